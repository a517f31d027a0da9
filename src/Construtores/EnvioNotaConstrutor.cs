/*
 * Serializes the NotaModel to UTF-8 XML and returns it in a new EnvioNotaModel holding two
 * separately parsed copies of that XML, one kept as Documento and one as DocumentoAssinado. The
 * model's message is cleared. It is marked validated only when schema validation is switched off.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Extensions;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;


namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    public class EnvioNotaConstrutor
    {
        #region [ Propriedades ]

        /// <summary>
        /// Faz uma instancia da classe NotaModel que possui os todos dados da nota.
        /// </summary>
        private NotaModel Nota { get; set; }

        /// <summary>
        /// Armazena o caminha em que está as XSD da versão do XML
        /// </summary>
        private string ValidarPathSchema { get; set; }

        /// <summary>
        /// Define se vai haver validação do esque XSD
        /// </summary>
        private bool ValidarSchema { get; set; }

        #endregion
        #region [ Construtores ]

        public EnvioNotaConstrutor(NotaModel nota, string validarPathSchema, bool validarSchema)
        {
            Nota = nota;
            ValidarPathSchema = validarPathSchema;
            ValidarSchema = validarSchema;
        }
        #endregion

        #region [ Métodos ]

        /// <summary>
        /// Gera o documento da nota no padrão XML
        /// </summary>
        /// <returns></returns>
        public EnvioNotaModel GerarDocumento()
        {
            EnvioNotaModel envioNota = new EnvioNotaModel();

            try
            {
                MemoryStream memoryStreamEnvio = new MemoryStream();

                var xml = string.Empty;
                XmlDocument xmlDoc = null;
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(NotaModel));

                // UTF8Encoding(false) writes no byte-order mark, so the serialized bytes start
                // directly with the XML.
                var xmlTextWriter = new XmlTextWriter(memoryStreamEnvio, new UTF8Encoding(false));
                // Nota.xmlns supplies the namespace declarations the serializer emits on the root,
                // so the output carries the namespaces the note model defines.
                xmlSerializer.Serialize(xmlTextWriter, Nota, Nota.xmlns);
                // Surrounding whitespace is trimmed so LoadXml receives text that begins with the
                // XML itself.
                xml = memoryStreamEnvio.ToArray().GovAsStringUTF8().TrimEnd().TrimStart();
                memoryStreamEnvio.Close();
                memoryStreamEnvio.Dispose();

                xmlDoc = new XmlDocument();
                xmlDoc.PreserveWhitespace = false;
                xmlDoc.LoadXml(xml);
                envioNota.Documento = xmlDoc;

                // A second, independent parse lets signing append Signature elements to
                // DocumentoAssinado while Documento keeps the unsigned XML.
                var documentoAssinado = new XmlDocument();
                documentoAssinado.PreserveWhitespace = false;
                documentoAssinado.LoadXml(xml);
                envioNota.DocumentoAssinado = documentoAssinado;
                envioNota.DefinirMensagem(string.Empty);

                // When validation is requested, Validado is not set to true here.
                if (!ValidarSchema)
                {
                    envioNota.DefinirValidado(true);
                }
            }
            catch (Exception erro)
            {
                throw erro;
            }

            return envioNota;
        }
        #endregion
    }
}
