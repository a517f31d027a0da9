/*
 * Computes single check digits from digit strings by weighted sums. Each digit is multiplied by a
 * weight from a repeating sequence, and the sum is reduced modulo 10, 11 or 9. Weights are built
 * as a string with one character per digit and read back one character at a time, so every weight
 * must stay a single digit. Every character is parsed, so a non-digit throws, and the Modulo9
 * variants read only the first eight characters and throw on shorter input.
 */
using System;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public static class ChaveModuloValidacaoUtilitario
    {
        /// <summary>
        /// Weights cycle 2 to 9 starting from the rightmost digit, because each new weight is
        /// prepended. For "123" the weights are 4, 3, 2, the sum is 4+6+6=16, and the result is
        /// 10-6=4. A sum ending in 0 yields 0 instead of 10.
        /// </summary>
        public static int Modulo10DigitoVerificador(string numero)
        {
            string pesos = string.Empty;
            int soma = 0;
            int peso = 2;
            int resto;

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                pesos = peso.ToString() + pesos;

                if (peso == 9)
                {
                    peso = 2;
                }
                else
                {
                    peso += 1;
                }
            }

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                soma += int.Parse(numero.Substring(i, 1)) * int.Parse(pesos.Substring(i, 1));
            }

            resto = 10 - (soma % 10);

            if (resto >= 10)
            {
                resto = 0;
            }

            return resto;
        }

        /// <summary>
        /// Uses the same right-to-left weights of 2 to 9. The digit is (sum*10) mod 11, with 10
        /// mapped to 0, so for "123" the sum of 16 gives 160 mod 11 = 6. ChaveUtilitario appends
        /// this digit to the key.
        /// </summary>
        public static int Modulo11DigitoVerificador(string numero)
        {
            string pesos = "";
            int soma = 0;
            int peso = 2;
            int resto;

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                pesos = peso.ToString() + pesos;

                if (peso == 9)
                {
                    peso = 2;
                }
                else
                {
                    peso += 1;
                }
            }

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                soma += int.Parse(numero.Substring(i, 1)) * int.Parse(pesos.Substring(i, 1));
            }

            resto = soma * 10 % 11;

            if (resto >= 10)
            {
                resto = 0;
            }

            return resto;
        }

        /// <summary>
        /// Weights start at 0 and are prepended over eight digits, so the first digit gets 7 and
        /// the eighth gets 0. For "12345678" the sum is 7+12+15+16+15+12+7+0=84, and 84 mod 9 = 3.
        /// The reset at 8 cannot trigger within eight steps.
        /// </summary>
        public static int Modulo9DigitoVerificador(string numero)
        {
            string pesos = string.Empty;
            int soma = 0;
            int peso = 0;

            for (int i = 0; i <= numero.Substring(0, 8).Length - 1; i++)
            {
                pesos = peso.ToString() + pesos;

                if (peso == 8)
                {
                    peso = 1;
                }
                else
                {
                    peso += 1;
                }
            }

            for (int i = 0; i <= numero.Substring(0, 8).Length - 1; i++)
            {
                soma += int.Parse(numero.Substring(i, 1)) * int.Parse(pesos.Substring(i, 1));
            }

            return soma % 9;
        }

        /// <summary>
        /// Generalizes the two-to-nine version: weights cycle from contadorMinimo to contadorMaximo
        /// and the sum starts at totalInicial. A dOUe of "D", in either case, appends weights so
        /// the first digit gets contadorMinimo; any other value prepends them so the last digit
        /// does. For "123" with 2, 9, 0 and "D", the sum is 1*2+2*3+3*4=20, and 200 mod 11 = 2.
        /// </summary>
        public static int Modulo11DigitoVerificador(string numero, int contadorMinimo, int contadorMaximo, int totalInicial, string dOUe)
        {
            string pesos = string.Empty;
            int peso = contadorMinimo;
            int soma = totalInicial;
            int resto;

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                if (dOUe.ToUpper() == "D")
                {
                    pesos += peso.ToString();
                }
                else
                {
                    pesos = peso.ToString() + pesos;
                }

                if (peso == contadorMaximo)
                {
                    peso = contadorMinimo;
                }
                else
                {
                    peso += 1;
                }
            }

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                soma += int.Parse(numero.Substring(i, 1)) * int.Parse(pesos.Substring(i, 1));
            }

            resto = soma * 10 % 11;

            if (resto >= 10)
            {
                resto = 0;
            }

            return resto;
        }

        /// <summary>
        /// Follows the same weight and direction rules as the parameterized Modulo11, then takes 10
        /// minus the sum mod 10, with 10 becoming 0. With 2, 9, 0 and "D", "123" sums to 20 and
        /// yields 0.
        /// </summary>
        public static int Modulo10DigitoVerificador(string numero, int contadorMinimo, int ContadorMaximo, int totalInicial, string dOUe)
        {
            string pesos = string.Empty;
            int peso = contadorMinimo;
            int soma = totalInicial;
            int resto;

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                if (dOUe.ToUpper() == "D")
                {
                    pesos += peso.ToString();
                }
                else
                {
                    pesos = peso.ToString() + pesos;
                }

                if (peso == ContadorMaximo)
                {
                    peso = contadorMinimo;
                }
                else
                {
                    peso += 1;
                }
            }

            for (int i = 0; i <= numero.Length - 1; i++)
            {
                soma += int.Parse(numero.Substring(i, 1)) * int.Parse(pesos.Substring(i, 1));
            }

            resto = 10 - (soma % 10);

            if (resto >= 10)
            {
                resto = 0;
            }

            return resto;
        }

        /// <summary>
        /// Applies the same weight and direction rules to the first eight digits only, and adds
        /// totalInicial to the sum before taking it mod 9.
        /// </summary>
        public static int Modulo9DigitoVerificador(string numero, int contadorMinimo, int contadorMaximo, int totalInicial, string dOUe)
        {
            string pesos = string.Empty;
            int peso = contadorMinimo;
            int soma = totalInicial;

            for (int i = 0; i <= numero.Substring(0, 8).Length - 1; i++)
            {
                if (dOUe.ToUpper() == "D")
                {
                    pesos += peso.ToString();
                }
                else
                {
                    pesos = peso.ToString() + pesos;
                }

                if (peso == contadorMaximo)
                {
                    peso = contadorMinimo;
                }
                else
                {
                    peso += 1;
                }
            }

            for (int i = 0; i <= numero.Substring(0, 8).Length - 1; i++)
            {
                soma += int.Parse(numero.Substring(i, 1)) * int.Parse(pesos.Substring(i, 1));
            }

            return soma % 9;
        }
    }
}
