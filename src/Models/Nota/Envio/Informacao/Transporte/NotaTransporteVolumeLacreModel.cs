/*
 * Wraps one seal number. The volume model writes a list of these as repeated lacres elements.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteVolumeLacreModel
    {
        [XmlElement(ElementName = "nLacre")]
        public string NumeroLacre { get; set; }
    }
}
