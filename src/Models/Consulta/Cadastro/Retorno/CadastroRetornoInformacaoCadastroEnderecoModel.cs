/*
 * Holds the address block of a registration query response, mapped by XmlSerializer. No field has
 * a default, so each one stays null when its element is absent.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Cadastro.Retorno
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    public class CadastroRetornoInformacaoCadastroEnderecoModel
    {
        [XmlElement(ElementName = "xLgr")]
        public string Logradouro
        {
            get;
            set;
        }

        [XmlElement(ElementName = "nro")]
        public string Numero
        {
            get;
            set;
        }

        [XmlElement(ElementName = "xCpl")]
        public string Complemento
        {
            get;
            set;
        }

        [XmlElement(ElementName = "xBairro")]
        public string Bairro
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string, so the code is stored exactly as the element text, leading zeros
        /// included.
        /// </summary>
        [XmlElement(ElementName = "cMun")]
        public string CodigoMunicipio
        {
            get;
            set;
        }

        [XmlElement(ElementName = "xMun")]
        public string DescricaoMunicipio
        {
            get;
            set;
        }

        /// <summary>
        /// It has no XmlElement attribute, so XmlSerializer binds it to an element named after the
        /// property itself, CEP.
        /// </summary>
        public string CEP
        {
            get;
            set;
        }
    }
}
