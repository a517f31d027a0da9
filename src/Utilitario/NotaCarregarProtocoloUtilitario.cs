/*
 * Loads XML from a file path or text, finds infProt in the portal namespace, copies its parent
 * element into a fresh document and deserializes that into a NotaImportarProtocoloModel;
 * exceptions reach the caller.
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
    public class NotaCarregarProtocoloUtilitario
    {
        public NotaImportarProtocoloModel Carrega_Nota_Protocolo(string Arquivo_Xml_NFE, bool Arquivo = true)
        {
            NotaImportarProtocoloModel nF = new NotaImportarProtocoloModel();

            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDocument XmlNFe = new XmlDocument();

                if (Arquivo == true)
                {
                    using var fs = new FileStream(Arquivo_Xml_NFE, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    XmlDoc.Load(fs);
                }
                else
                {
                    XmlDoc.LoadXml(Arquivo_Xml_NFE);
                }

                // Unlike the event loaders, this matches by namespace and local name and does not
                // check the parent's name. Each match overwrites the copy, so the last infProt's
                // parent is used, and no match leaves nothing to deserialize.
                foreach (XmlNode oNode in XmlDoc.GetElementsByTagName("infProt", DocumentoEletronicoResource.GovPortalNacionalResource))
                {
                    XmlNFe.PreserveWhitespace = true;
                    XmlNFe.LoadXml(oNode.ParentNode.OuterXml);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(NotaImportarProtocoloModel));
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(XmlNFe.InnerXml));
                nF = (NotaImportarProtocoloModel)serializer.Deserialize(ms);
            }
            catch (Exception e)
            {
                throw e;
            }

            return nF;
        }
    }
}
