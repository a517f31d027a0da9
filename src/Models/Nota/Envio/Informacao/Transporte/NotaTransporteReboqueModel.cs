/*
 * Describes a trailer. The string.Empty defaults mean each element is written even when unset, as
 * an empty value.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteReboqueModel
    {
        [XmlElement(ElementName = "placa")]
        public string Placa { get; set; } = string.Empty;

        [XmlElement(ElementName = "UF")]
        public string UnidadeFederativa { get; set; } = string.Empty;

        /// <summary>
        /// Without an attribute, RNTC is serialized under its property name.
        /// </summary>
        public string RNTC { get; set; } = string.Empty;
    }
}
