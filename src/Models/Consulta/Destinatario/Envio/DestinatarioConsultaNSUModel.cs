using System;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Envio
{
    /// <summary>
    /// Método responsável por armazenar o NSU que queremos consultar especifício.
    /// </summary>
    [Serializable()]
    public class DestinatarioConsultaNSUModel
    {
        #region Atributos

        /// <summary>
        /// Serialized as an NSU element because no mapping attribute is given.
        /// </summary>
        public string NSU
        {
            set;
            get;
        }

        #endregion
    }
}
