/*
 * Formats decimals as plain numbers with a dot decimal point and a fixed count of places.
 */
using System.Globalization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Extensions
{
    public static class GovDecimalExtension
    {
        /// <summary>
        /// Formats with pt-BR grouping, then drops the dots and turns the decimal comma into a
        /// point: 1234.5m with digito 2 gives 1.234,50, then 1234.50.
        /// </summary>
        public static string GovAsDecimal(decimal valor, int digito)
        {
            return string.Format(CultureInfo.GetCultureInfo("pt-BR"), "{0:N" + digito.ToString().Trim() + "}", valor).Replace(".", string.Empty).Replace(",", ".");
        }
    }
}
