using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Utilitario;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    /// <summary>
    /// Signs each invoice element of a validated envelope, optionally adds the consumer QR code and
    /// signs again, then marks the envelope as signed or not signed.
    /// </summary>
    public class EnvioNotaAssinarConstrutor
    {
        #region Propriedades

        private X509Certificate2 Certificado { get; set; }
        private NotaModel Nota { get; set; }
        private EnvioNotaModel EnvioNota { get; set; }
        private string URLQRCode { get; set; }
        private int URLQRCodeVersao { get; set; }
        private string CSCId { get; set; }
        private string CSC { get; set; }
        #endregion

        #region [ Construtores ]

        /// <summary>
        /// Contrutor padrão. Repare que ele receber o objeto NotaModel, será possíve gerar o QRCode.
        /// </summary>
        /// <param name="certificado"></param>
        /// <param name="nota"></param>
        /// <param name="envioNota"></param>
        /// <param name="uRLQRCode"></param>
        /// <param name="uRLQRCodeVersao"></param>
        /// <param name="cSCId"></param>
        /// <param name="cSC"></param>
        public EnvioNotaAssinarConstrutor(X509Certificate2 certificado, NotaModel nota, EnvioNotaModel envioNota, string uRLQRCode, int uRLQRCodeVersao, string cSCId, string cSC)
        {
            Certificado = certificado;
            Nota = nota;
            EnvioNota = envioNota;
            URLQRCode = uRLQRCode;
            URLQRCodeVersao = uRLQRCodeVersao;
            CSCId = cSCId;
            CSC = cSC;
        }

        /// <summary>
        /// Contrutor secundário. Não vai gerar QRCode. Apenas assinar o envio.
        /// </summary>
        /// <param name="certificado"></param>
        /// <param name="envioNota"></param>
        public EnvioNotaAssinarConstrutor(X509Certificate2 certificado, EnvioNotaModel envioNota)
        {
            Certificado = certificado;
            EnvioNota = envioNota;
        }
        #endregion

        #region [ Métodos ]

        /// <summary>
        /// Gera o documento (XML) assinado com certificado A1.
        /// </summary>
        /// <returns></returns>
        public EnvioNotaModel GerarDocumentoAssinado(bool gerarQRCode)
        {
            try
            {
                //Só vai assinar se o envio estiver validado
                if (EnvioNota.Validado)
                {
                    //Elementos que necessitam ser "assinados", ou seja, possuam o atributo Id
                    foreach (XmlNode elemento in EnvioNota.DocumentoAssinado.GetElementsByTagName(DocumentoEletronicoResource.GovPalavraReservada_infNFe, DocumentoEletronicoResource.GovPortalNacionalResource))
                    {
                        XmlDocument documento = new XmlDocument();
                        documento.PreserveWhitespace = false;
                        // The signature is computed over a detached copy of the parent element,
                        // which is loaded before the old signature is removed below. The copy may
                        // therefore still hold the previous Signature, and the enveloped transform
                        // is what excludes it from the digest.
                        documento.LoadXml(elemento.ParentNode.OuterXml);

                        /// Remove do documento a assinatura digital já existente
                        XmlNodeList listaAssinaturasExistentes = ((XmlElement)elemento.ParentNode).GetElementsByTagName(DocumentoEletronicoResource.GovPalavraReservada_Signature, DocumentoEletronicoResource.GovPortalAssinaturaDigital);
                        // Only the first existing Signature is removed, so each pass leaves the
                        // parent with exactly one signature after the append below.
                        if (listaAssinaturasExistentes.Count > 0)
                        {
                            elemento.ParentNode.RemoveChild(listaAssinaturasExistentes[0]);
                        }

                        string atributoId = "";

                        /// Monta o id com base no atributo Id do elemento
                        for (int i = 0; i <= elemento.Attributes.Count - 1; i++)
                        {
                            // The attribute name is upper-cased before comparison, so "Id", "id"
                            // and "ID" all match the resource value.
                            if (elemento.Attributes.Item(i).Name.ToUpper() == DocumentoEletronicoResource.GovPalavraReservada_ID)
                            {
                                atributoId = elemento.Attributes.Item(i).Value;
                                break;
                            }
                        }

                        // With no Id attribute the reference URI stays empty, which in XML-DSig
                        // means the whole document is signed instead of the element.
                        if (atributoId != string.Empty)
                        {
                            atributoId = "#" + atributoId;
                        }

                        var xmlDigitalSign = Assinar(documento.DocumentElement, atributoId);
                        XmlDocumentFragment xmlFragment = EnvioNota.DocumentoAssinado.CreateDocumentFragment();
                        // The signature is built in another XmlDocument, so it is re-parsed
                        // through a fragment owned by DocumentoAssinado before it can be appended.
                        xmlFragment.InnerXml = xmlDigitalSign.OuterXml;
                        elemento.ParentNode.AppendChild(xmlFragment);

                        XmlNodeList xmlListaDigestValues = xmlDigitalSign.GetElementsByTagName(DocumentoEletronicoResource.GovPalavraReservada_DigestValue);
                        // The digest is read from the signature just computed, so each pass stores
                        // its own element's digest.
                        EnvioNota.DefinirDigestValue(xmlListaDigestValues[0].InnerText);


                    }

                    // The QR code embeds the digest of the signed invoice, so it can only be built
                    // after the first signing pass above.
                    if (gerarQRCode)
                    {
                        //Só vai gerar o QRCode se a propriedade Nota.InformacaoSuplementar.UrlChave não estiver vazia
                        if (!string.IsNullOrEmpty(Nota?.InformacaoSuplementar?.UrlChave))
                        {
                            Nota.InformacaoSuplementar.pqrCode = QRCode();
                            // The invoice is serialized again with the QR code included and
                            // without schema validation. The constructor therefore marks the new
                            // envelope as validated, which lets the recursive call sign it.
                            EnvioNotaConstrutor construtor = new EnvioNotaConstrutor(Nota, string.Empty, false);
                            EnvioNotaModel envio = construtor.GerarDocumento();
                            // The digest and QR code of the first pass are carried over so the
                            // rebuilt envelope still reports them, until the second signing
                            // overwrites the digest.
                            envio.DefinirDigestValue(EnvioNota.DigestValue);
                            envio.DefinirQRCode(EnvioNota.QRCode);
                            EnvioNota = envio;
                            // Passing false stops a further QR pass. The new envelope is signed
                            // again because adding the QR code changed the signed content.
                            GerarDocumentoAssinado(false);
                        }
                    }

                    EnvioNota.DefinirAssinado(true);
                }
                else
                {
                    EnvioNota.DefinirAssinado(false);
                }

            }
            catch (Exception erro)
            {
                // Rethrowing with "throw erro" resets the exception's stack trace to this line.
                throw erro;
            }

            return EnvioNota;
        }

        /// <summary>
        /// Assina o elemento passado no parâmetro
        /// </summary>
        /// <param name="elemento"></param>
        /// <param name="referencia"></param>
        /// <returns></returns>
        private XmlElement Assinar(XmlElement elemento, string referencia)
        {
            // Cria objeto assinado
            SignedXml XmlAssinado = new SignedXml(elemento) { SignedInfo = { SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1" } };
            // Cria referência para o objeto
            Reference Referencia = new Reference { DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1", Uri = referencia };
            // Adiciona a transformação enveloped
            XmlDsigEnvelopedSignatureTransform enveloped = new XmlDsigEnvelopedSignatureTransform();
            // Enveloped first, then C14N: the signature node is excluded before canonicalization,
            // so the digest does not depend on the signature itself.
            Referencia.AddTransform(enveloped);
            // Adiciona a transformação c14n
            XmlDsigC14NTransform c14n = new XmlDsigC14NTransform();
            Referencia.AddTransform(c14n);
            // Define a chave a ser utilizada
            XmlAssinado.SigningKey = Certificado.PrivateKey;
            XmlAssinado.AddReference(Referencia);
            // Carrega o certificado digital
            KeyInfo KeyInfo = new KeyInfo();
            // Only the certificate itself is embedded in KeyInfo, not its chain.
            KeyInfoX509Data KeyInfoDados = new KeyInfoX509Data(Certificado);
            KeyInfo.AddClause(KeyInfoDados);
            XmlAssinado.KeyInfo = KeyInfo;
            XmlAssinado.ComputeSignature();

            return XmlAssinado.GetXml();
        }

        /// <summary>
        /// Método responsável por gerar o código QRCode. Esse método é invocado somente quando o QRCode deve ser gerado.
        /// </summary>
        /// <returns></returns>
        private string QRCode()
        {
            QRCodeUtilitario qrCodeUtilitario = new QRCodeUtilitario(URLQRCode,
                                                                Nota.InformacaoNota.Id.Replace(DocumentoEletronicoResource.GovPalavraReservada_NFe, string.Empty),
                                                                URLQRCodeVersao,
                                                                int.Parse(Nota.InformacaoNota.Identificacao.TipoAmbiente),
                                                                DateTimeOffset.Parse(Nota.InformacaoNota.Identificacao.DataHoraEmissao).Day,
                                                                Nota.InformacaoNota.Total.TotalICMS.ValorTotalNota,
                                                                EnvioNota.DigestValue,
                                                                int.Parse(CSCId),
                                                                CSC);

            // The code is also stored on the envelope so the caller can carry it into the rebuilt
            // envelope.
            EnvioNota.DefinirQRCode(qrCodeUtilitario.QRCode());

            return EnvioNota.QRCode;
        }
        #endregion
    }
}
