/*
 * Describes one transported volume, with its count, kind, marks and weights held as strings
 * written as set.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteVolumeModel
    {
        [XmlElement(ElementName = "qVol")]
        public string QuantidadeVolume { get; set; }

        [XmlElement(ElementName = "esp")]
        public string Especie { get; set; }

        [XmlElement(ElementName = "marca")]
        public string MarcaVolume { get; set; }

        [XmlElement(ElementName = "nVol")]
        public string NumeroVolume { get; set; }

        [XmlElement(ElementName = "pesoL")]
        public string PesoLiquido { get; set; }

        [XmlElement(ElementName = "pesoB")]
        public string PesoBruto { get; set; }

        /// <summary>
        /// Each seal becomes its own lacres element holding an nLacre child. A null array writes no
        /// seals.
        /// </summary>
        [XmlElement(ElementName = "lacres")]
        public NotaTransporteVolumeLacreModel[] Lacres { get; set; }
    }
}
