/*
 * Reads an event XML, either from a file path or from the text itself, and turns it into a model.
 * Each method scans the loaded document for infEvento elements and copies the parent of a matching
 * one into a second document. It then deserializes that copy with XmlSerializer. Evento keeps the
 * element under evento and returns an EventoNotaModel. EventoProtocolo keeps the element under
 * retEvento and returns an EventoNotaRetornoEventoModel.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Anexo;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Inicializa
{
    /// <summary>
    /// Modelo para inicialização de evento de <see cref="XmlRootAttribute" /> 'evento' e 'retEvento'.
    /// </summary>
    public class EventoNotaInicializaModel
    {
        /// <summary>
        /// Inicializa o modelo então o método pode ser estático.
        /// </summary>
        /// <param name="arquivoEvento">Informe o caminho do arquivo que deseja converter para o modelo.</param>
        /// <returns>Retorna o modelo da inicialização do evento.</returns>
        public EventoNotaModel Evento(string arquivoEvento, bool arquivo = true)
        {
            EventoNotaModel evento = new EventoNotaModel();
            try
            {
                XmlDocument xml = new XmlDocument();
                XmlDocument xmlProtocolo = new XmlDocument();
                // With XmlResolver null, neither document fetches external resources such as DTDs
                // that the input refers to.
                xml.XmlResolver = null;
                xmlProtocolo.XmlResolver = null;

                // When arquivo is true, the argument is a path opened read-only with
                // FileShare.ReadWrite, so a file that another handle has open for writing can
                // still be read. Otherwise the argument itself is parsed as XML.
                if (arquivo)
                    using (FileStream arqXml = new FileStream(arquivoEvento, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        xml.Load(arqXml);

                else
                {
                    xml.LoadXml(arquivoEvento);
                }

                // GetElementsByTagName matches at any depth. The parent-name check keeps only the
                // infEvento directly under evento and skips copies nested under other elements.
                foreach (XmlNode nohProtocolo in xml.GetElementsByTagName(DocumentoEletronicoResource.GovTagEstruturaInformacoesInformativo))
                {
                    if (nohProtocolo.ParentNode.Name.Trim() == DocumentoEletronicoResource.GovElementoEvento)
                    {
                        // Each match reloads xmlProtocolo, so when several parents qualify, the
                        // last one in document order wins. Whitespace is preserved in the copy.
                        xmlProtocolo.PreserveWhitespace = true;
                        xmlProtocolo.LoadXml(nohProtocolo.ParentNode.OuterXml);
                    }
                }

                XmlSerializer serializer = new XmlSerializer(typeof(EventoNotaModel));
                // If no element matched, InnerXml is empty and Deserialize throws on the empty
                // stream. The catch below passes that exception on.
                using (var reader = new MemoryStream(Encoding.UTF8.GetBytes(xmlProtocolo.InnerXml)))
                {
                    evento = (EventoNotaModel)serializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return evento;
        }

        /// <summary>
        /// Inicializa o modelo então o método pode ser estático.
        /// </summary>
        /// <param name="arquivoEventoProtocolo">Informe o caminho do arquivo que deseja converter para o modelo.</param>
        /// <returns>Retorna o modelo da inicialização do retorno do evento.</returns>
        public EventoNotaRetornoEventoModel EventoProtocolo(string arquivoEventoProtocolo, bool arquivo = true)
        {
            EventoNotaRetornoEventoModel evento = new EventoNotaRetornoEventoModel();
            try
            {
                XmlDocument xml = new XmlDocument();
                XmlDocument xmlProtocolo = new XmlDocument();
                xml.XmlResolver = null;
                xmlProtocolo.XmlResolver = null;

                if (arquivo)
                    using (FileStream arqXml = new FileStream(arquivoEventoProtocolo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        xml.Load(arqXml);

                else
                {
                    xml.LoadXml(arquivoEventoProtocolo);
                }

                foreach (XmlNode nohProtocolo in xml.GetElementsByTagName(DocumentoEletronicoResource.GovTagEstruturaInformacoesInformativo))
                {
                    // Same scan as Evento, but the parent must be the retEvento element, so the
                    // infEvento copy under evento is ignored.
                    if (nohProtocolo.ParentNode.Name.Trim() == DocumentoEletronicoResource.GovRetornoInformacaoEvento)
                    {
                        xmlProtocolo.PreserveWhitespace = true;
                        xmlProtocolo.LoadXml(nohProtocolo.ParentNode.OuterXml);
                    }
                }

                XmlSerializer serializer = new XmlSerializer(typeof(EventoNotaRetornoEventoModel));
                // As in Evento, no match leaves an empty stream and deserialization throws.
                using (var reader = new MemoryStream(Encoding.UTF8.GetBytes(xmlProtocolo.InnerXml)))
                {
                    evento = (EventoNotaRetornoEventoModel)serializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return evento;
        }
    }
}
