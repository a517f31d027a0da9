/*
 * Identifies the technical responsible party as strings written under their XML names. idCSRT and
 * hashCSRT are taken as given, and no hashing is done here.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.ResponsavelTecnico
{
    [Serializable]
    public class InformacaoResponsavelTecnicoModel
    {
        [XmlElement(ElementName = "CNPJ")]
        public string CNPJ { get; set; } 

        [XmlElement(ElementName = "xContato")]
        public string Contato { get; set; } 

        [XmlElement(ElementName = "email")]
        public string Email { get; set; } 

        [XmlElement(ElementName = "fone")]
        public string Fone { get; set; }

        [XmlElement(ElementName = "idCSRT")]
        public string Codigo { get; set; }

        [XmlElement(ElementName = "hashCSRT")]
        public string Hash { get; set; } 

    }
}
