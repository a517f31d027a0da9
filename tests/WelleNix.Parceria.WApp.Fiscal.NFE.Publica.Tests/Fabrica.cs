/*
 * Supplies the shared fixtures for the NF-e tests: one self-signed RSA certificate, an access key
 * built from fixed values, and an invoice and a cancellation event that both carry that key. The
 * certificate is created lazily on first use and kept for the rest of the process. Nomes gives
 * XPath prefixes for the portal and XML-DSig namespaces. AssinaturasValidas verifies every
 * signature in a document against the same certificate, so a test that signs with Certificado can
 * check its own output with no further setup.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Emitente;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Tests
{
    /// <summary>
    /// Builds what the tests share: a self-signed A1 certificate, a small invoice and a cancellation event.
    /// </summary>
    internal static class Fabrica
    {
        /// <summary>
        /// Namespace bound to the n prefix in Nomes; the serialized requests are located in it when
        /// the tests run XPath queries.
        /// </summary>
        public const string Portal = "http://www.portalfiscal.inf.br/nfe";

        /// <summary>
        /// Lazy runs the factory once, on the first read of Certificado, and every later read
        /// returns the same instance, so all tests sign and verify with one key pair.
        /// </summary>
        private static readonly Lazy<X509Certificate2> certificado = new Lazy<X509Certificate2>(() =>
        {
            using RSA rsa = RSA.Create(2048);
            CertificateRequest pedido = new CertificateRequest("CN=EMPRESA TESTE:01234567000195", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using X509Certificate2 gerado = pedido.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            // Exporting to PFX and loading the bytes yields a separate certificate carrying its
            // private key, which stays usable after rsa and gerado are disposed when the lambda
            // returns; null means the PFX has no password.
            return X509CertificateLoader.LoadPkcs12(gerado.Export(X509ContentType.Pfx), null);
        });

        public static X509Certificate2 Certificado => certificado.Value;

        /// <summary>
        /// Every argument but modelo and tipoEmissao is fixed, so calls with the same two values
        /// give the same key; Nota and Cancelamento rely on this to refer to the same document.
        /// </summary>
        public static string Chave(string modelo = "55", int tipoEmissao = 1)
        {
            return new ChaveUtilitario().DocumentoEletronico(35, "2612", 1234567000195m, modelo, 1, 42, tipoEmissao, "10203040",
                                                             ChaveUtilitario.ChaveFormato.ChaveNumero_e_DigitoVerificador);
        }

        public static NotaModel Nota(string modelo = "55", int tipoEmissao = 1)
        {
            string chave = Chave(modelo, tipoEmissao);
            // The Id is the key prefixed with NFe, and the check-digit field is parsed from the
            // key's characters at index 43 onward, so both match Chave for the same modelo and
            // tipoEmissao; a key shorter than 43 characters makes Substring throw.
            return new NotaModel
            {
                InformacaoNota = new NotaInformacaoModel
                {
                    Id = "NFe" + chave,
                    Versao = "4.00",
                    Identificacao = new NotaIdentificacaoModel
                    {
                        CodigoUnidadeFederativa = "35", Lote = "10203040", NaturezaOperacao = "VENDA", Modelo = modelo, Serie = 1, Numero = 42,
                        DataHoraEmissao = "2026-12-07T10:00:00-03:00", TipoOperacao = 1, TipoEmissao = tipoEmissao, TipoAmbiente = "2",
                        CodigoDigitoVerificador = int.Parse(chave.Substring(43))
                    },
                    Emitente = new NotaEmitenteModel { CNPJ = "01234567000195", RazaoSocial = "EMPRESA TESTE", InscricaoEstadual = "111111111111" },
                    Itens = new[]
                    {
                        new NotaItemModel
                        {
                            // A single item whose product value, 150.00, equals both totals, so
                            // the serialized vNF checked in ModelosServicoTests is 150.00.
                            NumeroItem = "1",
                            ProdutoServico = new NotaItemProdutoModel { CodigoProdutoServico = "001", DescricaoProduto = "PRODUTO", ValorProduto = "150.00" }
                        }
                    },
                    Total = new NotaTotalModel { TotalICMS = new NotaTotalICMSModel { ValorTotalProduto = "150.00", ValorTotalNota = "150.00" } }
                }
            };
        }

        public static EventoNotaModel Cancelamento()
        {
            // Default arguments give the same key as Nota(), so this event cancels the default
            // invoice.
            string chave = Chave();
            // The Id joins the event type 110111, the key and the sequence number written in two
            // digits as 01.
            return new EventoNotaModel
            {
                Versao = "1.00",
                Informacao = new EventoNotaInformacaoModel
                {
                    Id = "ID110111" + chave + "01", CodigoOrgao = "35", TipoAmbiente = "2", CNPJ = "01234567000195", ChaveNFe = chave,
                    DataHoraEvento = "2026-12-08T10:00:00-03:00", TipoEvento = "110111", NumeroSequenciaEvento = "1", VersaoEvento = "1.00",
                    Detalhe = new EventoNotaInformacaoDetalheModel
                    {
                        Versao = "1.00", DescricaoEvento = "Cancelamento", Protocolo = "135260000000001", Justificativa = "Nota emitida em teste"
                    }
                }
            };
        }

        /// <summary>
        /// Prefixes n for the portal namespace and ds for XML-DSig, for XPath over the documents.
        /// </summary>
        public static XmlNamespaceManager Nomes(XmlDocument documento)
        {
            // Built on the document's own NameTable so the prefixes resolve in XPath calls on that
            // document.
            XmlNamespaceManager nomes = new XmlNamespaceManager(documento.NameTable);
            nomes.AddNamespace("n", Portal);
            nomes.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
            return nomes;
        }

        /// <summary>
        /// Checks every Signature of the document against the certificate.
        /// </summary>
        public static bool AssinaturasValidas(XmlDocument documento)
        {
            // Searched by namespace, so only XML-DSig Signature elements count, wherever they sit
            // in the tree.
            XmlNodeList assinaturas = documento.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            foreach (XmlElement assinatura in assinaturas)
            {
                // A fresh SignedXml per signature, built over the whole document, lets each
                // reference resolve against the full tree.
                SignedXml verificador = new SignedXml(documento);
                verificador.LoadXml(assinatura);
                // Passing true checks only the signature value with the certificate's public key
                // and skips chain building, which a self-signed certificate would not pass.
                if (!verificador.CheckSignature(Certificado, true))
                {
                    return false;
                }
            }
            // An empty list also ends here with false, so a document with no signature never
            // counts as valid.
            return assinaturas.Count > 0;
        }
    }
}
