/*
 * The exporta block: exit state, boarding place and dispatch place, each a text element that is
 * omitted when null, with no check on the state code.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Exportacao
{
    [Serializable]
    public class NotaExportacaoModel 
    {
		[XmlElement(ElementName = "UFSaidaPais")]
		public string UnidadeFederativaSaidaPais { get; set; }

		[XmlElement(ElementName = "xLocExporta")]
		public string DescricaoLocalEmbarque { get; set; }

		[XmlElement(ElementName = "xLocDespacho")]
		public string DescricaoLocalDespacho { get; set; }
	}
}
