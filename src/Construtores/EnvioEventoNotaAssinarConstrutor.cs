/*
 * Signs an event request in place, after EnvioEventoNotaConstrutor.GerarDocumento and before
 * EnvioEventoNotaLoteConstrutor builds the batch. For every infEvento element in the model's
 * DocumentoAssinado, it signs a standalone copy of the enclosing element with the certificate's
 * private key. It then appends the resulting Signature to that enclosing element in the live
 * document. The model passed in is changed and returned, so the caller reads the signed XML, the
 * digest and the Assinado flag from the same object.
 */
using System;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    public class EnvioEventoNotaAssinarConstrutor
    {
        private X509Certificate2 Certificado { get; set; }
        private EnvioEventoNotaModel EnvioEvento { get; set; }

        public EnvioEventoNotaAssinarConstrutor(X509Certificate2 certificado, EnvioEventoNotaModel envioEvento)
        {
            Certificado = certificado;
            EnvioEvento = envioEvento;
        }

        /// <summary>
        /// Signing happens only when Validado is already true; otherwise the document is left as it
        /// is and Assinado is set to false. If no infEvento element is found, the loop does nothing
        /// but Assinado is still set to true.
        /// </summary>
        public EnvioEventoNotaModel GerarDocumentoAssinado()
        {
            try
            {
                if (EnvioEvento.Validado)
                {
                    foreach (XmlNode ElementNode in EnvioEvento.DocumentoAssinado.GetElementsByTagName(DocumentoEletronicoResource.GovPalavraReservada_infEvento, DocumentoEletronicoResource.GovPortalNacionalResource))
                    {
                        // The enclosing element is copied into its own document, so the reference
                        // is resolved inside a document that holds only that element as its root.
                        XmlDocument XmlDocumentoTemp = new XmlDocument();
                        XmlDocumentoTemp.PreserveWhitespace = false;
                        XmlDocumentoTemp.LoadXml(ElementNode.ParentNode.OuterXml);

                        // Any earlier signature on the enclosing element is removed before the new
                        // one is appended, so signing again does not leave two; only the first
                        // match is removed.
                        XmlNodeList nodeList = ((XmlElement)ElementNode.ParentNode).GetElementsByTagName(DocumentoEletronicoResource.GovPalavraReservada_Signature, DocumentoEletronicoResource.GovPortalAssinaturaDigital);
                        if (nodeList.Count > 0)
                        {
                            ElementNode.ParentNode.RemoveChild(nodeList[0]);
                        }
                        string Id = string.Empty;
                        // Takes the first attribute whose uppercased name equals the ID resource,
                        // so the resource value must itself be upper case to match.
                        for (int i = 0; i <= ElementNode.Attributes.Count - 1; i++)
                        {
                            if (ElementNode.Attributes.Item(i).Name.ToUpper() == DocumentoEletronicoResource.GovPalavraReservada_ID)
                            {
                                Id = ElementNode.Attributes.Item(i).Value;
                                break;
                            }
                        }
                        // With an Id the reference becomes a same-document fragment such as #abc
                        // that points at infEvento. Without one the Uri stays empty, which in XML
                        // Signature means the whole temporary document.
                        if (Id != string.Empty)
                        {
                            Id = "#" + Id;
                        }
                        XmlElement XmlElementoAssinar = Assinar(XmlDocumentoTemp.DocumentElement, Id);
                        // The signature belongs to another document, so it is carried over as
                        // markup through a fragment owned by the live document rather than by
                        // moving the node.
                        XmlDocumentFragment FragmentDocumentoAssinado = EnvioEvento.DocumentoAssinado.CreateDocumentFragment();
                        FragmentDocumentoAssinado.InnerXml = XmlElementoAssinar.OuterXml;
                        ElementNode.ParentNode.AppendChild(FragmentDocumentoAssinado);
                        XmlNodeList DigestElements = XmlElementoAssinar.GetElementsByTagName(DocumentoEletronicoResource.GovPalavraReservada_DigestValue);
                        // The digest is read from the signature just computed, so each pass records
                        // its own event's digest.
                        EnvioEvento.DefinirDigestValue(DigestElements[0].InnerText);
                    }
                    // After the loop DigestValue holds the digest of the last event signed, since
                    // each pass overwrites it.
                    EnvioEvento.DefinirAssinado(true);
                }
                else
                {
                    EnvioEvento.DefinirAssinado(false);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return EnvioEvento;
        }

        /// <summary>
        /// Builds an enveloped XML signature over the element, using RSA-SHA1 signing and a SHA-1
        /// digest, with the enveloped-signature transform followed by C14N canonicalization. The
        /// certificate goes into KeyInfo, so the signature can be checked against it. Returns the
        /// Signature element produced by ComputeSignature.
        /// </summary>
        private XmlElement Assinar(XmlElement elemento, string referencia)
        {
            SignedXml xml = new SignedXml(elemento)
            {
                SignedInfo = { SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1" }
            };
            Reference reference = new Reference();
            reference.DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";
            reference.Uri = referencia;
            XmlDsigEnvelopedSignatureTransform enveloped = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(enveloped);
            XmlDsigC14NTransform c14n = new XmlDsigC14NTransform();
            reference.AddTransform(c14n);
            xml.SigningKey = Certificado.PrivateKey;
            xml.AddReference(reference);
            KeyInfo info = new KeyInfo();
            KeyInfoX509Data dados = new KeyInfoX509Data(Certificado);
            info.AddClause(dados);
            xml.KeyInfo = info;
            xml.ComputeSignature();
            return xml.GetXml();
        }
    }
}
