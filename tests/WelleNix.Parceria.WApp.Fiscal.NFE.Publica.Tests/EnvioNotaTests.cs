/*
 * Checks the note pipeline step by step. It covers serialization into the portal namespace with
 * the layout's element names and order, and signing of infNFe with a signature that verifies. It
 * also covers refusal to sign an unvalidated document, the short and long NFC-e QR code forms and
 * their insertion, and the enviNFe batch with its required version and number. Each test builds
 * its own note and runs only the builders it needs, in the order document, signature, batch.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Autorizados;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Exportacao;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.CIDE;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario;
using Xunit;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Tests
{
    public class EnvioNotaTests
    {
        private const string UrlQRCode = "https://nfce.exemplo/qrcode?p=";

        /// <summary>
        /// SHA-1 over the ASCII bytes, as uppercase hexadecimal, matching the trailing hash of the
        /// QR codes.
        /// </summary>
        private static string Hash(string texto)
        {
            return Convert.ToHexString(SHA1.HashData(Encoding.ASCII.GetBytes(texto)));
        }

        [Fact]
        public void GerarDocumento_escreve_a_NFe_no_namespace_do_portal()
        {
            EnvioNotaModel envio = new EnvioNotaConstrutor(Fabrica.Nota(), string.Empty, false).GerarDocumento();
            XmlNamespaceManager nomes = Fabrica.Nomes(envio.Documento);

            XmlElement informacao = (XmlElement)envio.Documento.SelectSingleNode("/n:NFe/n:infNFe", nomes);
            Assert.NotNull(informacao);
            // The Id is NFe followed by the key Fabrica.Chave() gives.
            Assert.Equal("NFe" + Fabrica.Chave(), informacao.GetAttribute("Id"));
            Assert.Equal("4.00", informacao.GetAttribute("versao"));
            Assert.Equal("01234567000195", informacao.SelectSingleNode("n:emit/n:CNPJ", nomes).InnerText);
            Assert.Equal("150.00", informacao.SelectSingleNode("n:total/n:ICMSTot/n:vNF", nomes).InnerText);
            Assert.True(envio.Validado);
            // Documento and DocumentoAssinado are separate objects, so signing adds its Signature
            // only to the latter; the signing test confirms Documento has none.
            Assert.NotSame(envio.Documento, envio.DocumentoAssinado);
        }

        [Fact]
        public void GerarDocumento_segue_os_nomes_e_a_ordem_do_leiaute()
        {
            NotaModel nota = Fabrica.Nota();
            nota.InformacaoNota.AutorizadosUtilizarArquivoXML = new[] { new NotaAutorizadosModel { CNPJ = "11111111000191" }, new NotaAutorizadosModel { CPF = "12345678909" } };
            nota.InformacaoNota.Exportacao = new NotaExportacaoModel { UnidadeFederativaSaidaPais = "SP", DescricaoLocalEmbarque = "PORTO DE SANTOS" };
            NotaItemProdutoModel produto = nota.InformacaoNota.Itens[0].ProdutoServico;
            produto.CodigoBeneficioFiscal = "SP000001";
            produto.CreditoPresumido = new NotaItemProdutoCreditoPresumidoModel { CodigoCreditoPresumido = "SP000002", AliquotaCreditoPresumido = "1.0000", ValorCreditoPresumido = "1.50" };
            produto.NumeroPedido = "PED1";
            produto.Combustivel = new NotaItemProdutoCombustivelModel { CodigoProdutoANP = "820101034", Encerrante = new NotaItemImpostoCIDEEncerranteModel { NumeroIdentificacaoBico = "1" }, PercentualIndiceMisturaBiodiesel = "14.0000" };
            nota.InformacaoNota.Itens[0].Imposto = new NotaItemImpostoModel
            {
                ICMS = new NotaItemImpostoICMSModel { ICMS53 = new NotaItemImpostoICMS53Model { CodigoSituacaoTributaria = "53", QuantidadeTributada = "10.0000", ValorICMSProprioDevido = "5.00" } }
            };

            EnvioNotaModel envio = new EnvioNotaConstrutor(nota, string.Empty, false).GerarDocumento();

            XmlNamespaceManager nomes = Fabrica.Nomes(envio.Documento);
            XmlNode informacao = envio.Documento.SelectSingleNode("/n:NFe/n:infNFe", nomes);
            Assert.Equal("PORTO DE SANTOS", informacao.SelectSingleNode("n:exporta/n:xLocExporta", nomes)?.InnerText);
            // following-sibling::*[1] with a self test requires gCred right after cBenef, and pBio
            // right after encerrante, so these checks fail if the element order changes.
            Assert.Equal("SP000002", informacao.SelectSingleNode("n:det/n:prod/n:cBenef/following-sibling::*[1][self::n:gCred]/n:cCredPresumido", nomes)?.InnerText);
            Assert.Equal("pBio", informacao.SelectSingleNode("n:det/n:prod/n:comb/n:encerrante/following-sibling::*[1]", nomes)?.LocalName);
            // ICMS53's QuantidadeTributada is written as qBCMono.
            Assert.Equal("10.0000", informacao.SelectSingleNode("n:det/n:imposto/n:ICMS/n:ICMS53/n:qBCMono", nomes)?.InnerText);
            // Loading the generated XML back yields both autXML entries, the CNPJ one and the CPF
            // one.
            Assert.Equal(2, new NotaCarregarUtilitario().Carrega_Nota(envio.Documento.OuterXml, false).InformacaoNota.AutorizadosUtilizarArquivoXML.Length);
        }

        [Fact]
        public void GerarDocumentoAssinado_assina_cada_infNFe()
        {
            EnvioNotaModel envio = new EnvioNotaConstrutor(Fabrica.Nota(), string.Empty, false).GerarDocumento();

            envio = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado(false);

            XmlNamespaceManager nomes = Fabrica.Nomes(envio.DocumentoAssinado);
            Assert.True(envio.Assinado);
            // Exactly one Signature sits directly under NFe, and its Reference points to the
            // infNFe Id with a leading #.
            Assert.Single(envio.DocumentoAssinado.SelectNodes("/n:NFe/ds:Signature", nomes));
            Assert.Equal("#NFe" + Fabrica.Chave(), ((XmlElement)envio.DocumentoAssinado.SelectSingleNode("//ds:Reference", nomes)).GetAttribute("URI"));
            Assert.True(Fabrica.AssinaturasValidas(envio.DocumentoAssinado));
            Assert.Equal(envio.DocumentoAssinado.SelectSingleNode("//ds:DigestValue", nomes).InnerText, envio.DigestValue);
            Assert.Empty(envio.Documento.GetElementsByTagName("Signature"));
        }

        [Fact]
        public void GerarDocumentoAssinado_nao_assina_envio_nao_validado()
        {
            // A builder call with true is treated as not validated, and the signer then leaves the
            // document unsigned.
            EnvioNotaModel envio = new EnvioNotaConstrutor(Fabrica.Nota(), string.Empty, true).GerarDocumento();

            envio = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado(false);

            Assert.False(envio.Assinado);
            Assert.Empty(envio.DocumentoAssinado.GetElementsByTagName("Signature"));
            // With no signature there is no digest, so DigestValue stays null.
            Assert.Null(envio.DigestValue);
        }

        [Fact]
        public void QRCode_emissao_normal_usa_a_forma_curta()
        {
            string chave = Fabrica.Chave("65", 1);

            // The arguments after the key are the same in both QR tests; only the key differs,
            // built with 1 here and 9 in the contingency test, so the key decides the form.
            string qrCode = new QRCodeUtilitario(UrlQRCode, chave, 2, 2, 7, "150.00", "ZGlnZXN0", 1, "CSC123").QRCode();

            // The short form is the key, 2, 2 and 1 joined by |. It ends with the SHA-1 of those
            // fields with the CSC appended directly, with no separator before it.
            Assert.Equal(UrlQRCode + chave + "|2|2|1|" + Hash(chave + "|2|2|1" + "CSC123"), qrCode);
        }

        [Fact]
        public void QRCode_contingencia_usa_a_forma_longa()
        {
            string chave = Fabrica.Chave("65", 9);
            string digestHex = Convert.ToHexStringLower(Encoding.ASCII.GetBytes("ZGlnZXN0"));

            string qrCode = new QRCodeUtilitario(UrlQRCode, chave, 2, 2, 7, "150.00", "ZGlnZXN0", 1, "CSC123").QRCode();

            // The long form adds the day 7 written as 07, the value 150.00, and the digest text as
            // lowercase hex of its ASCII bytes, all before the final 1. The hash covers all of
            // them plus the CSC.
            string campos = chave + "|2|2|07|150.00|" + digestHex + "|1";
            Assert.Equal(UrlQRCode + campos + "|" + Hash(campos + "CSC123"), qrCode);
        }

        [Fact]
        public void GerarDocumentoAssinado_com_QRCode_grava_o_codigo_e_assina_de_novo()
        {
            NotaModel nota = Fabrica.Nota("65", 1);
            nota.InformacaoSuplementar = new NotaSuplementarModel { UrlChave = "https://nfce.exemplo/consulta" };
            EnvioNotaModel envio = new EnvioNotaConstrutor(nota, string.Empty, false).GerarDocumento();

            envio = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, nota, envio, UrlQRCode, 2, "1", "CSC123").GerarDocumentoAssinado(true);

            XmlNamespaceManager nomes = Fabrica.Nomes(envio.DocumentoAssinado);
            string chave = Fabrica.Chave("65", 1);
            Assert.True(envio.Assinado);
            Assert.Equal(UrlQRCode + chave + "|2|2|1|" + Hash(chave + "|2|2|1" + "CSC123"), envio.QRCode);
            // The qrCode element holds the same text as envio.QRCode, and NFe still has a single
            // signature that verifies.
            Assert.Equal(envio.QRCode, envio.DocumentoAssinado.SelectSingleNode("/n:NFe/n:infNFeSupl/n:qrCode", nomes).InnerText);
            Assert.Single(envio.DocumentoAssinado.SelectNodes("/n:NFe/ds:Signature", nomes));
            Assert.True(Fabrica.AssinaturasValidas(envio.DocumentoAssinado));

            // In contingency the QR code carries the day of emission as written, whatever the machine's zone.
            NotaModel contingencia = Fabrica.Nota("65", 9);
            // 23:30 at offset -03:00 on day 07 is already day 08 in UTC, so a zone conversion
            // would give 08; the assertion expects the 07 written in dhEmi.
            contingencia.InformacaoNota.Identificacao.DataHoraEmissao = "2026-12-07T23:30:00-03:00";
            contingencia.InformacaoSuplementar = new NotaSuplementarModel { UrlChave = "https://nfce.exemplo/consulta" };
            EnvioNotaModel envioContingencia = new EnvioNotaConstrutor(contingencia, string.Empty, false).GerarDocumento();
            envioContingencia = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, contingencia, envioContingencia, UrlQRCode, 2, "1", "CSC123").GerarDocumentoAssinado(true);
            // After the URL, the fourth |-separated field of the long form is the day.
            Assert.Equal("07", envioContingencia.QRCode.Substring(UrlQRCode.Length).Split('|')[3]);
        }

        [Fact]
        public void GerarDocumentoLote_envolve_a_NFe_assinada_no_enviNFe()
        {
            EnvioNotaModel envio = new EnvioNotaConstrutor(Fabrica.Nota(), string.Empty, false).GerarDocumento();
            envio = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado(false);
            envio.DefinirDocumentoLoteVersao("4.00");
            envio.DefinirDocumentoLoteNumero("123");
            // This flag becomes indSinc 1 in the batch.
            envio.DefinirRepostaServicoSincrona(true);

            envio = new EnvioNotaLoteConstrutor(envio).GerarDocumentoLote();

            XmlNamespaceManager nomes = Fabrica.Nomes(envio.DocumentoLote);
            Assert.Equal("4.00", envio.DocumentoLote.SelectSingleNode("/n:enviNFe/@versao", nomes).Value);
            Assert.Equal("123", envio.DocumentoLote.SelectSingleNode("/n:enviNFe/n:idLote", nomes).InnerText);
            Assert.Equal("1", envio.DocumentoLote.SelectSingleNode("/n:enviNFe/n:indSinc", nomes).InnerText);
            Assert.NotNull(envio.DocumentoLote.SelectSingleNode("/n:enviNFe/n:NFe/ds:Signature", nomes));
            // The signatures are checked again on the batch, so wrapping the NFe in enviNFe must
            // not break them.
            Assert.True(Fabrica.AssinaturasValidas(envio.DocumentoLote));
        }

        [Fact]
        public void GerarDocumentoLote_exige_versao_e_numero()
        {
            EnvioNotaModel semVersao = new EnvioNotaModel();
            semVersao.DefinirDocumentoLoteNumero("1");
            EnvioNotaModel semNumero = new EnvioNotaModel();
            semNumero.DefinirDocumentoLoteVersao("4.00");

            // Each missing setting raises NotImplementedException whose message names the missing
            // property.
            Assert.Contains("DocumentoLoteVersao", Assert.Throws<NotImplementedException>(() => new EnvioNotaLoteConstrutor(semVersao).GerarDocumentoLote()).Message);
            Assert.Contains("DocumentoLoteNumero", Assert.Throws<NotImplementedException>(() => new EnvioNotaLoteConstrutor(semNumero).GerarDocumentoLote()).Message);
        }
    }
}
