/*
 * Holds ICMS retained on the transport service, as strings. vICMSRet is not derived here: a base
 * of 1000.00 at 12 gives 120.00 only if the caller sets that value.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Transporte
{
    [Serializable]
    public class NotaTransporteRetencaoModel
    {
        [XmlElement(ElementName = "vServ")]
        public string ValorServico { get; set; }

        [XmlElement(ElementName = "vBCRet")]
        public string ValorBaseCalculoRetencao { get; set; }

        [XmlElement(ElementName = "pICMSRet")]
        public string PercentualICMSRetido { get; set; }

        [XmlElement(ElementName = "vICMSRet")]
        public string ValorICMSRetido { get; set; }

        [XmlElement(ElementName = "CFOP")]
        public string CFOP { get; set; }

        [XmlElement(ElementName = "cMunFG")]
        public string CodigoMunicipioFatoGerador { get; set; }
    }
}
