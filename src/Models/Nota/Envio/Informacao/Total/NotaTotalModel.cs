/*
 * Groups the three invoice total blocks. Each is a separate child object, and a null one writes no
 * element, so only the blocks that are set are emitted.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total
{
    [Serializable]
    public class NotaTotalModel
    {
        [XmlElement(ElementName = "ICMSTot")]
        public NotaTotalICMSModel TotalICMS { get; set; }

        [XmlElement(ElementName = "ISSQNtot")]
        public NotaTotalISSQNModel TotalISSQN { get; set; }

        [XmlElement(ElementName = "retTrib")]
        public NotaTotalRetencaoModel TotalRetencao { get; set; }
    }
}
