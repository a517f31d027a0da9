/*
 * Splits a numeric access key into its fields by fixed character offsets, parsing the numeric
 * slices and keeping the rest as text. The private-set properties hold the result and are filled
 * only by Desframentar, so read them after it returns.
 */
using System;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public class ChaveFragmentarUtilitario
    {
        public int CodigoUnidadeFederativa
        {
            get;
            private set;
        }

        public string AnoMesEmissao
        {
            get;
            private set;
        }

        public string CNPJ
        {
            get;
            private set;
        }

        public string Modelo
        {
            get;
            private set;
        }

        public long Lancto
        {
            get;
            private set;
        }

        public int Serie
        {
            get;
            private set;
        }

        public int TipoEmissao
        {
            get;
            private set;
        }

        public int Numero
        {
            get;
            private set;
        }

        /// <summary>
        /// Reads only the first 43 characters: 2 for UF, 4 for year-month, 14 for CNPJ, 2 for
        /// model, 3 for series, 9 for number, 1 for emission type and 8 for Lancto. Any 44th check
        /// digit is ignored. A shorter key or a non-digit in a parsed slice throws, and properties
        /// already assigned during this call keep their new values.
        /// </summary>
        public void Desframentar(string chave)
        {
            try
            {
                CodigoUnidadeFederativa = int.Parse(chave.Substring(0, 2));
                AnoMesEmissao = chave.Substring(2, 4);
                CNPJ = chave.Substring(6, 14);
                Modelo = chave.Substring(20, 2);
                Serie = int.Parse(chave.Substring(22, 3));
                Numero = int.Parse(chave.Substring(25, 9));
                TipoEmissao = int.Parse(chave.Substring(34, 1));
                Lancto = long.Parse(chave.Substring(35, 8));
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
