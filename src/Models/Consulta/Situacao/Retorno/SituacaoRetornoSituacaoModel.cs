/*
 * Wraps a protNFe protocol with its versao attribute and infProt details. It declares no namespace
 * prefixes, unlike the Anexo class of the same name.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Retorno
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    public class SituacaoRetornoSituacaoModel
    {
        [XmlAttribute("versao")]
        public string Versao
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "infProt")]
        public SituacaoRetornoSituacaoProtocoloModel Protocolo
        {
            set;
            get;
        }
    }
}
