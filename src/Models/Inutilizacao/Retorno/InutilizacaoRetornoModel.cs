using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Inutilizacao.Retorno
{
    /// <summary>
    /// Modelo para retorno de envio de inutilizacoa de faixa do <see cref="XmlRootAttribute"/> 'retInutNFe'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovRetornoInutilizacao, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class InutilizacaoRetornoModel
    {
        /// <summary>
        /// Código numérico para identificação do estado de retorno de inutilização.
        /// </summary>
        public int OperacaoStatus { get; set; }

        /// <summary>
        /// Informação da versão do documento passado no envio e que está sendo usado na resposta.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovVersao)]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Modelo para atribuição dos valores do protocolo de retorno de inutilização de faixa.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoInformacaoInutilizacao)]
        public InutilizacaoRetornoProtocoloModel Protocolo { get; set; } = new InutilizacaoRetornoProtocoloModel();

        /// <summary>
        /// Código resultante da operação realizada.
        /// </summary>
        public string OperacaoMensagem { get; set; } = string.Empty;

        /// <summary>
        /// Informativo xml em formato de texto.
        /// </summary>
        public string Arquivo { get; set; } = string.Empty;
    }
}
