/*
 * A refECF reference: model, ECF number and operation counter, kept as text so leading zeros in
 * the counter are preserved.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao
{
    [Serializable]
    public class NotaIdentificacaoAnexosCupomModel 
    {
		[XmlElement(ElementName = "mod")]
		public string Modelo { get; set; }

		[XmlElement(ElementName = "nECF")]
		public string NumeroECF { get; set; }

		[XmlElement(ElementName = "nCOO")]
		public string NumeroContadorOrdemOperacao { get; set; }
	}
}
