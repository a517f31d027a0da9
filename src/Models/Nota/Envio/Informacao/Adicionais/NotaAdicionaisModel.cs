/*
 * Groups the infAdic content: two free-text elements and three arrays, with each array entry
 * written as its own repeated element and no wrapping element.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Adicionais
{
    [Serializable]
    public class NotaAdicionaisModel 
    {
		[XmlElement(ElementName = "infAdFisco")]
		public string InformacoesComplementaresFisco { get; set; }

		[XmlElement(ElementName = "infCpl")]
		public string InformacoesComplementares { get; set; }

		/// <summary>
		/// A null or empty array writes no obsCont elements at all.
		/// </summary>
		[XmlElement(ElementName = "obsCont")]
		public NotaAdicionaisContribuinteModel[] ObservacoesContribuinte { get; set; }

		[XmlElement(ElementName = "obsFisco")]
		public NotaAdicionaisFiscoModel[] ObservacoesFisco { get; set; }

		[XmlElement(ElementName = "procRef")]
		public NotaAdicionaisProcessosModel[] ProcessosReferenciados { get; set; }
	}
}
