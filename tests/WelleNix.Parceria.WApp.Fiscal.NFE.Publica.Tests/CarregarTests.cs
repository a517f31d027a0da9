/*
 * Checks that the loader utilities and the Inicializa models read processed NF-e and event
 * documents both from a file path and from XML text, and that file loading releases the file. The
 * helpers sign a note or a cancellation with the library and append hand-written protNFe or
 * retEvento parts. The tests then assert the fixed protocol numbers, status codes and digest of
 * those parts. The last tests cover the docZip entries of a distribution response, and the failure
 * of each loader on a document of the wrong kind.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Retorno;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Inicializa;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Inicializa;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario;
using Xunit;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Tests
{
    /// <summary>
    /// Loads documents shaped as the national layout writes them: the signed NFe and evento come from the
    /// library itself, the protocol parts are written here.
    /// </summary>
    public class CarregarTests
    {
        /// <summary>
        /// Computed once and shared by every hand-written protocol and summary part; the loaded
        /// keys are compared against it.
        /// </summary>
        private static readonly string Chave = Fabrica.Chave();

        /// <summary>
        /// Signs the note, then places the signed NFe root and a protNFe inside nfeProc. The
        /// signature's DigestValue goes into digVal and out to the caller, so a test can check that
        /// the loader returns exactly the digest signing produced.
        /// </summary>
        private static string NotaProcessada(out string digestValue)
        {
            EnvioNotaModel envio = new EnvioNotaConstrutor(Fabrica.Nota(), string.Empty, false).GerarDocumento();
            envio = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado(false);
            digestValue = envio.DigestValue;
            return "<nfeProc xmlns=\"" + Fabrica.Portal + "\" versao=\"4.00\">" + envio.DocumentoAssinado.DocumentElement.OuterXml +
                   "<protNFe versao=\"4.00\"><infProt Id=\"ID135260000000001\"><tpAmb>2</tpAmb><verAplic>SP_NFE_PL009_V4</verAplic>" +
                   "<chNFe>" + Chave + "</chNFe><dhRecbto>2026-12-07T10:00:05-03:00</dhRecbto><nProt>135260000000001</nProt>" +
                   "<digVal>" + digestValue + "</digVal><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe></nfeProc>";
        }

        /// <summary>
        /// Same shape for an event: the signed evento root followed by a retEvento with status 135
        /// and protocol 135260000000002, inside procEventoNFe.
        /// </summary>
        private static string EventoProcessado()
        {
            EnvioEventoNotaModel envio = new EnvioEventoNotaConstrutor(Fabrica.Cancelamento(), string.Empty, false).GerarDocumento();
            envio = new EnvioEventoNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado();
            return "<procEventoNFe xmlns=\"" + Fabrica.Portal + "\" versao=\"1.00\">" + envio.DocumentoAssinado.DocumentElement.OuterXml +
                   "<retEvento versao=\"1.00\"><infEvento Id=\"ID135260000000002\"><tpAmb>2</tpAmb><verAplic>SP_EVENTOS_PL_100</verAplic>" +
                   "<cOrgao>35</cOrgao><cStat>135</cStat><xMotivo>Evento registrado e vinculado a NF-e</xMotivo><chNFe>" + Chave + "</chNFe>" +
                   "<tpEvento>110111</tpEvento><xEvento>Cancelamento registrado</xEvento><nSeqEvento>1</nSeqEvento>" +
                   "<dhRegEvento>2026-12-08T10:00:05-03:00</dhRegEvento><nProt>135260000000002</nProt></infEvento></retEvento></procEventoNFe>";
        }

        private static string Arquivo(string conteudo)
        {
            // GetTempFileName creates an empty file with a unique name, which WriteAllText then
            // overwrites, so each call gives a fresh path.
            string caminho = Path.GetTempFileName();
            File.WriteAllText(caminho, conteudo);
            return caminho;
        }

        /// <summary>
        /// Opens the file exclusively, which fails while a loader still holds it open.
        /// </summary>
        private static void AssertLiberado(string caminho)
        {
            // FileShare.None makes this open throw an IOException while any loader handle is still
            // open. Disposing at once keeps the check itself from holding the file before the next
            // loader runs.
            File.Open(caminho, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        }

        [Fact]
        public void Nota_carrega_do_arquivo_e_do_texto()
        {
            NotaModel nfce = Fabrica.Nota("65", 1);
            nfce.InformacaoSuplementar = new NotaSuplementarModel { UrlChave = "https://nfce.exemplo/consulta" };
            EnvioNotaModel envio = new EnvioNotaConstrutor(nfce, string.Empty, false).GerarDocumento();
            // The QR code form of the signer with true gives the signed text an infNFeSupl, whose
            // qrCode the text loader must return as pqrCode.
            envio = new EnvioNotaAssinarConstrutor(Fabrica.Certificado, nfce, envio, "https://nfce.exemplo/qrcode?p=", 2, "1", "CSC123").GerarDocumentoAssinado(true);

            // The file holds the default note inside nfeProc, while the text is a bare signed NFe
            // of model 65, so both the wrapped and the unwrapped root are read.
            string caminho = Arquivo(NotaProcessada(out _));
            NotaImportarModel doArquivo = new NotaCarregarUtilitario().Carrega_Nota(caminho);
            AssertLiberado(caminho);
            // Release is checked after each loader separately, since either one could leave the
            // file open.
            Assert.Equal("NFe" + Chave, new NotaInicializaModel().Nota(caminho).InformacaoNota.Id);
            AssertLiberado(caminho);
            // With false as the second argument the loaders read the string as XML content instead
            // of as a path.
            var doTexto = new NotaInicializaModel().Nota(envio.DocumentoAssinado.OuterXml, false);

            Assert.Equal("NFe" + Chave, doArquivo.InformacaoNota.Id);
            Assert.Equal("01234567000195", doArquivo.InformacaoNota.Emitente.CNPJ);
            Assert.Equal("150.00", doArquivo.InformacaoNota.Total.TotalICMS.ValorTotalNota);
            Assert.Equal("NFe" + Fabrica.Chave("65", 1), doTexto.InformacaoNota.Id);
            Assert.Equal("EMPRESA TESTE", doTexto.InformacaoNota.Emitente.RazaoSocial);
            Assert.Equal(envio.QRCode, doTexto.InformacaoSuplementar.pqrCode);
        }

        [Fact]
        public void Protocolo_da_nota_carrega_os_elementos_do_infProt()
        {
            // The digest comes out of signing, so the digVal assertions compare with what signing
            // produced rather than with a literal.
            string documento = NotaProcessada(out string digestValue);

            string caminho = Arquivo(documento);
            NotaImportarProtocoloModel doArquivo = new NotaCarregarProtocoloUtilitario().Carrega_Nota_Protocolo(caminho);
            AssertLiberado(caminho);
            Assert.Equal("135260000000001", new NotaInicializaModel().NotaProtocolo(caminho).Protocolo.NumeroProtocolo);
            AssertLiberado(caminho);
            var doTexto = new NotaInicializaModel().NotaProtocolo(documento, false);

            Assert.Equal("ID135260000000001", doArquivo.Protocolo.Id);
            Assert.Equal("135260000000001", doArquivo.Protocolo.NumeroProtocolo);
            Assert.Equal("100", doArquivo.Protocolo.CodigoStatus);
            Assert.Equal(digestValue, doArquivo.Protocolo.DigVal);
            Assert.Equal(Chave, doArquivo.Protocolo.Chave);
            Assert.Equal("135260000000001", doTexto.Protocolo.NumeroProtocolo);
            Assert.Equal("100", doTexto.Protocolo.CodigoStatus);
            Assert.Equal(digestValue, doTexto.Protocolo.DigVal);
        }

        [Fact]
        public void Evento_carrega_o_infEvento_e_o_detEvento()
        {
            // The justification asserted below sits in the signed evento's detEvento, so the event
            // loaders must reach into the signed part of procEventoNFe, not the retEvento.
            string documento = EventoProcessado();

            string caminho = Arquivo(documento);
            NotaImportarEventoModel doArquivo = new NotaCarregarEventoUtilitario().Carrega_Nota_Evento(caminho);
            AssertLiberado(caminho);
            var doTexto = new EventoNotaInicializaModel().Evento(documento, false);

            Assert.Equal("1.00", doArquivo.Versao);
            Assert.Equal(Chave, doArquivo.InformacaoNotaEvento.ChaveNFe);
            Assert.Equal("110111", doArquivo.InformacaoNotaEvento.TipoEvento);
            Assert.Equal("Nota emitida em teste", doArquivo.InformacaoNotaEvento.Detalhe.Justificativa);
            Assert.Equal(Chave, doTexto.Informacao.ChaveNFe);
            Assert.Equal("110111", doTexto.Informacao.TipoEvento);
            Assert.Equal("Nota emitida em teste", doTexto.Informacao.Detalhe.Justificativa);
        }

        [Fact]
        public void Protocolo_do_evento_carrega_os_elementos_do_retEvento()
        {
            // Same processed event, but here the loaders read the retEvento part, with its
            // hand-written status 135, protocol and registration time.
            string documento = EventoProcessado();

            string caminho = Arquivo(documento);
            NotaImportarProtocoloEventoModel doArquivo = new NotaCarregarProtocoloEventoUtilitario().Carrega_Nota_Protocolo_Evento(caminho);
            AssertLiberado(caminho);
            var doTexto = new EventoNotaInicializaModel().EventoProtocolo(documento, false);

            Assert.Equal("135", doArquivo.InformacaoNotaEvento.CodigoStatus);
            Assert.Equal("135260000000002", doArquivo.InformacaoNotaEvento.NumeroProtocolo);
            Assert.Equal("2026-12-08T10:00:05-03:00", doArquivo.InformacaoNotaEvento.DataHoraRegistroEvento);
            Assert.Equal(Chave, doArquivo.InformacaoNotaEvento.Chave);
            Assert.Equal("135", doTexto.Informacao.CodigoStatus);
            Assert.Equal("135260000000002", doTexto.Informacao.NumeroProtocolo);
            Assert.Equal("2026-12-08T10:00:05-03:00", doTexto.Informacao.DataHoraRegistroEvento);
        }

        private static string DocZip(string schema, string documento)
        {
            // The GZipStream is disposed when the using block ends, before ToArray, which flushes
            // the gzip trailer; reading the buffer inside the block would give incomplete data.
            // ToArray still works on the MemoryStream after the gzip dispose has closed it.
            MemoryStream compactado = new MemoryStream();
            using (GZipStream gzip = new GZipStream(compactado, CompressionMode.Compress))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(documento);
                gzip.Write(bytes, 0, bytes.Length);
            }
            // Mimics a docZip entry: the NSU and schema attributes around the base64 of the
            // compressed UTF-8 bytes.
            return "<docZip NSU=\"000000000000001\" schema=\"" + schema + "\">" + Convert.ToBase64String(compactado.ToArray()) + "</docZip>";
        }

        [Fact]
        public void Distribuicao_descompacta_e_resume_cada_documento()
        {
            // The two summaries are written here, while the full processed note and event come
            // from the helpers, giving four entries of different schemas.
            string resNFe = "<resNFe xmlns=\"" + Fabrica.Portal + "\" versao=\"1.01\"><chNFe>" + Chave + "</chNFe><CNPJ>01234567000195</CNPJ>" +
                            "<xNome>EMPRESA TESTE</xNome><IE>111111111111</IE><dhEmi>2026-12-07T10:00:00-03:00</dhEmi><tpNF>1</tpNF><vNF>150.00</vNF>" +
                            "<digVal>ZGlnZXN0</digVal><dhRecbto>2026-12-07T10:00:05-03:00</dhRecbto><nProt>135260000000003</nProt><cSitNFe>1</cSitNFe></resNFe>";
            string resEvento = "<resEvento xmlns=\"" + Fabrica.Portal + "\" versao=\"1.01\"><cOrgao>35</cOrgao><CNPJ>01234567000195</CNPJ><chNFe>" + Chave + "</chNFe>" +
                               "<dhEvento>2026-12-08T10:00:00-03:00</dhEvento><tpEvento>110111</tpEvento><nSeqEvento>1</nSeqEvento><xEvento>Cancelamento</xEvento>" +
                               "<dhRecbto>2026-12-08T10:00:05-03:00</dhRecbto><nProt>135260000000004</nProt></resEvento>";
            string retorno = "<retDistDFeInt xmlns=\"" + Fabrica.Portal + "\" versao=\"1.01\"><tpAmb>2</tpAmb><cStat>138</cStat><ultNSU>000000000000004</ultNSU>" +
                             "<loteDistDFeInt>" + DocZip("procNFe_v4.00.xsd", NotaProcessada(out _)) + DocZip("procEventoNFe_v1.00.xsd", EventoProcessado()) +
                             DocZip("resNFe_v1.01.xsd", resNFe) + DocZip("resEvento_v1.01.xsd", resEvento) + "</loteDistDFeInt></retDistDFeInt>";

            // Only deserialization is called. The decompression and the summaries are produced
            // inside the model, as the reads of DocumentoResumo and DocumentoEventoResumo below
            // show.
            DestinatarioRetornoModel lido = (DestinatarioRetornoModel)new XmlSerializer(typeof(DestinatarioRetornoModel)).Deserialize(new StringReader(retorno));

            DestinatarioRetornoDocumentoCompactadoModel[] documentos = lido.LoteDocumentoFiscal.ArquivosCompactados;
            // In order, procNFe, procEventoNFe, resNFe and resEvento map to DocumentoTipo 2, 3, 0
            // and 3. Both event forms share type 3; both note forms fill DocumentoResumo and both
            // event forms fill DocumentoEventoResumo.
            Assert.Equal(new[] { 2, 3, 0, 3 }, Array.ConvertAll(documentos, d => d.DocumentoTipo));
            Assert.Equal(Chave, documentos[0].DocumentoResumo.ChaveNFe);
            // For the full procNFe the summary takes protocol 135260000000001 from protNFe and the
            // value 150.00 from the note's total.
            Assert.Equal("135260000000001", documentos[0].DocumentoResumo.NumeroProtocolo);
            Assert.Equal("150.00", documentos[0].DocumentoResumo.ValorNota);
            Assert.Equal(Chave, documentos[1].DocumentoEventoResumo.Chave);
            Assert.Equal("135260000000002", documentos[1].DocumentoEventoResumo.NumeroProtocolo);
            Assert.Equal("Cancelamento", documentos[1].DocumentoEventoResumo.DescricaoEvento);
            Assert.Equal(Chave, documentos[2].DocumentoResumo.ChaveNFe);
            Assert.Equal("135260000000003", documentos[2].DocumentoResumo.NumeroProtocolo);
            Assert.Equal(Chave, documentos[3].DocumentoEventoResumo.Chave);
            Assert.Equal("135260000000004", documentos[3].DocumentoEventoResumo.NumeroProtocolo);
        }

        [Fact]
        public void Documento_sem_o_elemento_procurado_faz_o_carregador_falhar()
        {
            string evento = EventoProcessado();
            string nota = NotaProcessada(out _);

            // Each loader gets a document of the other kind, and InvalidOperationException is
            // expected instead of an empty or partly filled model.
            Assert.Throws<InvalidOperationException>(() => new NotaCarregarUtilitario().Carrega_Nota(evento, false));
            Assert.Throws<InvalidOperationException>(() => new NotaCarregarProtocoloUtilitario().Carrega_Nota_Protocolo(evento, false));
            Assert.Throws<InvalidOperationException>(() => new NotaCarregarEventoUtilitario().Carrega_Nota_Evento(nota, false));
            Assert.Throws<InvalidOperationException>(() => new EventoNotaInicializaModel().EventoProtocolo(nota, false));
        }
    }
}
