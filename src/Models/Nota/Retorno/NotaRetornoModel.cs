/*
 * This is the deserialization target for a retEnviNFe reply in the portal namespace. Scalar
 * elements map to strings that default to empty, while infRec and protNFe map to nested models
 * that stay null when absent. The XmlIgnore members are neither read from nor written to XML, so
 * whatever fills them works outside the serializer.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Retorno;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Retorno
{
    [Serializable()]
    [XmlRoot(ElementName = "retEnviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class NotaRetornoModel
    {
        [XmlAttribute("versao")]
        public string Versao { get; set; } = string.Empty;

        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente { get; set; } = string.Empty;

        [XmlElement(ElementName = "verAplic")]
        public string VersaoAplicacao { get; set; } = string.Empty;

        [XmlElement(ElementName = "cStat")]
        public string CodigoStatus { get; set; } = string.Empty;

        [XmlElement(ElementName = "xMotivo")]
        public string DescricaoMotivo { get; set; } = string.Empty;

        [XmlElement(ElementName = "cUF")]
        public string CodigoUnidadeFederativa { get; set; } = string.Empty;

        [XmlElement(ElementName = "dhRecbto")]
        public string DataHoraRecebimento { get; set; } = string.Empty;

        [XmlElement(ElementName = "infRec")]
        public NotaRetornoInformacaoRecebimentoModel InformacaoRecebimento { get; set; }

        [XmlElement(ElementName = "protNFe")]
        public SituacaoRetornoSituacaoModel Protocolo { get; set; }

        [XmlIgnore]
        public string Arquivo { get; set; }

        [XmlIgnore]
        public string Arquivo_Protocolo_Autorizacao { get; set; }

        /// <summary>
        /// Status is a plain int, so it reads 0 until something assigns it.
        /// </summary>
        [XmlIgnore]
        public int Status { get; set; }

        [XmlIgnore]
        public string Mensagem { get; set; } = string.Empty;
    }
}
