/*
 * One procRef entry with nProc and indProc, both kept as text, so any code in the source XML
 * passes through unchanged.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Adicionais
{
    [Serializable]
    public class NotaAdicionaisProcessosModel 
    {
		[XmlElement(ElementName = "nProc")]
		public string NumeroProcesso { get; set; }

		[XmlElement(ElementName = "indProc")]
		public string IndicadorOrigemProcesso { get; set; }
	}
}
