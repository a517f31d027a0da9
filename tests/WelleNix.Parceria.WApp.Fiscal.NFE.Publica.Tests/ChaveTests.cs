/*
 * Checks the access key builder in each output format, the zero rule of the check digit, the
 * identifier of an inutilization range, and the split of a full key back into its fields,
 * including rejection of a too-short key.
 */
using System;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario;
using Xunit;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Tests
{
    public class ChaveTests
    {
        // UF 35, AAMM 2612, CNPJ padded to 14 digits, model 55, series 001, number 42, tpEmis 1, code 10203040.
        private const string Numero = "3526120123456700019555001000000042110203040";

        /// <summary>
        /// The CNPJ goes in as the 13-digit number 1234567000195, which is why Numero and the split
        /// fields carry a leading zero.
        /// </summary>
        private static string Chave(ChaveUtilitario.ChaveFormato formato, int numeroNota = 42)
        {
            return new ChaveUtilitario().DocumentoEletronico(35, "2612", 1234567000195m, "55", 1, numeroNota, 1, "10203040", formato);
        }

        [Fact]
        public void DocumentoEletronico_monta_a_chave_em_cada_formato()
        {
            Assert.Equal(Numero, Chave(ChaveUtilitario.ChaveFormato.ChaveNumero));
            // Check digit 8 belongs to the 43 digits of Numero. The formats give the digit alone,
            // the digits alone, both, and both after an NFe prefix.
            Assert.Equal("8", Chave(ChaveUtilitario.ChaveFormato.DigitoVerificador));
            Assert.Equal(Numero + "8", Chave(ChaveUtilitario.ChaveFormato.ChaveNumero_e_DigitoVerificador));
            Assert.Equal("NFe" + Numero + "8", Chave(ChaveUtilitario.ChaveFormato.NFe_ChaveNumero_e_DigitoVerificador));
        }

        [Fact]
        public void DigitoVerificador_de_resto_dez_ou_onze_e_zero()
        {
            // Number 3 leaves a weighted sum of remainder 1 modulo 11, so 11 - 1 = 10 becomes 0.
            Assert.Equal("0", Chave(ChaveUtilitario.ChaveFormato.DigitoVerificador, 3));
        }

        [Fact]
        public void InutilizacaoDocumentoEletronico_monta_o_identificador_da_faixa()
        {
            // After the ID prefix come the UF and year 26 from the date, the CNPJ padded to 14
            // digits, then the model. The series is padded to 3 digits, and the first and last
            // numbers of the range to 9 each.
            string id = new ChaveUtilitario().InutilizacaoDocumentoEletronico(35, new DateTime(2026, 12, 14), 1234567000195m, "55", 1, 1, 10,
                                                                                ChaveUtilitario.ChaveInutilizacaoFormato.ID_ChaveNumero);

            Assert.Equal("ID" + "35" + "26" + "01234567000195" + "55" + "001" + "000000001" + "000000010", id);
        }

        [Fact]
        public void Desframentar_devolve_os_campos_da_chave()
        {
            ChaveFragmentarUtilitario fragmentos = new ChaveFragmentarUtilitario();
            fragmentos.Desframentar(Numero + "8");

            Assert.Equal(35, fragmentos.CodigoUnidadeFederativa);
            Assert.Equal("2612", fragmentos.AnoMesEmissao);
            Assert.Equal("01234567000195", fragmentos.CNPJ);
            Assert.Equal("55", fragmentos.Modelo);
            Assert.Equal(1, fragmentos.Serie);
            Assert.Equal(42, fragmentos.Numero);
            Assert.Equal(1, fragmentos.TipoEmissao);
            Assert.Equal(10203040, fragmentos.Lancto);
        }

        [Fact]
        public void Desframentar_recusa_chave_curta()
        {
            // A 14-character input throws ArgumentOutOfRangeException instead of filling only some
            // fields.
            Assert.Throws<ArgumentOutOfRangeException>(() => new ChaveFragmentarUtilitario().Desframentar("35261201234567"));
        }
    }
}
