/*
 * Serialization mapping of the infCons part of a registration query. xServ defaults to the
 * Description() text of the ConsultarCadastro value. UF, IE, CNPJ and CPF carry no attribute, so
 * they are written as elements of those names, and any left null is left out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Cadastro.Envio
{
    [Serializable]
    public class CadastroInformacaoModel
    {
        [XmlElement(ElementName = "xServ")]
        public string DescricaoServico { get; set; } = DocumentoEletronicoEnum.GovServicoGovernamentalEnum.ConsultarCadastro.Description();
        public string UF { get; set; }
        public string IE { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
    }
}
