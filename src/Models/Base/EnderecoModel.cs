/*
 * Immutable description of one service endpoint: an identifier, the URLTipo, URLServicoTipo,
 * Ambiente and ComunicacaoResposta enum values, and the Servico, Metodo and URL strings. All
 * values are set once through the constructor. Nothing checks that they are non-null or agree with
 * one another.
 */
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base
{
    public class EnderecoModel
    {
        public string DocumentoEletronicoID { get; private set; }
        public DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLTipoEnum URLTipo { get; private set; }
        public DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLServicoTipoEnum URLServicoTipo { get; private set; }
        public DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLAmbienteEnum Ambiente { get; private set; }
        public DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLComunicacaoEnum ComunicacaoResposta { get; private set; }
        public string Servico { get; private set; }
        public string Metodo { get; private set; }
        public string URL { get; private set; } 
        
        /// <summary>
        /// Takes the values in the same order as the properties are declared and stores each one as
        /// given.
        /// </summary>
        public EnderecoModel(
            string documentoEletronicoID,
            DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLTipoEnum uRLTipo,
            DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLServicoTipoEnum uRLServicoTipo,
            DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLAmbienteEnum ambiente,
            DocumentoEletronicoEnum.GovEnderecoDocumentoEletronicoURLComunicacaoEnum comunicacaoResposta,
            string servico,
            string metodo,
            string uRL)
        {
            DocumentoEletronicoID = documentoEletronicoID;
            URLTipo = uRLTipo;
            URLServicoTipo = uRLServicoTipo;
            Ambiente = ambiente;
            ComunicacaoResposta = comunicacaoResposta;
            Servico = servico;
            Metodo = metodo;
            URL = uRL;
        }
    }
}
