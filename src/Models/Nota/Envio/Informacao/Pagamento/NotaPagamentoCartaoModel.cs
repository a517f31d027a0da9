/*
 * Holds card or electronic payment details. Both the payment group and each payment detail reach
 * it through their card property. Values are strings written as set, and unset ones are omitted.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Pagamento
{
    [Serializable]
    public class NotaPagamentoCartaoModel
    {
        [XmlElement(ElementName = "tpIntegra")]
        public string TipoIntegracaoPagamento { get; set; }

        [XmlElement(ElementName = "CNPJ")]
        public string CNPJ { get; set; }

        [XmlElement(ElementName = "tBand")]
        public string TipoBandeira { get; set; }

        [XmlElement(ElementName = "cAut")]
        public string NumeroAutorizacaoOuEndToEnd { get; set; }

        [XmlElement(ElementName = "CNPJReceb")]
        public string CNPJRecebedor { get; set; }

        [XmlElement(ElementName = "idTermPag")]
        public string IdentificacaoTerminalPagamento { get; set; }
    }
}
