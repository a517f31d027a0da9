/*
 * Maps the infCons part of a registration response: the dhCons, verAplic, cStat, xMotivo and cUF
 * elements, the queried UF, IE and CNPJ, and the infCad entry.
 */
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Cadastro.Retorno
{
    public class CadastroRetornoInformacaoModel
    {
        /// <summary>
        /// This property, cUF and infCad have no default and are null when absent; the other
        /// strings default to empty.
        /// </summary>
        [XmlElement(ElementName = "dhCons")]
        public string DataHoraConsulta { get; set; }

        [XmlElement(ElementName = "verAplic")]
        public string VersaoAplicacao { get; set; } = string.Empty;

        [XmlElement(ElementName = "cStat")]
        public string CodigoStatus { get; set; } = string.Empty;

        [XmlElement(ElementName = "xMotivo")]
        public string DescricaoMotivo { get; set; } = string.Empty;

        [XmlElement(ElementName = "cUF")]
        public string CodigoUnidadeFederativa { get; set; }

        public string UF { get; set; } = string.Empty;
        public string IE { get; set; } = string.Empty;
        public string CNPJ { get; set; } = string.Empty;

        [XmlElement(ElementName = "infCad")]
        public CadastroRetornoInformacaoCadastroModel InformacaoCadastral { get; set; }
    }
}
