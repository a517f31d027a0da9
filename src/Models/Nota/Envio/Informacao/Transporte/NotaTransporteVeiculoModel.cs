/*
 * Describes the towing vehicle by plate, state and RNTC. Unlike the trailer model, these strings
 * have no defaults, so unset ones are omitted.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteVeiculoModel
    {
        [XmlElement(ElementName = "placa")]
        public string Placa { get; set; }

        [XmlElement(ElementName = "UF")]
        public string UnidadeFederativa { get; set; }

        [XmlElement(ElementName = "RNTC")]
        public string RNTC { get; set; }
    }
}
