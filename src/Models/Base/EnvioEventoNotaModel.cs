/*
 * Carries an event request through its build steps. Documento is the XML as generated,
 * DocumentoAssinado is the copy that gets signed in place, and DocumentoLote is the batch
 * envelope. Status flags, the digest, the message and the batch version and number can only be
 * changed through the Definir methods. The three documents have public setters and start as empty
 * documents rather than null.
 */
using System.Xml;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base
{
    public class EnvioEventoNotaModel
    {
        public XmlDocument Documento { get; set; } = new XmlDocument();
        public XmlDocument DocumentoAssinado { get; set; } = new XmlDocument();
        public XmlDocument DocumentoLote { get; set; } = new XmlDocument();
        /// <summary>
        /// Null until the signing step records a digest.
        /// </summary>
        public string DigestValue { get; private set; }
        public string Mensagem { get; private set; } = string.Empty;
        /// <summary>
        /// Both this and DocumentoLoteNumero must be set through their Definir methods before the
        /// batch is built, or batch building throws.
        /// </summary>
        public string DocumentoLoteVersao { get; private set; }
        public string DocumentoLoteNumero { get; private set; }
        public bool Validado { get; private set; }
        public bool Assinado { get; private set; }
        public bool ValidadoLote { get; private set; }
        public bool RepostaServicoSincrona { get; private set; }
        public void DefinirDigestValue(string digestValue)
        {
            DigestValue = digestValue;
        }
        public void DefinirValidado(bool validado)
        {
            Validado = validado;
        }
        public void DefinirAssinado(bool assinado)
        {
            Assinado = assinado;
        }
        public void DefinirValidadoLote(bool validadoLote)
        {
            ValidadoLote = validadoLote;
        }
        public void DefinirMensagem(string mensagem)
        {
            Mensagem = mensagem;
        }
        public void DefinirRepostaServicoSincrona(bool repostaServicoSincrona)
        {
            RepostaServicoSincrona = repostaServicoSincrona;
        }
        public void DefinirDocumentoLoteVersao(string documentoLoteVersao)
        {
            DocumentoLoteVersao = documentoLoteVersao;
        }
        public void DefinirDocumentoLoteNumero(string documentoLoteNumero)
        {
            DocumentoLoteNumero = documentoLoteNumero;
        }
    }
}
