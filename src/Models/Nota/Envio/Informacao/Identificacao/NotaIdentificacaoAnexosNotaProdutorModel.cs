/*
 * The refNFP block: the same fields as refNF plus CPF and IE. CPF and CNPJ are separate properties
 * and both are written when set, so choosing one is left to the caller; all values are text with
 * no checks.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao
{
    [Serializable]
    public class NotaIdentificacaoAnexosNotaProdutorModel 
    {
		[XmlElement(ElementName = "cUF")]
		public string CodigoUnidadeFederativa { get; set; }

		[XmlElement(ElementName = "AAMM")]
		public string AAMM { get; set; }

		[XmlElement(ElementName = "CPF")]
		public string CPF { get; set; }

		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "IE")]
		public string IE { get; set; }

		[XmlElement(ElementName = "mod")]
		public string Modelo { get; set; }

		[XmlElement(ElementName = "serie")]
		public string Serie { get; set; }

		[XmlElement(ElementName = "nNF")]
		public string NumeroNota { get; set; }
	}
}
