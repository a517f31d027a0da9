/*
 * The cobr section: an optional fat element followed by one dup element for each entry in
 * Duplicatas.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Cobranca
{
    [Serializable]
    public class NotaCobrancaModel 
    {
		[XmlElement(ElementName = "fat")]
		public NotaCobrancaFaturaModel Fatura { get; set; }

		[XmlElement(ElementName = "dup")]
		public NotaCobrancaDuplicataModel[] Duplicatas { get; set; }
	}
}
