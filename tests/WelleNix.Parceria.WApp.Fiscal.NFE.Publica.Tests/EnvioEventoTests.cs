/*
 * Checks the cancellation event pipeline. A validated event is signed, wrapped in envEvento with
 * the given batch number, and keeps a signature that verifies. An event from a builder called with
 * true stays unsigned.
 */
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using Xunit;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Tests
{
    public class EnvioEventoTests
    {
        [Fact]
        public void Evento_de_cancelamento_assinado_no_envEvento()
        {
            EnvioEventoNotaModel envio = new EnvioEventoNotaConstrutor(Fabrica.Cancelamento(), string.Empty, false).GerarDocumento();
            envio = new EnvioEventoNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado();
            envio.DefinirDocumentoLoteVersao("1.00");
            envio.DefinirDocumentoLoteNumero("7");
            envio = new EnvioEventoNotaLoteConstrutor(envio).GerarDocumentoLote();

            XmlNamespaceManager nomes = Fabrica.Nomes(envio.DocumentoLote);
            // The Id joins ID, event type 110111, the key and sequence 01, and the Reference URI
            // must point to it with a leading #.
            string id = "ID110111" + Fabrica.Chave() + "01";
            Assert.True(envio.Assinado);
            Assert.Equal("110111", envio.Documento.SelectSingleNode("/n:evento/n:infEvento/n:tpEvento", nomes).InnerText);
            Assert.Equal("Nota emitida em teste", envio.Documento.SelectSingleNode("/n:evento/n:infEvento/n:detEvento/n:xJust", nomes).InnerText);
            Assert.Equal("7", envio.DocumentoLote.SelectSingleNode("/n:envEvento/n:idLote", nomes).InnerText);
            Assert.Equal(id, envio.DocumentoLote.SelectSingleNode("/n:envEvento/n:evento/n:infEvento/@Id", nomes).Value);
            Assert.Equal("#" + id, envio.DocumentoLote.SelectSingleNode("/n:envEvento/n:evento/ds:Signature//ds:Reference/@URI", nomes).Value);
            // The model's DigestValue must equal the one in the batch's signature, and the
            // signature must still verify after wrapping.
            Assert.Equal(envio.DocumentoLote.SelectSingleNode("//ds:DigestValue", nomes).InnerText, envio.DigestValue);
            Assert.True(Fabrica.AssinaturasValidas(envio.DocumentoLote));
        }

        [Fact]
        public void Evento_nao_validado_nao_e_assinado()
        {
            EnvioEventoNotaModel envio = new EnvioEventoNotaConstrutor(Fabrica.Cancelamento(), string.Empty, true).GerarDocumento();

            // The signer still runs, yet Assinado stays false and no Signature element appears.
            envio = new EnvioEventoNotaAssinarConstrutor(Fabrica.Certificado, envio).GerarDocumentoAssinado();

            Assert.False(envio.Assinado);
            Assert.Empty(envio.DocumentoAssinado.GetElementsByTagName("Signature"));
        }
    }
}
