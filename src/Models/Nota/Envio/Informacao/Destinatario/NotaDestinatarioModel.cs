/*
 * The dest block: recipient identifiers, name, address and registration fields. CPF, CNPJ and
 * idEstrangeiro are independent properties and nothing here enforces that only one is set, so each
 * non-null one is written.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Destinatario
{
    [Serializable]
    public class NotaDestinatarioModel 
    {
		[XmlElement(ElementName = "CPF")]
		public string CPF { get; set; }

		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "idEstrangeiro")]
		public string IdentificacaoEstrangeiro { get; set; }

		[XmlElement(ElementName = "xNome")]
		public string Nome { get; set; }

		/// <summary>
		/// A null address omits the whole enderDest element.
		/// </summary>
		[XmlElement(ElementName = "enderDest")]
		public NotaDestinatarioEnderecoModel Endereco { get; set; }

		/// <summary>
		/// The indicator is text, so the value written is exactly what the caller assigns.
		/// </summary>
		[XmlElement(ElementName = "indIEDest")]
		public string IndicadorInscricaoEstadual { get; set; }

		[XmlElement(ElementName = "IE")]
		public string InscricaoEstadual { get; set; }

		[XmlElement(ElementName = "ISUF")]
		public string InscricaoSuframa { get; set; }

		[XmlElement(ElementName = "IM")]
		public string IncricaoMunicipalPrestadorServico { get; set; }

		[XmlElement(ElementName = "email")]
		public string Email { get; set; }
	}
}
