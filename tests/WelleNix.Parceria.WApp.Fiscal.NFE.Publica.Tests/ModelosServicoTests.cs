using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Status.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Status.Retorno;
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
            XmlTextWriter escritor = new XmlTextWriter(escrita, new UTF8Encoding(false));
            new XmlSerializer(typeof(StatusModel)).Serialize(escritor, pedido, pedido.xmlns);
            XmlDocument documento = new XmlDocument();
            documento.LoadXml(Encoding.UTF8.GetString(escrita.ToArray()));

            XmlNamespaceManager nomes = Fabrica.Nomes(documento);
            Assert.Equal("4.00", documento.SelectSingleNode("/n:consStatServ/@versao", nomes).Value);
            Assert.Equal("2", documento.SelectSingleNode("/n:consStatServ/n:tpAmb", nomes).InnerText);
            Assert.Equal("35", documento.SelectSingleNode("/n:consStatServ/n:cUF", nomes).InnerText);
            Assert.Equal("STATUS", documento.SelectSingleNode("/n:consStatServ/n:xServ", nomes).InnerText);

            string resposta = "<retConsStatServ xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><tpAmb>2</tpAmb><verAplic>SP_NFE_PL009_V4</verAplic>" +
                              "<cStat>107</cStat><xMotivo>Servico em Operacao</xMotivo><cUF>35</cUF><dhRecbto>2026-12-14T10:00:00-03:00</dhRecbto><tMed>1</tMed></retConsStatServ>";
            StatusRetornoModel retorno = (StatusRetornoModel)new XmlSerializer(typeof(StatusRetornoModel)).Deserialize(new StringReader(resposta));

            Assert.Equal("4.00", retorno.Versao);
            Assert.Equal("107", retorno.CodigoStatus);
            Assert.Equal("Servico em Operacao", retorno.DescricaoMotivo);
            Assert.Equal("35", retorno.UnidadeFederativa);
            Assert.Equal("2026-12-14T10:00:00-03:00", retorno.DataHoraRecebimento);
            Assert.Equal("1", retorno.TempoMedioResposta);
        }
    }
}
