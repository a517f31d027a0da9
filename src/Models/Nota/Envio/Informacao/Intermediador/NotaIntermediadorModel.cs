/*
 * The infIntermed block: the intermediary's CNPJ and registration identifier as text, each omitted
 * when null.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Intermediador
{
    [Serializable]
    public class NotaIntermediadorModel 
    {
		[XmlElement(ElementName = "CNPJ")]
		public string CNPJ { get; set; }

		[XmlElement(ElementName = "idCadIntTran")]
		public string IdentificadorCadastroIntermediador { get; set; }
	}
}
