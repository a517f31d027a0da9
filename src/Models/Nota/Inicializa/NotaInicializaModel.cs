/*
 * Turns an XML file or string into models by finding a marker element in the portal namespace,
 * copying its parent element into a second XmlDocument, and passing that element's markup to
 * XmlSerializer. Nota keys on infNFe and returns a NotaModel; NotaProtocolo keys on infProt and
 * returns a SituacaoRetornoSituacaoModel. Neither method keeps state between calls, and any load,
 * lookup or deserialization exception reaches the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Anexo.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Anexo;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Inicializa
{
    public class NotaInicializaModel
    {
        /// <summary>
        /// When arquivo is true, arquivoNota is a file path; otherwise it is the XML text itself.
        /// </summary>
        public NotaModel Nota(string arquivoNota, bool arquivo = true)
        {
            NotaModel nF = new NotaModel();

            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDocument XmlNFe = new XmlDocument();

                if (arquivo == true)
                {
                    // FileShare.ReadWrite lets the file be read even while another handle has it
                    // open for writing.
                    using var fs = new FileStream(arquivoNota, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    XmlDoc.Load(fs);
                }
                else
                {
                    XmlDoc.LoadXml(arquivoNota);
                }

                // Each match replaces XmlNFe's content, so with several infNFe elements the last
                // one's parent wins. With none, XmlNFe stays empty and deserialization fails.
                foreach (XmlNode oNode in XmlDoc.GetElementsByTagName("infNFe", DocumentoEletronicoResource.GovPortalNacionalResource))
                {
                    // This is set before LoadXml so that whitespace inside the copied element is
                    // kept as it was in the source.
                    XmlNFe.PreserveWhitespace = true;
                    XmlNFe.LoadXml(oNode.ParentNode.OuterXml);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(NotaModel));
                // The copy's InnerXml is the parent element itself, so that element must match the
                // root mapping of the target type.
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(XmlNFe.InnerXml));
                nF = (NotaModel)serializer.Deserialize(ms);
            }
            catch (Exception e)
            {
                throw e;
            }

            return nF;
        }

        public SituacaoRetornoSituacaoModel NotaProtocolo(string arquivoNotaProtocolo, bool arquivo = true)
        {
            SituacaoRetornoSituacaoModel nF = new SituacaoRetornoSituacaoModel();

            try
            {
                XmlDocument XmlDoc = new XmlDocument();
                XmlDocument XmlNFe = new XmlDocument();

                if (arquivo == true)
                {
                    using var fs = new FileStream(arquivoNotaProtocolo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    XmlDoc.Load(fs);
                }
                else
                {
                    XmlDoc.LoadXml(arquivoNotaProtocolo);
                }

                // This is the same extraction as in Nota, keyed on infProt; the parent of the last
                // match is what gets deserialized.
                foreach (XmlNode oNode in XmlDoc.GetElementsByTagName("infProt", DocumentoEletronicoResource.GovPortalNacionalResource))
                {
                    XmlNFe.PreserveWhitespace = true;
                    XmlNFe.LoadXml(oNode.ParentNode.OuterXml);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(SituacaoRetornoSituacaoModel));
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(XmlNFe.InnerXml));
                nF = (SituacaoRetornoSituacaoModel)serializer.Deserialize(ms);
            }
            catch (Exception e)
            {
                throw e;
            }

            return nF;
        }
    }
}
