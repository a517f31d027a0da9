/*
 * Three optional purchase references as text elements, xNEmp, xPed and xCont; any of them left
 * null is omitted.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Compra
{
    [Serializable]
    public class NotaCompraModel 
    {
		[XmlElement(ElementName = "xNEmp")]
		public string NotaEmpenho { get; set; }

		[XmlElement(ElementName = "xPed")]
		public string Pedido { get; set; }

		[XmlElement(ElementName = "xCont")]
		public string Contrato { get; set; }
	}
}
