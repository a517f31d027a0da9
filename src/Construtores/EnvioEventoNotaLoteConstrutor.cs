/*
 * Wraps a signed event request in the envEvento batch envelope, the step after signing. It reads
 * the batch version and number set on the model together with the signed document, writes the
 * result into DocumentoLote and returns the same model.
 */
using System;
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    public class EnvioEventoNotaLoteConstrutor
    {
        private EnvioEventoNotaModel EnvioEvento { get; set; }
        public EnvioEventoNotaLoteConstrutor(EnvioEventoNotaModel envioEvento)
        {
            EnvioEvento = envioEvento;
        }

        /// <summary>
        /// Throws NotImplementedException naming the property when the version or number is null or
        /// empty, or when DocumentoAssinado is null. That property starts as an empty document, so
        /// the last check trips only if it was set to null.
        /// </summary>
        public EnvioEventoNotaModel GerarDocumentoLote()
        {
            if (string.IsNullOrEmpty(EnvioEvento.DocumentoLoteVersao))
            {
                throw new NotImplementedException("Não há informação da propriedade EnvioModel.DocumentoLoteVersao");
            }
            if (string.IsNullOrEmpty(EnvioEvento.DocumentoLoteNumero))
            {
                throw new NotImplementedException("Não há informação da propriedade EnvioModel.DocumentoLoteNumero");
            }
            if (EnvioEvento.DocumentoAssinado == null)
            {
                throw new NotImplementedException("Não há informação da propriedade EnvioModel.DocumentoAssinado");
            }
            EnvioEvento.DocumentoLote = new XmlDocument();
            EnvioEvento.DocumentoLote.PreserveWhitespace = true;
            // Only the first element named evento in the signed document goes into the batch,
            // after idLote. If there is none, the indexer gives null and reading OuterXml throws.
            // Whitespace is preserved, so the signed markup is loaded without whitespace being
            // dropped.
            EnvioEvento.DocumentoLote.LoadXml(string.Format("<?xml version='1.0' encoding='UTF-8'?> " +
                                                            "<envEvento xmlns='" + DocumentoEletronicoResource.GovPortalNacionalResource + "' versao='{0}'>" +
                                                            "<idLote>{1}</idLote>{2}" +
                                                            "</envEvento>", EnvioEvento.DocumentoLoteVersao, EnvioEvento.DocumentoLoteNumero,
                                                            EnvioEvento.DocumentoAssinado.GetElementsByTagName("evento")[0].OuterXml));
            return EnvioEvento;
        }
    }
}
