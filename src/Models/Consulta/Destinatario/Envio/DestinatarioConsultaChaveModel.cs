using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Envio
{
    /// <summary>
    /// Método responsável por armazenar o NSU que queremos consultar especifício.
    /// </summary>
    [Serializable()]
    public class DestinatarioConsultaChaveModel
    {
        #region Atributos

        /// <summary>
        /// The key to query; an empty value still writes an empty chNFe element.
        /// </summary>
        [XmlElement(ElementName = "chNFe")]
        public string Chave
        {
            set;
            get;
        } = String.Empty;

        #endregion
    }
}
