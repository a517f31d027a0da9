/*
 * Builds the QR code text for a note from values fixed at construction. QRCode splits Chave with
 * ChaveFragmentarUtilitario only to read its emission type. It then joins the fields with pipes
 * after URL and ends with GovAsStringHash over the same fields plus CSC. Nothing is kept between
 * calls, and exceptions from splitting or hashing reach the caller.
 */
using System;
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Extensions;
using static WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums.DocumentoEletronicoEnum;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public class QRCodeUtilitario
    {
        /// <summary>
        /// All properties are set once in the constructor and are read-only afterwards.
        /// </summary>
        public string URL { get; private set; }
        public string Chave { get; private set; }
        public int Versao { get; private set; }
        public int TipoAmbiente { get; private set; }
        public int DiaEmissao { get; private set; }
        public string ValorTotalNota { get; private set; }
        public string DigestValue { get; private set; }
        public int CSCId { get; private set; }
        /// <summary>
        /// CSC enters only the hash input, appended directly after CSCId with no separator. It
        /// never appears in the returned text.
        /// </summary>
        public string CSC { get; private set; }

        public QRCodeUtilitario(string uRL, string chave, int versao, int tipoAmbiente, int diaEmissao, string valorTotalNota, string digestValue, int cSCId, string cSC)
        {
            URL = uRL;
            Chave = chave;
            Versao = versao;
            TipoAmbiente = tipoAmbiente;
            DiaEmissao = diaEmissao;
            ValorTotalNota = valorTotalNota;
            DigestValue = digestValue;
            CSCId = cSCId;
            CSC = cSC;
        }

        public string QRCode()
        {
            string qrTag = string.Empty;

            try
            {
                var chaveFragmentada = new ChaveFragmentarUtilitario();
                // Chave must be the bare numeric key: a prefixed value would shift every slice,
                // and a short or non-numeric value throws here.
                chaveFragmentada.Desframentar(Chave);

                // Normal emission uses the short form: key, version, environment and CSC id. Any
                // other type also carries day, total and digest.
                if (chaveFragmentada.TipoEmissao == (int)GovTipoEmissaoEnum.Normal)
                {
                    // URL is joined to Chave with no separator, so any delimiter before the key
                    // must already end URL. With Chave K, Versao 2, TipoAmbiente 1, CSCId 1 and
                    // CSC abc, the text is URL followed by "K|2|1|1|" and then the hash of
                    // "K|2|1|1abc".
                    qrTag = string.Format("{0}{1}|{2}|{3}|{4}|{5}",
                            URL,                                                                  //  0    -   URL   
                            Chave,                                                                //  1    -   Chave NFe
                            Versao,                                                               //  2    -   Versao 
                            TipoAmbiente.ToString(),                                              //  3    -   Tipo Ambiente
                            CSCId,                                                                //  4    -   CSC Id
                            (Chave + "|" + Versao.ToString() + "|" + TipoAmbiente.ToString() + "|" + CSCId.ToString() + CSC).GovAsStringHash());    //  5    -   Hash
                }
                else
                {
                    // DiaEmissao passes through AddZerosLeft(2) and DigestValue through
                    // GovConvertStringToHex in both the visible fields and the hash input, so both
                    // places use the same transformed values.
                    qrTag = string.Format("{0}{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}",
                            URL,                                                                  //  0    -   URL   
                            Chave,                                                                //  1    -   Chave NFe
                            Versao,                                                               //  2    -   Versao 
                            TipoAmbiente.ToString(),                                              //  3    -   Tipo Ambiente
                            DiaEmissao.ToString().AddZerosLeft(2),                                //  4    -   Dia da nota (B)
                            ValorTotalNota,                                                       //  5    -   ValorTotal Nota
                            DigestValue.GovConvertStringToHex(),                                  //  6    -   Retorno DigestValue Convertido de String para Hex
                            CSCId,                                                                //  7    -   CSC Id (B)
                            (Chave + "|" + Versao.ToString() + "|" + TipoAmbiente.ToString() + "|" + DiaEmissao.ToString().AddZerosLeft(2) + "|" + ValorTotalNota + "|" + DigestValue.GovConvertStringToHex() + "|" + CSCId.ToString() + CSC).GovAsStringHash()); //  8    - Hash
                }
            }
            catch (Exception err)
            {
                throw err;
            }

            return qrTag;
        }
    }
}
