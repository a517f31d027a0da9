/*
 * XmlSerializer mapping of the infCanc content of a cancellation request: an Id attribute and the
 * tpAmb, xServ, chNFe, nProt and xJust elements.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Cancelar.Envio
{
    [Serializable]
    public class CancelarInformacaoModel
    {
        /// <summary>
        /// Strings default to empty, so each element is written, empty if unset, rather than left
        /// out as a null string would be.
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; } = string.Empty;

        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente { get; set; } = string.Empty;

        /// <summary>
        /// Starts as the Description() text of the CancelarDocumento enum value.
        /// </summary>
        [XmlElement(ElementName = "xServ")]
        public string DescricaoServico { get; set; } = DocumentoEletronicoEnum.GovServicoGovernamentalEnum.CancelarDocumento.Description();

        [XmlElement(ElementName = "chNFe")]
        public string Chave { get; set; } = string.Empty;

        [XmlElement(ElementName = "nProt")]
        public string NumeroProtocolo { get; set; } = string.Empty;

        [XmlElement(ElementName = "xJust")]
        public string Justificativa { get; set; } = string.Empty;
    }
}
