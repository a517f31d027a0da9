/*
 * Root retConsCad element of a registration response: the version attribute and the infCons part,
 * which is null if the response lacks it.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Cadastro.Retorno
{
    [Serializable]
    [XmlRoot(ElementName = "retConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class CadastroRetornoModel
    {
        [XmlAttribute("versao")]
        public string Versao { get; set; } = string.Empty;

        [XmlElement(ElementName = "infCons")]
        public CadastroRetornoInformacaoModel Informacao { get; set; }
    }
}
