/*
 * One dup installment: number, due date and amount, all held as text, so any formatting must be
 * done before the value is assigned.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Cobranca
{
    [Serializable]
    public class NotaCobrancaDuplicataModel 
    {
		[XmlElement(ElementName = "nDup")]
		public string NumeroDuplicata { get; set; }

		[XmlElement(ElementName = "dVenc")]
		public string DataVencimento { get; set; }

		[XmlElement(ElementName = "vDup")]
		public string ValorDuplicata { get; set; }
	}
}
