/*
 * Turns an EventoNotaModel into the XML documents of an event request, the first step before
 * signing and batching. The model is serialized with its own namespace declarations into UTF-8
 * text. That text is parsed twice into two independent XmlDocument objects on a new
 * EnvioEventoNotaModel: one kept as generated, and one that the signing step later changes in
 * place.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Extensions;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    public class EnvioEventoNotaConstrutor
    {
        private EventoNotaModel EventoNota { get; set; }
        private string ValidarPathSchema { get; set; }
        private bool ValidarSchema { get; set; }

        public EnvioEventoNotaConstrutor(EventoNotaModel eventoNota, string validarPathSchema, bool validarSchema)
        {
            EventoNota = eventoNota;
            ValidarPathSchema = validarPathSchema;
            ValidarSchema = validarSchema;
        }

        /// <summary>
        /// Marks the result as validated only when schema validation is turned off. Otherwise
        /// Validado stays false, and the signing step then leaves the document unsigned.
        /// </summary>
        public EnvioEventoNotaModel GerarDocumento()
        {
            EnvioEventoNotaModel envioEvento = new EnvioEventoNotaModel();
            try
            {
                MemoryStream Escrita = new MemoryStream();
                string xmlString = string.Empty;
                XmlSerializer Serializador = new XmlSerializer(typeof(EventoNotaModel));
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string carries no
                // leading mark character before the XML declaration.
                XmlTextWriter XML_Writer = new XmlTextWriter(Escrita, new UTF8Encoding(false));
                Serializador.Serialize(XML_Writer, EventoNota, EventoNota.xmlns);
                // The trims strip surrounding whitespace only.
                xmlString = Escrita.ToArray().GovAsStringUTF8().TrimEnd().TrimStart();
                Escrita.Close();
                Escrita.Dispose();
                XmlDocument documento = new XmlDocument();
                documento.PreserveWhitespace = false;
                documento.LoadXml(xmlString);
                envioEvento.Documento = documento;
                // Parsing a second time, rather than sharing one object, keeps Documento unchanged
                // when the signature is added to DocumentoAssinado.
                XmlDocument documentoAssinado = new XmlDocument();
                documentoAssinado.PreserveWhitespace = false;
                documentoAssinado.LoadXml(xmlString);
                envioEvento.DocumentoAssinado = documentoAssinado;
                envioEvento.DefinirMensagem(string.Empty);
                if (!ValidarSchema)
                {
                    envioEvento.DefinirValidado(true);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return envioEvento;
        }
    }
}
