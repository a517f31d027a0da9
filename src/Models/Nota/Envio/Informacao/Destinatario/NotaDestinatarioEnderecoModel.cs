/*
 * Address under enderDest, with every value kept as a string so codes with leading zeros pass
 * through unchanged; null members are not written.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Destinatario
{
    [Serializable]
    public class NotaDestinatarioEnderecoModel 
    {
		[XmlElement(ElementName = "xLgr")]
		public string Logradouro { get; set; }

		[XmlElement(ElementName = "nro")]
		public string Numero { get; set; }

		[XmlElement(ElementName = "xCpl")]
		public string Complemento { get; set; }

		[XmlElement(ElementName = "xBairro")]
		public string Bairro { get; set; }

		[XmlElement(ElementName = "cMun")]
		public string CodigoMunicipio { get; set; }

		[XmlElement(ElementName = "xMun")]
		public string DescricaoMunicipio { get; set; }

		[XmlElement(ElementName = "UF")]
		public string UnidadeFederativa { get; set; }

		/// <summary>
		/// With no XmlElement name, the element takes the property name, CEP, which matches the
		/// other address models that name it explicitly.
		/// </summary>
		public string CEP { get; set; }

		[XmlElement(ElementName = "cPais")]
		public string CodigoPais { get; set; }

		[XmlElement(ElementName = "xPais")]
		public string DescricaoPais { get; set; }

		[XmlElement(ElementName = "fone")]
		public string Fone { get; set; }
	}
}
