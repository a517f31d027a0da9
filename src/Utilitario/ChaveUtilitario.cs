/*
 * Builds access keys by joining fixed-width fields and returns them in the layout chosen by an
 * enum. DocumentoEletronico can add a mod-11 check digit from ChaveModuloValidacaoUtilitario and
 * an NFe prefix. InutilizacaoDocumentoEletronico builds a number-range key with an optional ID
 * prefix and no check digit. An enum value outside the declared members returns an empty string.
 */
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Ferramentas.Extensoes.Gov;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public class ChaveUtilitario
    {
        public enum ChaveFormato
        {
            NFe_ChaveNumero_e_DigitoVerificador,
            ChaveNumero_e_DigitoVerificador,
            ChaveNumero,
            DigitoVerificador
        }

        public enum ChaveInutilizacaoFormato
        {
            ID_ChaveNumero,
            ChaveNumero
        }

        public string DocumentoEletronico(int uF, string aAMM, decimal cNPJCPF, string modelo, int serie, int numeroNota, int tipoEmissao, string documento, ChaveFormato chaveNumeroRetorno)
        {
            // uF and tipoEmissao are not padded, so uF needs two digits and tipoEmissao one to
            // keep the offsets that ChaveFragmentarUtilitario reads. serie, numeroNota and
            // documento go through AddZerosLeft with widths 3, 9 and 8, matching its slices at
            // offsets 22, 25 and 35.
            string chaveNumero = uF.ToString().Trim() + aAMM + cNPJCPF.ToString().FormatarCNPJ().RetirarFormatoCNPJ() + modelo + serie.ToString().AddZerosLeft(3) + numeroNota.ToString().Trim().AddZerosLeft(9) + tipoEmissao.ToString().Trim() + documento.Trim().AddZerosLeft(8);

            if (chaveNumeroRetorno == ChaveFormato.ChaveNumero)
            {
                return chaveNumero;
            }
            else if (chaveNumeroRetorno == ChaveFormato.ChaveNumero_e_DigitoVerificador)
            {
                return chaveNumero + ChaveModuloValidacaoUtilitario.Modulo11DigitoVerificador(chaveNumero).ToString();
            }
            else if (chaveNumeroRetorno == ChaveFormato.DigitoVerificador)
            {
                return ChaveModuloValidacaoUtilitario.Modulo11DigitoVerificador(chaveNumero).ToString();
            }
            else if (chaveNumeroRetorno == ChaveFormato.NFe_ChaveNumero_e_DigitoVerificador)
            {
                return DocumentoEletronicoResource.GovPalavraReservada_NFe + chaveNumero + ChaveModuloValidacaoUtilitario.Modulo11DigitoVerificador(chaveNumero).ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        public string InutilizacaoDocumentoEletronico(int uF, System.DateTime data, decimal cNPJCPF, string modelo, int serie, int numeroNotaInicial, int numeroNotaFinal, ChaveInutilizacaoFormato chaveNumeroRetorno)
        {
            // Only the two-digit year of data is used, and the initial and final note numbers each
            // take a nine-digit field, the initial one first.
            string chaveNumero = uF.ToString().Trim() + data.ToString("yy") + cNPJCPF.ToString().FormatarCNPJ().RetirarFormatoCNPJ() + modelo + serie.ToString().AddZerosLeft(3) + numeroNotaInicial.ToString().Trim().AddZerosLeft(9) + numeroNotaFinal.ToString().Trim().AddZerosLeft(9);

            if (chaveNumeroRetorno == ChaveInutilizacaoFormato.ChaveNumero)
            {
                return chaveNumero;
            }
            else if (chaveNumeroRetorno == ChaveInutilizacaoFormato.ID_ChaveNumero)
            {
                return DocumentoEletronicoResource.GovPalavraReservada_ID + chaveNumero;
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
