/*
 * Loads a note's XML from a file path or text, finds infNFe in the portal namespace, and
 * deserializes a copy of its parent element into a NotaImportarModel; exceptions reach the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario
{
    public class NotaCarregarUtilitario
    {
        public NotaImportarModel Carrega_Nota(string Arquivo_Xml_NFE, bool Arquivo = true)
        {
            NotaImportarModel nF = new NotaImportarModel();

            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDocument XmlNFe = new XmlDocument();

                if (Arquivo == true)
                {
                    // The file is opened read-only with FileShare.ReadWrite, so another process
                    // may hold it open for writing. The using declaration closes it when the if
                    // block ends.
                    using var fs = new FileStream(Arquivo_Xml_NFE, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    XmlDoc.Load(fs);
                }
                else
                {
                    XmlDoc.LoadXml(Arquivo_Xml_NFE);
                }

                foreach (XmlNode oNode in XmlDoc.GetElementsByTagName("infNFe", DocumentoEletronicoResource.GovPortalNacionalResource))
                {
                    XmlNFe.PreserveWhitespace = true;
                    // PreserveWhitespace keeps the copied element's whitespace as written. The
                    // copy's InnerXml is that element's markup, which becomes the serializer's
                    // input.
                    XmlNFe.LoadXml(oNode.ParentNode.OuterXml);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(NotaImportarModel));
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(XmlNFe.InnerXml));
                nF = (NotaImportarModel)serializer.Deserialize(ms);
            }
            catch (Exception e)
            {
                throw e;
            }

            return nF;
        }
    }
}
