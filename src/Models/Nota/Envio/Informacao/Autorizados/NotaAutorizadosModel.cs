#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Autorizados
{
    /// <summary>
    /// One "autXML" entry; the invoice holds an array of them.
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
