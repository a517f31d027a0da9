/*
 * The refNF block for a referenced invoice: state code, AAMM, CNPJ, model, series and number. All
 * are strings, so values keep their leading zeros and no date or range is checked.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao
{
    [Serializable]
    public class NotaIdentificacaoAnexosNotaModel 
    {
		[XmlElement(ElementName = "cUF")]
		public string CodigoUnidadeFederativa { get; set; }

		[XmlElement(ElementName = "AAMM")]
		public string AAMM { get; set; }

		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "mod")]
		public string Modelo { get; set; }

		[XmlElement(ElementName = "serie")]
		public string Serie { get; set; }

		[XmlElement(ElementName = "nNF")]
		public string NumeroNota { get; set; }
	}
}
