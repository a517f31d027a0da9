using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio
{
    /// <summary>
    /// Modelo para atribuição dos valores de evento de detalhe de modal rodoviário do <see cref="XmlRootAttribute" /> 'modalRodov'.
    /// </summary>
    [Serializable]
    public class EventoNotaInformacaoDetalheModalRodoviarioModel
    {
        /// <summary>
        /// Placa do veículo - Informa somente para o Pedágio ETC
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagPlacaVeiculo)]
        public string PlacaVeiculo { get; set; }

        /// <summary>
        /// UF Placa do veículo - Informa somente para o Pedágio ETC
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagUnidadeFederativaVeiculo)]
        public string UnidadeFederativaVeiculo { get; set; }
    }
}
