/*
 * Runs the library end to end as a console example. It obtains a certificate, derives an access
 * key and fills a model 55 note. The note then passes through the builders in a fixed order
 * (document, signature, batch), and the enviNFe batch XML is printed. A cancellation event for the
 * same key then goes through the same three stages and its envEvento batch is printed. Each
 * builder takes the model returned by the previous one, and the batch version and number are set
 * on that model between signing and batching.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Destinatario;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Emitente;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario;

// Usage: dotnet run --project examples/Exemplo [certificado.pfx senha]
// Without arguments a throwaway self-signed A1 certificate is made for the run.
X509Certificate2 certificado = args.Length >= 2
    ? X509CertificateLoader.LoadPkcs12FromFile(args[0], args[1])
    : CertificadoTemporario();

// Read once so the key's year-month, dhEmi and the event time all come from the same instant, and
// cannot straddle a month change.
DateTime emissao = DateTime.Now;
// This format yields the 43 key digits plus the check digit, 44 characters in all. The CNPJ is
// passed as a number and padded to 14 digits inside the key.
string chave = new ChaveUtilitario().DocumentoEletronico(35, emissao.ToString("yyMM"), 12345678000195m, "55", 1, 42, 1, "10203040",
                                                         ChaveUtilitario.ChaveFormato.ChaveNumero_e_DigitoVerificador);

// Substring(43) on the 44-character key returns only its last character, the check digit. So
// CodigoDigitoVerificador matches the key, which Id also carries after the reserved prefix.
NotaModel nota = new NotaModel
{
    InformacaoNota = new NotaInformacaoModel
    {
        Id = DocumentoEletronicoResource.GovPalavraReservada_NFe + chave,
        Versao = DocumentoEletronicoResource.GovVersao4_0,
        Identificacao = new NotaIdentificacaoModel
        {
            CodigoUnidadeFederativa = "35", Lote = "10203040", NaturezaOperacao = "VENDA", Modelo = "55", Serie = 1, Numero = 42,
            DataHoraEmissao = emissao.ToString("yyyy-MM-ddTHH:mm:sszzz"), TipoOperacao = 1, CodigoMunicipio = 3550308, TipoEmissao = 1,
            CodigoDigitoVerificador = int.Parse(chave.Substring(43)), TipoAmbiente = "2", FinalidadeEmissao = 1
        },
        Emitente = new NotaEmitenteModel { CNPJ = "12345678000195", RazaoSocial = "EMPRESA EXEMPLO LTDA", InscricaoEstadual = "111111111111", CodigoRegimeTributario = "3" },
        Destinatario = new NotaDestinatarioModel { CPF = "12345678909", Nome = DocumentoEletronicoResource.GovDestinatarioHomologacaoResource },
        Itens = new[]
        {
            new NotaItemModel
            {
                NumeroItem = "1",
                ProdutoServico = new NotaItemProdutoModel
                {
                    CodigoProdutoServico = "001", CodigoEAN = DocumentoEletronicoResource.GovPalavraReservada_SemGTIN, DescricaoProduto = "PRODUTO EXEMPLO",
                    NCM = "61091000", CFOP = "5102", UnidadeComercial = "UN", QuantidadeComercial = "1.0000", ValorUnitarioComercial = "100.00", ValorProduto = "100.00"
                }
            }
        },
        Total = new NotaTotalModel { TotalICMS = new NotaTotalICMSModel { ValorTotalProduto = "100.00", ValorTotalNota = "100.00" } }
    }
};

// With false as the last argument the builder gives a document the signer will sign; the tests
// show that true leaves it unsigned.
EnvioNotaModel envioNota = new EnvioNotaConstrutor(nota, string.Empty, false).GerarDocumento();
envioNota = new EnvioNotaAssinarConstrutor(certificado, envioNota).GerarDocumentoAssinado(false);
// Version and number must be set before GerarDocumentoLote, which otherwise throws
// NotImplementedException naming the missing one. The synchronous flag becomes indSinc 1.
envioNota.DefinirDocumentoLoteVersao(DocumentoEletronicoResource.GovVersao4_0);
envioNota.DefinirDocumentoLoteNumero("1");
envioNota.DefinirRepostaServicoSincrona(true);
envioNota = new EnvioNotaLoteConstrutor(envioNota).GerarDocumentoLote();
Console.WriteLine(envioNota.DocumentoLote.OuterXml);
Console.WriteLine();

EventoNotaModel cancelamento = new EventoNotaModel
{
    Versao = DocumentoEletronicoResource.GovVersao1_0,
    Informacao = new EventoNotaInformacaoModel
    {
        Id = DocumentoEletronicoResource.GovPalavraReservada_ID + "110111" + chave + "01",
        CodigoOrgao = "35", TipoAmbiente = "2", CNPJ = "12345678000195", ChaveNFe = chave,
        DataHoraEvento = emissao.ToString("yyyy-MM-ddTHH:mm:sszzz"), TipoEvento = "110111", NumeroSequenciaEvento = "1",
        VersaoEvento = DocumentoEletronicoResource.GovVersao1_0,
        Detalhe = new EventoNotaInformacaoDetalheModel
        {
            Versao = DocumentoEletronicoResource.GovVersao1_0, DescricaoEvento = DocumentoEletronicoResource.GovPalavraReservada_Cancelamento,
            Protocolo = "135260000000001", Justificativa = "Cancelamento de nota emitida em teste"
        }
    }
};

// The event follows the same sequence, without the synchronous flag, and its batch uses
// GovVersao1_0 instead of GovVersao4_0.
EnvioEventoNotaModel envioEvento = new EnvioEventoNotaConstrutor(cancelamento, string.Empty, false).GerarDocumento();
envioEvento = new EnvioEventoNotaAssinarConstrutor(certificado, envioEvento).GerarDocumentoAssinado();
envioEvento.DefinirDocumentoLoteVersao(DocumentoEletronicoResource.GovVersao1_0);
envioEvento.DefinirDocumentoLoteNumero("1");
envioEvento = new EnvioEventoNotaLoteConstrutor(envioEvento).GerarDocumentoLote();
Console.WriteLine(envioEvento.DocumentoLote.OuterXml);

// Makes a 2048-bit RSA certificate whose subject holds the name and CNPJ joined by a colon. Its
// validity starts a day back, so it is already in force when used, and lasts a year.
static X509Certificate2 CertificadoTemporario()
{
    using RSA rsa = RSA.Create(2048);
    CertificateRequest pedido = new CertificateRequest("CN=EMPRESA EXEMPLO LTDA:12345678000195", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    using X509Certificate2 gerado = pedido.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
    // The certificate from CreateSelfSigned is tied to the rsa key that the using statements
    // dispose on return. Exporting to PKCS#12 and loading it again without a password gives a
    // certificate with its own copy of the private key.
    return X509CertificateLoader.LoadPkcs12(gerado.Export(X509ContentType.Pfx), null);
}
