/*
 * Wraps one string, vIPIDevol, nested under the IPI element of the return block; null omits it.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Devolucao
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoDevolucaoIPIModel
    {
        [XmlElement(ElementName = "vIPIDevol")]
        public string ValorIPIDevolvido { get; set; }
    }
}
