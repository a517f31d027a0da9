/*
 * Body of the infNFe element: an Id attribute, a versao attribute and the nested sections of the
 * invoice, each mapped to its own model. Single sections are optional elements that are left out
 * when null, while det, autXML and pag are arrays written as repeated elements. An indexer reaches
 * the item array by position, for code that edits items in place.
 */
#nullable disable
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Adicionais;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Autorizados;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Compra;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Cobranca;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Destinatario;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Emitente;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Entrega;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Exportacao;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Intermediador;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Pagamento;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.ResponsavelTecnico;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Retirada;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Base
{
    [Serializable]
    public class NotaInformacaoModel 
    {
		/// <summary>
		/// Id has no name override, so it is written as an attribute named Id.
		/// </summary>
		[XmlAttribute]
		public string Id { get; set; }

		[XmlElement(ElementName = "ide")]
		public NotaIdentificacaoModel Identificacao { get; set; }

		[XmlElement(ElementName = "emit")]
		public NotaEmitenteModel Emitente { get; set; }

		[XmlElement(ElementName = "dest")]
		public NotaDestinatarioModel Destinatario { get; set; }

		[XmlElement(ElementName = "retirada")]
		public NotaRetiradaModel Retirada { get; set; }

		[XmlElement(ElementName = "entrega")]
		public NotaEntregaModel Entrega { get; set; }

		/// <summary>
		/// Each entry becomes its own "autXML" element.
		/// </summary>
		[XmlElement(ElementName = "autXML")]
		public NotaAutorizadosModel[] AutorizadosUtilizarArquivoXML { get; set; }

		/// <summary>
		/// Each item becomes one det element; a null array writes none.
		/// </summary>
		[XmlElement(ElementName = "det")]
		public NotaItemModel[] Itens { get; set; }

		/// <summary>
		/// Not serialized, because it takes a parameter. It reads and writes Itens directly, so a
		/// null Itens throws NullReferenceException and an index outside 0 to Itens.Length - 1
		/// throws IndexOutOfRangeException; for example, this[0] is the first det item.
		/// </summary>
		public NotaItemModel this[int Item]
		{
			get { return Itens[Item]; }
			set { Itens[Item] = value; }
		}

		[XmlElement(ElementName = "total")]
		public NotaTotalModel Total { get; set; }

		[XmlElement(ElementName = "transp")]
		public NotaTransporteModel Transporte { get; set; }
		
		[XmlElement(ElementName = "cobr")]
		public NotaCobrancaModel Cobranca { get; set; }

		/// <summary>
		/// Each payment entry is written as its own pag element, not inside a wrapper.
		/// </summary>
		[XmlElement(ElementName = "pag")]
		public NotaPagamentoModel[] Pagamentos { get; set; }

		[XmlElement(ElementName = "infIntermed")]
		public NotaIntermediadorModel Intermediador { get; set; }

		[XmlElement(ElementName = "infAdic")]
		public NotaAdicionaisModel InformacaoAdicional { get; set; }

		[XmlElement(ElementName = "exporta")]
		public NotaExportacaoModel Exportacao { get; set; }
		
		[XmlElement(ElementName = "compra")]
		public NotaCompraModel Compra { get; set; }

		[XmlElement(ElementName = "infRespTec")]
		public InformacaoResponsavelTecnicoModel InformacaoResponsavelTecnico { get; set; }

		/// <summary>
		/// Defaults to an empty string, so versao="" is still written when no version is set; a
		/// null value would drop the attribute.
		/// </summary>
		[XmlAttribute("versao")]
		public string Versao { get; set; } = string.Empty;
	}
}
