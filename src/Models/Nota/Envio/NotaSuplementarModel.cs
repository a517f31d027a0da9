/*
 * Carries the supplementary QR text and key URL; qrCode wraps pqrCode in a CDATA section when
 * serialized and copies the section text back on read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio
{
    [Serializable()]
    public class NotaSuplementarModel
    {
        [XmlIgnore]
        public string pqrCode { get; set; }

        public XmlCDataSection qrCode
        {
            get => new XmlDocument().CreateCDataSection(pqrCode);
            set => pqrCode = value.Value;
        }

        [XmlElement(ElementName = "urlChave")]
        public string UrlChave { get; set; }
    }
}
