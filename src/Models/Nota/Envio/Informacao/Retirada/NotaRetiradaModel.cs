/*
 * Describes the location where goods are picked up, pairing a party's identity with an address.
 * CNPJ and CPF are separate properties and both can be set at once. Each null one is simply left
 * out. Codes such as municipality and country sit beside their names as independent strings.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Retirada
{
    [Serializable]
    public class NotaRetiradaModel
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

        /// <summary>
        /// cMun and xMun are not checked against each other. The code is written exactly as given.
        /// </summary>
        [XmlElement(ElementName = "cMun")]
        public string CodigoMunicipio { get; set; }

        [XmlElement(ElementName = "xMun")]
        public string DescricaoMunicipio { get; set; }

        [XmlElement(ElementName = "UF")]
        public string UF { get; set; }

        [XmlElement(ElementName = "CEP")]
        public string CEP { get; set; }

        /// <summary>
        /// cPais and xPais behave the same way, as an unlinked code and name pair.
        /// </summary>
        [XmlElement(ElementName = "cPais")]
        public string CodigoPais { get; set; }

        [XmlElement(ElementName = "xPais")]
        public string DescricaoPais { get; set; }

        [XmlElement(ElementName = "fone")]
        public string Fone { get; set; }

        [XmlElement(ElementName = "email")]
        public string Email { get; set; }

        [XmlElement(ElementName = "IE")]
        public string IE { get; set; }
    }
}
