/*
 * Pairs pDevol with a nested IPI element. The nested object is written only when non-null, so
 * pDevol can appear on its own.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Devolucao
{
    using System.Xml.Serialization;

    public class NotaItemImpostoDevolucaoModel
    {
        [XmlElement(ElementName = "pDevol")]
        public string PercentualMercadoriaDevolvida { get; set; }

        [XmlElement(ElementName = "IPI")]
        public NotaItemImpostoDevolucaoIPIModel IPI { get; set; }
    }
}
