using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio
{
    /// <summary>
    /// Modelo para atribuição dos valores de evento de detalhe do emitente do <see cref="XmlRootAttribute" /> 'emit'.
    /// </summary>
    [Serializable]
    public class EventoNotaInformacaoDetalheEmitenteModel
    {
        /// <summary>
        /// CNPJ do Emitente.
        /// Informar zeros não significativos.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCNPJ)]
        public string CNPJ { get; set; }

        /// <summary>
        /// Inscrição Estadual do Emitente.
        /// OBS:
        /// Para Regime de Tributação “Simples Nacional” informar a IE do Substituto Tributário (junto ao Confaz).
        /// Para emitente não obrigado à inscrição (Isento ou Não Contribuinte) o campo deve ser preenchido com a tag abaixo.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagIE)]
        public string IE { get; set; }

        /// <summary>
        /// Razão Social ou Nome do Emitente.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNome)]
        public string Nome { get; set; }
    }
}
