#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Autorizados
{
    /// <summary>
    /// Written as "autXML". Only one entry is held here, because the type is not an array.
    /// </summary>
    [Serializable]
    public class NotaAutorizadosModel 
    {
		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "CPF")]
		public string CPF { get; set; }
	}
}
