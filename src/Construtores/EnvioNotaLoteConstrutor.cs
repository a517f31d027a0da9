/*
 * Wraps an already signed note in the enviNFe batch envelope for submission, reusing the same
 * EnvioNotaModel. It first requires the batch version, batch number and signed document, throwing
 * NotImplementedException if any is missing. It then builds the envelope text and parses it into
 * DocumentoLote.
 */
using System;
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    public class EnvioNotaLoteConstrutor
    {
        #region [ Propriedades ]

        private EnvioNotaModel EnvioNota { get; set; }

        #endregion
        #region [ Construtores ]

        /// <summary>
        /// Construtor para montar uma nota no padrão XML em lote
        /// </summary>
        /// <param name="envioNota"></param>
        public EnvioNotaLoteConstrutor(EnvioNotaModel envioNota)
        {
            EnvioNota = envioNota;
        }
        #endregion

        #region [ Métodos ]

        /// <summary>
        /// Gera o documento no padrão XML
        /// </summary>
        /// <returns></returns>
        public EnvioNotaModel GerarDocumentoLote()
        {
            if (string.IsNullOrEmpty(EnvioNota.DocumentoLoteVersao))
            {
                throw new NotImplementedException("Não há informação da propriedade EnvioModel.DocumentoLoteVersao");
            }

            if (string.IsNullOrEmpty(EnvioNota.DocumentoLoteNumero))
            {
                throw new NotImplementedException("Não há informação da propriedade EnvioModel.DocumentoLoteNumero");
            }

            if (EnvioNota.DocumentoAssinado == null)
            {
                throw new NotImplementedException("Não há informação da propriedade EnvioModel.DocumentoAssinado");
            }

            // The batch is stored on the same model instance, so the caller's object is changed
            // and returned.
            EnvioNota.DocumentoLote = new XmlDocument();
            // Whitespace is preserved so the embedded signed NFe keeps its text exactly as copied,
            // since changing content under the signature would change what its digest covers.
            EnvioNota.DocumentoLote.PreserveWhitespace = true;

            // With version V, number N and a synchronous reply, this yields the enviNFe root in
            // the portal namespace with versao='V', then idLote N, then indSinc 1, then the NFe.
            // Only the first element named NFe is copied; if none exists the indexer yields null
            // and OuterXml throws.
            EnvioNota.DocumentoLote.LoadXml(string.Format("<?xml version='1.0' encoding='UTF-8'?> " +
                                                                          "<enviNFe " +
                                                                          "xmlns='" + DocumentoEletronicoResource.GovPortalNacionalResource + "' " +
                                                                          "versao='{0}'>" +
                                                                          "<idLote>{1}</idLote>" +
                                                                          "<indSinc>{2}</indSinc>" +
                                                                          "{3}" +
                                                                          "</enviNFe>",
                                                                          EnvioNota.DocumentoLoteVersao,
                                                                          EnvioNota.DocumentoLoteNumero,
                                                                          (EnvioNota.RepostaServicoSincrona ? 1 : 0),
                                                                          EnvioNota.DocumentoAssinado.GetElementsByTagName("NFe")[0].OuterXml));



            return EnvioNota;
        }
        #endregion
    }
}
