/*
 * Checks that the request models serialize into the portal namespace with the expected element
 * names, and that a status reply deserializes into StatusRetornoModel. Each test serializes a
 * model with its own xmlns declarations, loads the text into an XmlDocument and reads values by
 * XPath using the prefixes from Fabrica.Nomes. The reply is parsed from a literal string.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Cancelar.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Status.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Status.Retorno;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Inutilizacao.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using Xunit;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Tests
{
    public class ModelosServicoTests
    {
        [Fact]
        public void ConsultaStatus_escreve_o_pedido_e_le_a_resposta()
        {
            StatusModel pedido = new StatusModel { Versao = "4.00", TipoAmbiente = "2", CodigoUnidadeFederativa = "35" };
            MemoryStream escrita = new MemoryStream();
            // UTF8Encoding(false) writes no byte-order mark, so the decoded string begins with the
            // XML declaration.
            XmlTextWriter escritor = new XmlTextWriter(escrita, new UTF8Encoding(false));
            new XmlSerializer(typeof(StatusModel)).Serialize(escritor, pedido, pedido.xmlns);
            XmlDocument documento = new XmlDocument();
            documento.LoadXml(Encoding.UTF8.GetString(escrita.ToArray()));

            XmlNamespaceManager nomes = Fabrica.Nomes(documento);
            Assert.Equal("4.00", documento.SelectSingleNode("/n:consStatServ/@versao", nomes).Value);
            Assert.Equal("2", documento.SelectSingleNode("/n:consStatServ/n:tpAmb", nomes).InnerText);
            Assert.Equal("35", documento.SelectSingleNode("/n:consStatServ/n:cUF", nomes).InnerText);
            // xServ is never set on pedido, so this checks a value the model supplies itself.
            Assert.Equal("STATUS", documento.SelectSingleNode("/n:consStatServ/n:xServ", nomes).InnerText);

            // The reply declares the portal namespace as the default, so all its child elements
            // are read in that namespace.
            string resposta = "<retConsStatServ xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><tpAmb>2</tpAmb><verAplic>SP_NFE_PL009_V4</verAplic>" +
                              "<cStat>107</cStat><xMotivo>Servico em Operacao</xMotivo><cUF>35</cUF><dhRecbto>2026-12-14T10:00:00-03:00</dhRecbto><tMed>1</tMed></retConsStatServ>";
            StatusRetornoModel retorno = (StatusRetornoModel)new XmlSerializer(typeof(StatusRetornoModel)).Deserialize(new StringReader(resposta));

            Assert.Equal("4.00", retorno.Versao);
            // Every field is compared as a string, including cStat 107 and tMed 1.
            Assert.Equal("107", retorno.CodigoStatus);
            Assert.Equal("Servico em Operacao", retorno.DescricaoMotivo);
            Assert.Equal("35", retorno.UnidadeFederativa);
            Assert.Equal("2026-12-14T10:00:00-03:00", retorno.DataHoraRecebimento);
            Assert.Equal("1", retorno.TempoMedioResposta);
        }

        /// <summary>
        /// Writing to a StringWriter puts UTF-16 in the declaration, which LoadXml accepts from a
        /// string; declaracoes are the model's own prefix mappings.
        /// </summary>
        private static XmlDocument Escrever<T>(T pedido, XmlSerializerNamespaces declaracoes)
        {
            StringWriter escrita = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(escrita, pedido, declaracoes);
            XmlDocument documento = new XmlDocument();
            documento.LoadXml(escrita.ToString());
            return documento;
        }

        [Fact]
        public void Pedidos_sao_escritos_no_namespace_do_portal()
        {
            CancelarModel cancelamento = new CancelarModel { Versao = "2.00" };
            // ClsNFE_Cancelar_Inf is used without being assigned, so the test depends on
            // CancelarModel creating it.
            cancelamento.ClsNFE_Cancelar_Inf.Chave = Fabrica.Chave();
            InutilizacaoModel inutilizacao = new InutilizacaoModel { Versao = "4.00", InutilizacaoInformacao = new InutilizacaoInformacaoModel { Ano = "26" } };
            NotaModel nota = Fabrica.Nota();

            XmlDocument documento = Escrever(cancelamento, cancelamento.xmlns);
            // The null-conditional turns a missing node into null, so a wrong path fails the
            // assertion instead of throwing NullReferenceException.
            Assert.Equal(Fabrica.Chave(), documento.SelectSingleNode("/n:cancNFe/n:infCanc/n:chNFe", Fabrica.Nomes(documento))?.InnerText);
            documento = Escrever(inutilizacao, inutilizacao.xmlns);
            // Only Ano is set on the information object, so INUTILIZAR comes from the model.
            Assert.Equal("INUTILIZAR", documento.SelectSingleNode("/n:inutNFe/n:infInut/n:xServ", Fabrica.Nomes(documento))?.InnerText);
            documento = Escrever(nota, nota.xmlns);
            // vNF under total/ICMSTot carries ValorTotalNota, set to 150.00 in Fabrica.Nota.
            Assert.Equal("150.00", documento.SelectSingleNode("/n:NFe/n:infNFe/n:total/n:ICMSTot/n:vNF", Fabrica.Nomes(documento))?.InnerText);
        }
    }
}
