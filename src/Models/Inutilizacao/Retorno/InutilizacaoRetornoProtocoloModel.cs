using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Inutilizacao.Retorno;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Inutilizacao.Retorno
{
    /// <summary>
    /// Modelo para atribuição dos valores do protocolo de retorno de inutilização de faixa do <see cref="XmlRootAttribute"/> 'infInut'.
    /// </summary>
    [Serializable]
    public class InutilizacaoRetornoProtocoloModel
    {
        /// <summary>
        /// Identificação do Ambiente da NF-e autorizadora: 
        /// 1 – produção
        /// 2 - homologação 
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoTipoAmbiente)]
        public string TipoAmbiente { get; set; }

        /// <summary>
        /// Identificador da versão da aplicação que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoVersaoAplicacao)]
        public string VersaoAplicacao { get; set; }

        /// <summary>
        /// Código do status da mensagem enviada.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoCodigoStatus)]
        public string CodigoStatus { get; set; }

        /// <summary>
        /// Descrição literal do status do serviço solicitado.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoDescricaoMotivo)]
        public string DescricaoMotivo { get; set; }

        /// <summary>
        /// Código da UF que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoUnidadeFederativa)]
        public string CodigoUnidadeFederativa { get; set; }

        /// <summary>
        /// Ano de inutilizaçao de números.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoAnoInutilizacao)]
        public string Ano { get; set; }

        /// <summary>
        /// CNPJ do emitente.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoCNPJ)]
        public string CNPJ { get; set; }

        /// <summary>
        /// modelo da NF-e. 
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoModelo)]
        public string Modelo { get; set; }
        /// <summary>
        /// Número da serie do documento fiscal
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoSerie)]
        public string Serie { get; set; }

        /// <summary>
        /// Número da NF de inicio da inutilização
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoNumeroInicial)]
        public string NumeroInicial { get; set; }

        /// <summary>
        /// Número da NF de fim da inutilização
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoNumeroFinal)]
        public string NumeroFinal { get; set; }

        /// <summary>
        /// Data e hora de entrada da inutilização na base de dados da SEFAZ para processamento.
        /// Formato AAAA-MM-DDTHH:MM:SSTZD (UTC)
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoDataHoraRecebimento)]
        public string DataHoraRecebimento { get; set; }

        /// <summary>
        /// Número do Protocolo de Status. Utilizar este número para consultar o status da NF-e.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoNumeroProtocolo)]
        public string NumeroProtocolo { get; set; }
    }

}
