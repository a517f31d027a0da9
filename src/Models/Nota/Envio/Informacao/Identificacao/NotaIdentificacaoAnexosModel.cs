/*
 * One NFref entry with five optional references: two plain key strings and three nested blocks.
 * Every non-null member is written, so a caller that sets more than one produces several reference
 * elements in the same NFref.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao
{
    [Serializable]
    public class NotaIdentificacaoAnexosModel 
    {
		[XmlElement(ElementName = "refNFe")]
		public string ReferenciaNFe { get; set; }

		[XmlElement(ElementName = "refCTe")]
		public string ReferenciaCTe { get; set; }

		[XmlElement(ElementName = "refNF")]
		public NotaIdentificacaoAnexosNotaModel ReferenciasNota { get; set; }

		[XmlElement(ElementName = "refNFP")]
		public NotaIdentificacaoAnexosNotaProdutorModel ReferenciasNotaProdutor { get; set; }

		[XmlElement(ElementName = "refECF")]
		public NotaIdentificacaoAnexosCupomModel ReferenciasEmissorCupomFiscal { get; set; }
	}
}
