using System;
using System.Xml.Serialization;
using static WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums.DocumentoEletronicoEnum;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;
using WelleNix.Ferramentas.Extensoes;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Inutilizacao.Envio
{
    /// <summary>
    /// Modelo para atribuição dos valores de informativo de inutilização de faixa do <see cref="XmlRootAttribute"/> 'infInut'.
    /// </summary>
    [Serializable]
    public class InutilizacaoInformacaoModel
    {
        /// <summary>
        /// Propriedade que representa os identificadores da Inutilização de NFe.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }

        /// <summary>
        /// Identificação do Ambiente da NF-e autorizadora: 
        /// 1 – produção
        /// 2 - homologação
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoAmbiente)]
        public string TipoAmbiente { get; set; }

        /// <summary>
        /// Código da UF que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagUnidadeFederativa)]
        public string CodigoUnidadeFederativa { get; set; }
        /// <summary>
        /// Ano de inutilizaçao de números.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagAnoInutilizacao)]
        public string Ano { get; set; }

        /// <summary>
        /// CNPJ do emitente.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCNPJ)]
        public string CNPJ { get; set; }

        /// <summary>
        /// modelo da NF-e. 
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagModelo)]
        public string Modelo { get; set; }
        /// <summary>
        /// Número da serie do documento fiscal
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagSerie)]
        public string Serie { get; set; }

        /// <summary>
        /// Número da NF de inicio da inutilização
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNumeroInicial)]
        public string NumeroInicial { get; set; }

        /// <summary>
        /// Número da NF de fim da inutilização
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNumeroFinal)]
        public string NumeroFinal { get; set; }

        /// <summary>
        /// Justificativa do pedido de inutilização.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagJustificativa)]
        public string Justificativa { get; set; }

        /// <summary>
        /// Informar como conteúdo "INUTILIZAR".
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDescricaoServico)]
        public string DescricaoServico { get; set; } = GovServicoGovernamentalEnum.InutilizarFaixa.Description();
    }
}
