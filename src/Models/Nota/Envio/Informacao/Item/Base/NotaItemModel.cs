/*
 * One det entry: the nItem attribute plus product, tax, returned-tax and additional-text elements;
 * nested blocks are omitted when null.
 */
#nullable disable
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Devolucao;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Base
{
    [Serializable]
    public class NotaItemModel 
    {
		/// <summary>
		/// nItem is text, so numbering the items in sequence is the caller's job; nothing here
		/// assigns it.
		/// </summary>
		[XmlAttribute("nItem")]
		public string NumeroItem { get; set; }

		[XmlElement(ElementName = "prod")]
		public NotaItemProdutoModel ProdutoServico { get; set; }

		[XmlElement(ElementName = "imposto")]
		public NotaItemImpostoModel Imposto { get; set; }

		/// <summary>
		/// Optional; a null value leaves out impostoDevol.
		/// </summary>
		[XmlElement(ElementName = "impostoDevol")]
		public NotaItemImpostoDevolucaoModel ImpostoDevolucao { get; set; }

		[XmlElement(ElementName = "infAdProd")]
		public string InformacaoAdicionalProdutoServico { get; set; } 
	}
}
