/*
 * Delivery location in one flat element: identifiers, name, address parts and contact fields sit
 * directly under entrega, not inside a nested address element as in the issuer and recipient
 * models. Each null member is omitted.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Entrega
{
    [Serializable]
    public class NotaEntregaModel 
    {
		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "CPF")]
		public string CPF { get; set; }

		[XmlElement(ElementName = "xNome")]
		public string Nome { get; set; }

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

		/// <summary>
		/// Written as an element named UF, taken from the property name, since it has no XmlElement
		/// attribute.
		/// </summary>
		public string UF { get; set; }

		[XmlElement(ElementName = "CEP")]
		public string CEP { get; set; }

		[XmlElement(ElementName = "cPais")]
		public string CodigoPais { get; set; }

		[XmlElement(ElementName = "xPais")]
		public string DescricaoPais { get; set; }

		[XmlElement(ElementName = "fone")]
		public string Fone { get; set; }

		[XmlElement(ElementName = "email")]
		public string Email { get; set; }

		/// <summary>
		/// Holds the state registration as text; only a non-null value produces an IE element.
		/// </summary>
		[XmlElement(ElementName = "IE")]
		public string IE { get; set; }
	}
}
