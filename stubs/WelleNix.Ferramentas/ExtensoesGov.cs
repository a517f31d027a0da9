// Stand-in for the maker's tools library (WelleNix.Ferramentas), which no registry serves.
// Only the members that WelleNix.Parceria.WApp.Fiscal.NFE.Publica calls, written from their callers.
using System;

namespace WelleNix.Ferramentas.Extensoes.Gov
{
    public static class ExtensoesGov
    {
        /// <summary>
        /// The digits as 00.000.000/0000-00, padded to 14 digits with leading zeros.
        /// </summary>
        public static string FormatarCNPJ(this string cnpj)
        {
            string digitos = RetirarFormatoCNPJ(cnpj).PadLeft(14, '0');
            return Convert.ToUInt64(digitos).ToString(@"00\.000\.000\/0000\-00");
        }

        /// <summary>
        /// Drops the '.', '/' and '-' of a formatted CNPJ.
        /// </summary>
        public static string RetirarFormatoCNPJ(this string cnpj)
        {
            return (cnpj ?? string.Empty).Replace(".", string.Empty).Replace("/", string.Empty).Replace("-", string.Empty);
        }
    }
}
