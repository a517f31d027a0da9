using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Retorno
{
    /// <summary>
    /// Método responsável por armazenar todos os documentos fiscais recuperados pelo destinatario.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "loteDistDFeInt")]
    public class DestinatarioRetornoDocumentoModel
    {
        /// <summary>
        /// Each docZip element unzips and parses itself while being deserialized.
        /// </summary>
        [XmlElement(ElementName = "docZip")]
        public DestinatarioRetornoDocumentoCompactadoModel[] ArquivosCompactados
        {
            set;
            get;
        }
    }
}
