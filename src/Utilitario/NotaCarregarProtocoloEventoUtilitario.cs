/*
 * Mirrors the event loader but keeps the retEvento wrapper instead. It finds infEvento by name in
 * a file or XML string, copies the parent of each match named retEvento into a second document,
 * and deserializes that copy into a NotaImportarProtocoloEventoModel. Exceptions from loading and
 * deserializing reach the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public class NotaCarregarProtocoloEventoUtilitario
    {
        public NotaImportarProtocoloEventoModel Carrega_Nota_Protocolo_Evento(string Arquivo_Xml_Evento, bool Arquivo = true)
        {
            NotaImportarProtocoloEventoModel nF = new NotaImportarProtocoloEventoModel();

            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDocument XmlNFe = new XmlDocument();

                if (Arquivo == true)
                {
                    using var fs = new FileStream(Arquivo_Xml_Evento, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    XmlDoc.Load(fs);
                }
                else
                {
                    XmlDoc.LoadXml(Arquivo_Xml_Evento);
                }

                foreach (XmlNode oNode in XmlDoc.GetElementsByTagName("infEvento"))
                {
                    // Name is trimmed and compared exactly, so a parent written with a prefix does
                    // not match. The last matching parent is the one kept.
                    if (oNode.ParentNode.Name.Trim() == "retEvento")
                    {
                        XmlNFe.PreserveWhitespace = true;
                        XmlNFe.LoadXml(oNode.ParentNode.OuterXml);
                    }
                }

                XmlSerializer serializer = new XmlSerializer(typeof(NotaImportarProtocoloEventoModel));
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(XmlNFe.InnerXml));
                nF = (NotaImportarProtocoloEventoModel)serializer.Deserialize(ms);
            }
            catch (Exception e)
            {
                throw e;
            }

            return nF;
        }
    }
}
