/*
 * Holds nine strings serialized under ICMSUFDest: two base fields, four rate fields and three
 * value fields covering the destination and sender states. Each string is written verbatim and
 * omitted when null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSConsumidorForaEstadoModel
    {
        [XmlElement(ElementName = "vBCUFDest")]
        public string BaseCalculoUnidadeFederativaDestino { get; set; }

        [XmlElement(ElementName = "vBCFCPUFDest")]
        public string BaseCalculoFundoCombatePobrezaUnidadeFederativaDestino { get; set; }

        [XmlElement(ElementName = "pFCPUFDest")]
        public string AliquotaFundoCombatePobrezaUnidadeFederativaDestino { get; set; }

        [XmlElement(ElementName = "pICMSUFDest")]
        public string AliquotaInternaUnidadeFederativaDestino { get; set; }

        [XmlElement(ElementName = "pICMSInter")]
        public string AliquotaInterestadualUnidadesFederativasEnvolvidas { get; set; }

        /// <summary>
        /// pICMSInterPart is stored as given. The split it describes between vICMSUFDest and
        /// vICMSUFRemet is not computed here, so both values have to be set by the caller.
        /// </summary>
        [XmlElement(ElementName = "pICMSInterPart")]
        public string AliquotaPartilhaICMSInterestadual { get; set; }

        [XmlElement(ElementName = "vFCPUFDest")]
        public string ValorFundoCombatePobrezaUnidadeFederativaDestino { get; set; }

        /// <summary>
        /// The destination and sender amounts are separate strings, and nothing here checks that
        /// they agree with each other.
        /// </summary>
        [XmlElement(ElementName = "vICMSUFDest")]
        public string ValorICMSInterestadualUnidadeFederativaDestino { get; set; }

        [XmlElement(ElementName = "vICMSUFRemet")]
        public string ValorICMSInterestadualUnidadeFederativaRemetente { get; set; }
    }
}
