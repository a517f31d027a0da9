/*
 * Maps one infCad entry of a registration response. IE, CNPJ, CPF, UF and CNAE carry no attribute
 * and are read from elements of those names; the rest follow their XmlElement names. The ender
 * element goes into the nested address type. Every value is raw text with no default, so dates
 * such as dIniAtiv stay unparsed strings and missing elements leave null.
 */
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Cadastro.Retorno
{
    public class CadastroRetornoInformacaoCadastroModel
    {
        public string IE { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string UF { get; set; }

        [XmlElement(ElementName = "cSit")]
        public string SituacaoContribuinte { get; set; }

        [XmlElement(ElementName = "indCredNFe")]
        public string IndicadorContribuinteCredenciadoNFe { get; set; }

        [XmlElement(ElementName = "indCredCTe")]
        public string IndicadorContribuinteCredenciadoCTe { get; set; }

        [XmlElement(ElementName = "xNome")]
        public string RazaoSocial { get; set; }

        [XmlElement(ElementName = "xFant")]
        public string NomeFantasia { get; set; }

        [XmlElement(ElementName = "xRegApur")]
        public string DescricaoRegimeApuracao { get; set; }
        public string CNAE { get; set; }

        [XmlElement(ElementName = "dIniAtiv")]
        public string DataInicialAtividades { get; set; }

        [XmlElement(ElementName = "dUltSit")]
        public string DataUltimaSituacao { get; set; }

        [XmlElement(ElementName = "dBaixa")]
        public string DataBaixa { get; set; }

        [XmlElement(ElementName = "IEUnica")]
        public string InscricaoEstadualUnica { get; set; }

        [XmlElement(ElementName = "IEAtual")]
        public string InscricaoEstadualAtual { get; set; }

        /// <summary>
        /// Null when the response has no ender element.
        /// </summary>
        [XmlElement(ElementName = "ender")]
        public CadastroRetornoInformacaoCadastroEnderecoModel Endereco { get; set; }
    }
}
