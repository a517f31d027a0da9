/*
 * Same two-attribute layout as NotaAdicionaisContribuinteModel, read into the obsFisco array; each
 * null value omits its attribute.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Adicionais
{
    [Serializable]
    public class NotaAdicionaisFiscoModel 
    {
		[XmlAttribute("xCampo")]
		public string DescricaoCampo { get; set; }

		[XmlAttribute("xTexto")]
		public string Texto { get; set; }
	}
}
