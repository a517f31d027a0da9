/*
 * Identifies the carrier. CNPJ, CPF and IE carry no XmlElement, so the serializer uses the
 * property names themselves as their element names. Null values are omitted.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteTransportadorModel
    {
        public string CNPJ { get; set; }

        public string CPF { get; set; }

        [XmlElement(ElementName = "xNome")]
        public string Nome { get; set; }

        public string IE { get; set; }

        [XmlElement(ElementName = "xEnder")]
        public string Endereco { get; set; }

        [XmlElement(ElementName = "xMun")]
        public string NomeMunicipio { get; set; }

        [XmlElement(ElementName = "UF")]
        public string UnidadeFederativa { get; set; }
    }
}
