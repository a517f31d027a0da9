using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Retorno
{
    /// <summary>
    /// Modelo para atribuição dos valores de retorno de evento para transmissão do <see cref="XmlRootAttribute" /> 'retEvento'.
    /// </summary>
    [Serializable]
    public class EventoNotaRetornoEventoModel
    {
        /// <summary>
        /// Atributo de versão do <see cref="XmlRootAttribute" /> 'retEvento' com tag 'versao'.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovVersao)]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Modelo para atribuição dos valores do informativo de retorno de evento enviado na transmissão do <see cref="XmlRootAttribute" /> 'infEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoRetornoDetalheInformacao)]
        public EventoNotaRetornoEventoInformacaoModel Informacao { get; set; }
    }

    /// <summary>
    /// Modelo para resposta de envio de evento para transmissão do <see cref="XmlRootAttribute" /> 'retEnvEvento'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovRetornoEnvioEvento, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class EventoNotaRetornoModel
    {
        /// <summary>
        /// Inicializa a classe de <see cref="EventoNotaRetornoModel"/>.
        /// </summary>
        public EventoNotaRetornoModel()
        {
            // XmlRoot already gives retEnvEvento the portal namespace. Registering it again with
            // an empty prefix makes the serializer emit it as the default xmlns rather than
            // inventing a prefix. Status, Arquivo, ArquivoRequest and Mensagem are marked
            // XmlIgnore and never reach or come from the XML.
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add(string.Empty, DocumentoEletronicoResource.GovPortalNacionalResource);
        }

        /// <summary>
        /// Com o <see cref="XmlSerializer"/> ao exportar é adicionado o elemento raiz: 'xmlns'.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        /// <summary>
        /// Atributo de versão do <see cref="XmlRootAttribute" /> 'retEvento' com tag 'versao'.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovVersao)]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Identificador de controle do envio do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoIdLote)]
        public string IdLote { get; set; } = string.Empty;

        /// <summary>
        /// Identificação do Ambiente da NF-e autorizadora:
        /// 1 – produção
        /// 2 - homologação
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoAmbiente)]
        public string TipoAmbiente { get; set; }

        /// <summary>
        /// Identificador da versão da aplicação que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagVersaoAplicacao)]
        public string VersaoAplicacao { get; set; }

        /// <summary>
        /// Código do Órgão que atendeu a solicitação. Preenchido conforme tabela do IBGE
        /// ( Apenas as SEFAZ Autorizadoras e o RFB estão autorizadas a utilizar os Código IBGE das suas Unidades da Federação ).
        /// As Sefaz Virtuais e outros órgãos que atendem a mais de uma UF devem utilizar o Valor 90 (SEFAZ Virtual do Ambiente Nacional).
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoOrgao)]
        public string CodigoOrgao { get; set; }

        /// <summary>
        /// Código do status da mensagem enviada.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoStatus)]
        public string CodigoStatus { get; set; }

        /// <summary>
        /// Descrição literal do status do serviço solicitado.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDescricaoMotivo)]
        public string DescricaoMotivo { get; set; }

        /// <summary>
        /// Código do status da mensagem enviada.
        /// </summary>
        [XmlIgnore]
        public int Status { get; set; }
        /// <summary>
        /// Modelo para atribuição dos valores do informativo de retorno de evento enviado para transmissão do <see cref="XmlRootAttribute" /> 'retEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoRetornoEvento)]
        public EventoNotaRetornoEventoModel Evento { get; set; }

        /// <summary>
        /// Informativo xml em formato de texto.
        /// </summary>
        [XmlIgnore]
        public string Arquivo { get; set; } = string.Empty;

        /// <summary>
        /// Informativo xml em formato de texto.
        /// </summary>
        [XmlIgnore]
        public string ArquivoRequest { get; set; } = string.Empty;

        /// <summary>
        /// Mensagem de resposta da transmissão.
        /// </summary>
        [XmlIgnore]
        public string Mensagem { get; set; } = string.Empty;
    }
}
