/*
 * The emit block: issuer identifiers, names, address, registrations and tax regime code, all as
 * text elements that are omitted when null.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Emitente
{
    [Serializable]
    public class NotaEmitenteModel 
    {
		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "CPF")]
		public string CPF { get; set; }

		[XmlElement(ElementName = "xNome")]
		public string RazaoSocial { get; set; }

		[XmlElement(ElementName = "xFant")]
		public string NomeFantasia { get; set; }

		[XmlElement(ElementName = "enderEmit")]
		public NotaEmitenteEnderecoModel Endereco { get; set; }

		[XmlElement(ElementName = "IE")]
		public string InscricaoEstadual { get; set; }

		[XmlElement(ElementName = "IEST")]
		public string InscricaoEstadualSubstitutoTributario { get; set; }

		[XmlElement(ElementName = "IM")]
		public string InscricaoMunicipal { get; set; }

		/// <summary>
		/// Has no mapping attribute, so it is written as an element named CNAE, after the property
		/// name.
		/// </summary>
		public string CNAE { get; set; }

		/// <summary>
		/// CRT is text, so any value passes through without a range check.
		/// </summary>
		[XmlElement(ElementName = "CRT")]
		public string CodigoRegimeTributario { get; set; }
	}
}
