/*
 * Carries a product line's medicine data for XML serialization. All three values are plain strings
 * written exactly as set, and null ones are left out.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto
{
    [Serializable]
    public class NotaItemProdutoMedicamentoModel
    {
        [XmlElement(ElementName = "cProdANVISA")]
        public string CodigoProdutoANVISA { get; set; }

        [XmlElement(ElementName = "xMotivoIsencao")]
        public string DescricaoIsento { get; set; }

        [XmlElement(ElementName = "vPMC")]
        public string PrecoMaximoConsumidor { get; set; }
    }
}
