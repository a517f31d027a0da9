/*
 * Immutable proxy settings: address, port, login, password and domain.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base
{
    public class ProxyModel
    {
        /// <summary>
        /// The constructor overwrites these empty defaults with whatever is passed, including null;
        /// the port is taken as given, with no range check.
        /// </summary>
        public string ProxyEndereco { get; private set; } = string.Empty;
        public int ProxyPorta { get; private set; }
        public string ProxyLogin { get; private set; } = string.Empty;
        public string ProxySenha { get; private set; } = string.Empty;
        public string ProxyDominio { get; private set; } = string.Empty;
        public ProxyModel(string proxyEndereco, int proxyPorta, string proxyLogin, string proxySenha, string proxyDominio)
        {
            ProxyEndereco = proxyEndereco;
            ProxyPorta = proxyPorta;
            ProxyLogin = proxyLogin;
            ProxySenha = proxySenha;
            ProxyDominio = proxyDominio;
        }
    }
}
