/*
 * Describes the invoice transport group. The freight mode is the only non-string value. Carrier,
 * retention and vehicle are child objects, and trailers and volumes are arrays.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteModel
    {
        /// <summary>
        /// modFrete is an int, so unlike the string fields it is always written. An unset value
        /// serializes as 0.
        /// </summary>
        [XmlElement(ElementName = "modFrete")]
        public int ModalidadeFrete { get; set; }

        [XmlElement(ElementName = "vagao")]
        public string Vagao { get; set; }

        [XmlElement(ElementName = "balsa")]
        public string Balsa { get; set; }

        [XmlElement(ElementName = "transporta")]
        public NotaTransporteTransportadorModel Transportador { get; set; }

        [XmlElement(ElementName = "retTransp")]
        public NotaTransporteRetencaoModel Retencao { get; set; }

        [XmlElement(ElementName = "veicTransp")]
        public NotaTransporteVeiculoModel Veiculo { get; set; }

        /// <summary>
        /// Trailers and volumes use XmlElement on arrays, so each item is its own reboque or vol
        /// element with no wrapper.
        /// </summary>
        [XmlElement(ElementName = "reboque")]
        public NotaTransporteReboqueModel[] Reboques { get; set; }

        [XmlElement(ElementName = "vol")]
        public NotaTransporteVolumeModel[] Volumes { get; set; }
    }
}
