using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Envio
{
    /// <summary>
    /// Método responsável por armazenar o NSU que queremos consultar.
    /// </summary>
    public class DestinatarioNSUModel
    {
        #region Atributos

        /// <summary>
        /// The last NSU received; the service returns documents after this number.
        /// </summary>
        [XmlElement(ElementName = "ultNSU")]
        public string UltimoNSU
        {
            set;
            get;
        }

        #endregion
    }
}
