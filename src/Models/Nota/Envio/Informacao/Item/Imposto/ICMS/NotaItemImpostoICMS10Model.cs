/*
 * Maps, for XmlSerializer, the ICMS group that carries the item's own tax next to the
 * SubstituicaoTributaria fields. It holds the own base, rate and value, the FCP trio, then the ST
 * mode, margin, reduction, base, rate and value, and the FCP ST trio. Properties serialize in
 * declaration order, so moving one moves its element in the XML.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// [Serializable] only concerns runtime serializers. XmlSerializer does not need it and reads
    /// just the public properties under their XmlElement names.
    /// </summary>
    [Serializable]
    public class NotaItemImpostoICMS10Model
    {
        /// <summary>
        /// orig is an int, so it is always emitted. A null string property produces no element,
        /// which is how optional fields such as the FCP trio are left out.
        /// </summary>
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "modBC")]
        public string ModalidadeBaseCalculo { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pICMS")]
        public string Aliquota { get; set; }

        [XmlElement(ElementName = "vICMS")]
        public string Valor { get; set; }

        [XmlElement(ElementName = "vBCFCP")]
        public string BaseCalculoFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "pFCP")]
        public string AliquotaFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "vFCP")]
        public string ValorFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "modBCST")]
        public string ModalidadeBaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pMVAST")]
        public string MargemValorAgregadoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pRedBCST")]
        public string ReducaoBaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCST")]
        public string BaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pICMSST")]
        public string AliquotaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vICMSST")]
        public string ValorSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCFCPST")]
        public string BaseCalculoFundoCombatePobrezaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pFCPST")]
        public string AliquotaFundoCombatePobrezaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vFCPST")]
        public string ValorFundoCombatePobrezaSubstituicaoTributaria { get; set; }
    }
}
