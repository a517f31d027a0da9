/*
 * Reads an event document from a file path, or from the XML text when Arquivo is false, and
 * deserializes the evento element into a NotaImportarEventoModel. It searches for infEvento by
 * name without a namespace and copies the parent of each match named evento into a second
 * document. It then deserializes that copy, and exceptions reach the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public class NotaCarregarEventoUtilitario
    {
        public NotaImportarEventoModel Carrega_Nota_Evento(string Arquivo_Xml_Evento, bool Arquivo = true)
        {
            NotaImportarEventoModel nF = new NotaImportarEventoModel();

            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDocument XmlNFe = new XmlDocument();

                if(Arquivo == true)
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
                    // This filters out infEvento elements under other parents such as retEvento.
                    // The last qualifying evento wins, and if none qualifies the empty document
                    // makes deserialization fail.
                    if (oNode.ParentNode.Name.Trim() == "evento")
                    {
                        XmlNFe.PreserveWhitespace = true;
                        XmlNFe.LoadXml(oNode.ParentNode.OuterXml);
                    }
                }

                XmlSerializer serializer = new XmlSerializer(typeof(NotaImportarEventoModel));
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(XmlNFe.InnerXml));
                nF = (NotaImportarEventoModel)serializer.Deserialize(ms);
            }
            catch (Exception e)
            {
                throw e;
            }

            return nF;
        }
    }
}
