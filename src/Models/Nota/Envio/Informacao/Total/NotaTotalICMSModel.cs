/*
 * Holds invoice-level ICMS and general totals as strings under their XML names, written in
 * declaration order. No sums are computed. Each total is whatever the caller sets, so item values
 * must be added up before serialization. The monophasic entries pair a base with a value for own,
 * retained and previously retained tax.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total
{
    [Serializable]
    public class NotaTotalICMSModel
    {
        /// <summary>
        /// vBC here is the ICMS base. The same element name also appears in the ISSQN totals, and
        /// the enclosing group decides which meaning applies.
        /// </summary>
        [XmlElement(ElementName = "vBC")]
        public string BaseCalculoICMS { get; set; }

        [XmlElement(ElementName = "vICMS")]
        public string ValorICMS { get; set; }

        [XmlElement(ElementName = "vICMSDeson")]
        public string ValorICMSDesoneracao { get; set; }

        /// <summary>
        /// The interstate destination and sender shares sit between vICMSDeson and vFCP. Keeping
        /// this property order keeps that element sequence.
        /// </summary>
        [XmlElement(ElementName = "vFCPUFDest")]
        public string ValorICMSFundoCombatePobrezaUFDestino { get; set; }

        [XmlElement(ElementName = "vICMSUFDest")]
        public string ValorICMSUFDestino { get; set; }

        [XmlElement(ElementName = "vICMSUFRemet")]
        public string ValorICMSUFRemetente { get; set; }

        [XmlElement(ElementName = "vFCP")]
        public string ValorICMSFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "vBCST")]
        public string BaseCalculoICMSSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vST")]
        public string ValorICMSSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vFCPST")]
        public string ValorFundoCombatePobrezaICMSSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vFCPSTRet")]
        public string ValorFundoCombatePobrezaICMSSubstituicaoTributariaRetido { get; set; }

        /// <summary>
        /// Each qBC element is followed by its matching value element. Moving one of a pair would
        /// break that ordering.
        /// </summary>
        [XmlElement(ElementName = "qBCMono")]
        public string BaseCalculoTributadaICMSMonofasicoProprio { get; set; }

        [XmlElement(ElementName = "vICMSMono")]
        public string ValorTributadoICMSMonofasicoProprio { get; set; }

        [XmlElement(ElementName = "qBCMonoReten")]
        public string BaseCalculoTributadaICMSMonofasicoSujeitoRetencao { get; set; }

        [XmlElement(ElementName = "vICMSMonoReten")]
        public string ValorTributadoICMSMonofasicoSujeitoRetencao { get; set; }

        [XmlElement(ElementName = "qBCMonoRet")]
        public string BaseCalculoTributadaICMSMonofasicoRetidoAnteriormente { get; set; }

        [XmlElement(ElementName = "vICMSMonoRet")]
        public string ValorTributadoICMSMonofasicoRetidoAnteriormente { get; set; }

        [XmlElement(ElementName = "vProd")]
        public string ValorTotalProduto { get; set; }

        [XmlElement(ElementName = "vFrete")]
        public string ValorFrete { get; set; }

        [XmlElement(ElementName = "vSeg")]
        public string ValorSeguro { get; set; }

        [XmlElement(ElementName = "vDesc")]
        public string ValorDesconto { get; set; }

        [XmlElement(ElementName = "vII")]
        public string ValorTotalII { get; set; }

        [XmlElement(ElementName = "vIPI")]
        public string ValorIPI { get; set; }

        [XmlElement(ElementName = "vIPIDevol")]
        public string ValorIPIDevolvido { get; set; }

        [XmlElement(ElementName = "vPIS")]
        public string ValorPIS { get; set; }

        [XmlElement(ElementName = "vCOFINS")]
        public string ValorCOFINS { get; set; }

        [XmlElement(ElementName = "vOutro")]
        public string ValorDespesasAcessorias { get; set; }

        /// <summary>
        /// vNF holds the final invoice value as set by the caller. Nothing here checks it against
        /// the totals above.
        /// </summary>
        [XmlElement(ElementName = "vNF")]
        public string ValorTotalNota { get; set; } 

        [XmlElement(ElementName = "vTotTrib")]
        public string ValorAproximadoTributos { get; set; }
    }
}
