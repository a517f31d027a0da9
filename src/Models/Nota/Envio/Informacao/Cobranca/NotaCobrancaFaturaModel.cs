/*
 * The fat block, with invoice number and original, discount and net amounts as strings; nothing
 * here checks that the net amount equals the original minus the discount.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Cobranca
{
    [Serializable]
    public class NotaCobrancaFaturaModel 
    {
		[XmlElement(ElementName = "nFat")]
		public string NumeroFatura { get; set; }

		[XmlElement(ElementName = "vOrig")]
		public string ValorOriginal { get; set; }

		[XmlElement(ElementName = "vDesc")]
		public string ValorDesconto { get; set; }

		[XmlElement(ElementName = "vLiq")]
		public string ValorLiquido { get; set; }
	}
}
