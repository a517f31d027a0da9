/*
 * Serves as the container for the ICMS groups, with twenty properties running from ICMS00 to
 * ICMSSN900. Each non-null property is written as a child element named after its group. Reading
 * XML fills only the property for each element present and leaves the rest null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System.Xml.Serialization;

    public class NotaItemImpostoICMSModel
    {
        /// <summary>
        /// Nothing here stops several groups from being set at once, and every non-null one is
        /// emitted. Which groups appear in the output is decided entirely by what the caller fills.
        /// </summary>
        [XmlElement(ElementName = "ICMS00")]
        public NotaItemImpostoICMS00Model ICMS00 { get; set; }

        [XmlElement(ElementName = "ICMS02")]
        public NotaItemImpostoICMS02Model ICMS02 { get; set; }

        [XmlElement(ElementName = "ICMS10")]
        public NotaItemImpostoICMS10Model ICMS10 { get; set; }

        [XmlElement(ElementName = "ICMS20")]
        public NotaItemImpostoICMS20Model ICMS20 { get; set; }

        [XmlElement(ElementName = "ICMS30")]
        public NotaItemImpostoICMS30Model ICMS30 { get; set; }

        [XmlElement(ElementName = "ICMS40")]
        public NotaItemImpostoICMS40Model ICMS40 { get; set; }

        [XmlElement(ElementName = "ICMS51")]
        public NotaItemImpostoICMS51Model ICMS51 { get; set; }

        [XmlElement(ElementName = "ICMS53")]
        public NotaItemImpostoICMS53Model ICMS53 { get; set; }

        [XmlElement(ElementName = "ICMS60")]
        public NotaItemImpostoICMS60Model ICMS60 { get; set; }

        [XmlElement(ElementName = "ICMS61")]
        public NotaItemImpostoICMS61Model ICMS61 { get; set; }

        [XmlElement(ElementName = "ICMS70")]
        public NotaItemImpostoICMS70Model ICMS70 { get; set; }

        [XmlElement(ElementName = "ICMS90")]
        public NotaItemImpostoICMS90Model ICMS90 { get; set; }

        /// <summary>
        /// ICMSST and the ICMSSN groups follow the numbered groups. Keeping this declaration order
        /// keeps their position in the serialized output.
        /// </summary>
        [XmlElement(ElementName = "ICMSST")]
        public NotaItemImpostoICMSSTModel ICMSST { get; set; }

        /// <summary>
        /// The ICMSSN groups carry CSOSN in place of CST, as their own classes show, while orig
        /// stays common to all of them.
        /// </summary>
        [XmlElement(ElementName = "ICMSSN101")]
        public NotaItemImpostoICMSSN101Model ICMSSN101 { get; set; }

        [XmlElement(ElementName = "ICMSSN102")]
        public NotaItemImpostoICMSSN102Model ICMSSN102 { get; set; }

        [XmlElement(ElementName = "ICMSSN103")]
        public NotaItemImpostoICMSSN103Model ICMSSN103 { get; set; }

        [XmlElement(ElementName = "ICMSSN201")]
        public NotaItemImpostoICMSSN201Model ICMSSN201 { get; set; }

        [XmlElement(ElementName = "ICMSSN202")]
        public NotaItemImpostoICMSSN202Model ICMSSN202 { get; set; }

        [XmlElement(ElementName = "ICMSSN500")]
        public NotaItemImpostoICMSSN500Model ICMSSN500 { get; set; }

        [XmlElement(ElementName = "ICMSSN900")]
        public NotaItemImpostoICMSSN900Model ICMSSN900 { get; set; }
    }
}
