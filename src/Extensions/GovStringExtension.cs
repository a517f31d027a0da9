/*
 * String and byte helpers: UTF-8 decoding, a SHA-1 hex hash, character-to-hex conversion in both
 * directions, and substring calls that return an empty string instead of throwing.
 */
using System.Security.Cryptography;
using System.Text;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Extensions
{
    public static class GovStringExtension
    {
        public static string GovAsStringUTF8(this byte[] characters)
        {
            return new UTF8Encoding().GetString(characters);
        }
        /// <summary>
        /// Non-ASCII characters become '?' before hashing; the 20-byte SHA-1 result is returned as
        /// 40 uppercase hex digits with no dashes.
        /// </summary>
        public static string GovAsStringHash(this string String)
        {
            var Text = new ASCIIEncoding().GetBytes(String);
            using var HashBox = new SHA1CryptoServiceProvider();
            var Result = HashBox.ComputeHash(Text);
            return System.BitConverter.ToString(Result).Replace("-", "");
        }
        /// <summary>
        /// Writes each character's code as at least two lowercase hex digits, so "AB" gives "4142".
        /// Codes above 0xFF take more digits and then no longer split back into pairs.
        /// </summary>
        public static string GovConvertStringToHex(this string String)
        {
            string HexConvert = "";
            for (int IndexCounter = 0; IndexCounter < String.Length; IndexCounter++)
            {
                HexConvert += string.Format("{0:x2}", (int)String[IndexCounter]);
            }
            return HexConvert;
        }
        /// <summary>
        /// Reads two hex digits at a time as one character, so "4142" gives "AB". An odd length
        /// leaves a single digit at the end, and Substring then throws.
        /// </summary>
        public static string GovConvertHexToString(this string hexString)
        {
            string PlainText = "";
            while (hexString.Length > 0)
            {
                PlainText += System.Convert.ToChar(System.Convert.ToUInt32(hexString.Substring(0, 2), 16)).ToString();
                hexString = hexString.Substring(2, hexString.Length - 2);
            }
            return PlainText;
        }
        /// <summary>
        /// Any exception, including one from a null string or an out-of-range index, yields an
        /// empty string.
        /// </summary>
        public static string GovAsMid(this string MyString, int startIndex, int length)
        {
            try
            {
                return MyString.Substring(startIndex, length);
            }
            catch
            {
                return string.Empty;
            }
        }
        public static string GovAsMid(this string MyString, int startIndex)
        {
            try
            {
                return MyString.Substring(startIndex);
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
