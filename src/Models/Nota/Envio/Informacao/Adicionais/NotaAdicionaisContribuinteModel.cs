/*
 * Holds one contributor observation as two attributes, xCampo and xTexto; a null value drops that
 * attribute.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Adicionais
{
    [Serializable]
    public class NotaAdicionaisContribuinteModel 
    {
		[XmlAttribute("xCampo")]
		public string DescricaoCampo { get; set; }

		[XmlAttribute("xTexto")]
		public string Texto { get; set; }
	}
}
