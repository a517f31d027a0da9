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
    /// <summary>
    /// Serializes an event into a new model. When ValidarSchema is false, the model is marked
    /// Validado right away; otherwise it stays false and the signing step will skip it.
    /// </summary>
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

        public EnvioEventoNotaModel GerarDocumento()
        {
            EnvioEventoNotaModel documentoSchemaModel = new EnvioEventoNotaModel();
            try
            {
                MemoryStream Escrita = new MemoryStream();
                string xmlString = string.Empty;
                XmlSerializer Serializador = new XmlSerializer(typeof(EventoNotaModel));
                // UTF8Encoding(false) writes no BOM, so LoadXml below gets no stray leading
                // character.
                XmlTextWriter XML_Writer = new XmlTextWriter(Escrita, new UTF8Encoding(false));
                Serializador.Serialize(XML_Writer, EventoNota, EventoNota.xmlns);
                // The trims strip surrounding whitespace only.
                xmlString = GovStringExtension.GovAsStringUTF8(Escrita.ToArray()).TrimEnd().TrimStart();
                Escrita.Close();
                Escrita.Dispose();
                XmlDocument XML_temp = new XmlDocument();
                XML_temp.PreserveWhitespace = false;
                XML_temp.LoadXml(xmlString);
                documentoSchemaModel.Documento = XML_temp;
                // It is parsed a second time so signing can change DocumentoAssinado without
                // touching Documento.
                XmlDocument XML_temp2 = new XmlDocument();
                XML_temp2.PreserveWhitespace = false;
                XML_temp2.LoadXml(xmlString);
                documentoSchemaModel.DocumentoAssinado = XML_temp2;
                documentoSchemaModel.DefinirMensagem(string.Empty);
                if (!ValidarSchema)
                {
                    documentoSchemaModel.DefinirValidado(true);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return documentoSchemaModel;
        }
    }
}
