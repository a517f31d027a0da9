using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Anexo;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Anexo;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Inicializa;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Anexo.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Inicializa;
using static WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums.DocumentoEletronicoEnum;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Retorno
{
    /// <summary>
    /// Método responsável por armazenar o documento compactado fornecido pelo Governo.
    /// </summary>
    public class DestinatarioRetornoDocumentoCompactadoModel
    {
        #region Atributos

        /// <summary>
        /// Read before DocumentoCompactado's setter, as the XML attribute is parsed before the
        /// element text.
        /// </summary>
        [XmlAttribute]
        public string schema
        {
            set;
            get;
        }

        [XmlAttribute]
        public string NSU
        {
            set;
            get;
        }

        /// <summary>
        /// Backing field that keeps the raw bytes exactly as received, so the getter returns them
        /// unchanged.
        /// </summary>
        private Byte[] pdocumentoCompactado;
        /// <summary>
        /// XmlText on a byte array decodes the element text as base64 into the raw gzip bytes.
        /// </summary>
        [XmlText]
        public Byte[] DocumentoCompactado
        {
            // The setter does all the work: it unzips, picks a branch from schema and fills the
            // matching output properties.
            set
            {
                pdocumentoCompactado = value;

                // Any failure is swallowed, so a bad package leaves Documento and the summaries
                // only partly set.
                try
                {
                    #region Descompacta o documento

                    // Busca o documento assinado
                    Documento = String.Empty;
                    // The payload is gzip; the decompressed bytes are read as UTF-8 into
                    // Documento.
                    using (MemoryStream sourceStream = new MemoryStream(pdocumentoCompactado))
                    using (System.IO.Compression.GZipStream deCompressedStream = new System.IO.Compression.GZipStream(sourceStream, System.IO.Compression.CompressionMode.Decompress))
                    using (MemoryStream destinationStream = new MemoryStream())
                    {
                        deCompressedStream.CopyTo(destinationStream);
                        Documento = Encoding.UTF8.GetString(destinationStream.ToArray());
                    }

                    #endregion
                    
                    #region Documento processo

                    // The branches are matched with Contains, so their order matters: a schema
                    // holding "procEventoNFe" fails "procNFe" and falls to the event branch.
                    if (schema.Contains("procNFe"))
                    {
                        #region Documento processo

                        // 2 marks a full authorized invoice whose summary is built from the
                        // invoice plus its protocol.
                        DocumentoTipo = (int)GovDistribuicaoDocumentoEletronicoEnum.ProcessoDocumentoEletronico;

                        try
                        {
                            Nota.Inicializa.NotaInicializaModel nota = new NotaInicializaModel();
                            // The invoice and its protocol are parsed from the same Documento
                            // text.
                            DocumentoProcesso = nota.Nota(Documento, false);
                            DocumentoProcessoProtocolo = nota.NotaProtocolo(Documento, false);

                            // Recupera as informações principais
                            DocumentoResumo = new DestinatarioRetornoDocumentoResumoModel();

                            DocumentoResumo.Versao = DocumentoProcesso.InformacaoNota.Versao;
                            // Removes the "NFe" prefix from the Id, so "NFe3519..." becomes the
                            // 44-character key "3519...".
                            DocumentoResumo.ChaveNFe = DocumentoProcesso.InformacaoNota.Id.Replace("NFe", String.Empty);

                            // Exactly one of CNPJ or CPF is filled; when CNPJ is null, CPF is read
                            // and a null CPF raises here.
                            if (DocumentoProcesso.InformacaoNota.Emitente.CNPJ != null)
                                DocumentoResumo.CNPJ = DocumentoProcesso.InformacaoNota.Emitente.CNPJ.Trim();
                            else
                                DocumentoResumo.CPF = DocumentoProcesso.InformacaoNota.Emitente.CPF.Trim();

                            DocumentoResumo.xNome = DocumentoProcesso.InformacaoNota.Emitente.RazaoSocial;

                            // Unlike CNPJ, a missing IE becomes an empty string rather than null.
                            if (DocumentoProcesso.InformacaoNota.Emitente.InscricaoEstadual != null)
                                DocumentoResumo.IE = DocumentoProcesso.InformacaoNota.Emitente.InscricaoEstadual;
                            else
                                DocumentoResumo.IE = String.Empty;

                            // Opção 1 - Específico NF-e e CT-e
                            if (DocumentoProcesso.InformacaoNota.Identificacao.DataEmissao != null)
                                DocumentoResumo.DataHoraEmissao = DocumentoProcesso.InformacaoNota.Identificacao.DataEmissao;
                            // Opção 2 - Específico NFC-e e NFS-e
                            else if (DocumentoProcesso.InformacaoNota.Identificacao.DataHoraEmissao != null)
                                DocumentoResumo.DataHoraEmissao = DocumentoProcesso.InformacaoNota.Identificacao.DataHoraEmissao;

                            // 1 - Saída / 2 - Entrada
                            DocumentoResumo.TipoOperacao = DocumentoProcesso.InformacaoNota.Identificacao.TipoOperacao;

                            DocumentoResumo.ValorNota = DocumentoProcesso.InformacaoNota.Total.TotalICMS.ValorTotalNota;

                            DocumentoResumo.DigVal = DocumentoProcessoProtocolo.Protocolo.DigVal;
                            DocumentoResumo.DataHoraRecebimento = DocumentoProcessoProtocolo.Protocolo.DataHoraRecebimento;
                            DocumentoResumo.NumeroProtocolo = DocumentoProcessoProtocolo.Protocolo.NumeroProtocolo;
                            // Always sets the situation code to "1" for full documents, since a
                            // value is not present in the invoice body.
                            DocumentoResumo.CodigoSituacaoNFe = ((int)GovDistribuicaoDocumentoEletronicoSituacaoEnum.Autorizada).ToString();
                            // Keeps the decompressed XML so the caller can store the full
                            // document.
                            DocumentoResumo.Arquivo = Documento;
                        }
                        catch
                        {
                            #region Exception

                            // Validação interna
                            #endregion
                        }

                        #endregion
                    }
                    else if (schema.Contains("procEventoNFe"))
                    {
                        #region Documento evento

                        // 3 marks an event; resEvento below also uses 3, so DocumentoTipo does not
                        // tell a full event from a summary.
                        DocumentoTipo = (int)GovDistribuicaoDocumentoEletronicoEnum.ProcessoEventoDocumentoEletronico;

                        try
                        {
                            Evento.Inicializa.EventoNotaInicializaModel evento = new EventoNotaInicializaModel();
                            DocumentoEvento = evento.Evento(Documento, false);
                            DocumentoEventoProtocolo = evento.EventoProtocolo(Documento, false);

                            // Recupera as informações principais
                            DocumentoEventoResumo = new DestinatarioRetornoDocumentoEventoResumoModel();

                            DocumentoEventoResumo.Versao = DocumentoEvento.Versao;
                            DocumentoEventoResumo.CodigoOrgao = DocumentoEvento.Informacao.CodigoOrgao;

                            // As with invoices, a null CNPJ switches to CPF, and a null CPF throws
                            // into the catch.
                            if (DocumentoEvento.Informacao.CNPJ != null)
                                DocumentoEventoResumo.CNPJ = DocumentoEvento.Informacao.CNPJ.Trim();
                            else
                                DocumentoEventoResumo.CPF = DocumentoEvento.Informacao.CPF.Trim();

                            DocumentoEventoResumo.Chave = DocumentoEvento.Informacao.ChaveNFe;
                            DocumentoEventoResumo.DataHoraEvento = DocumentoEvento.Informacao.DataHoraEvento;
                            DocumentoEventoResumo.TipoEvento = DocumentoEvento.Informacao.TipoEvento;
                            DocumentoEventoResumo.NumeroSequenciaEvento = DocumentoEvento.Informacao.NumeroSequenciaEvento;
                            DocumentoEventoResumo.DescricaoEvento = DocumentoEvento.Informacao.Detalhe.DescricaoEvento;

                            // The receipt time comes from the event's registration, not from the
                            // event's own time.
                            DocumentoEventoResumo.DataHoraRecebimento = DocumentoEventoProtocolo.Informacao.DataHoraRegistroEvento;
                            DocumentoEventoResumo.NumeroProtocolo = DocumentoEventoProtocolo.Informacao.NumeroProtocolo;

                            DocumentoEventoResumo.Arquivo = Documento;
                        }
                        catch
                        {
                            #region Exception

                            // Validação interna
                            #endregion
                        }

                        #endregion
                    }
                    else if (schema.Contains("resNFe"))
                    {
                        #region Documento resumo

                        // 0 marks a summary; the XML is deserialized directly into the summary
                        // model.
                        DocumentoTipo = (int)GovDistribuicaoDocumentoEletronicoEnum.ResumoDocumentoEletronico;

                        try 
                        {
                            // Primeiro você cria um objeto SERIALIZER
                            XmlSerializer deserializer = new XmlSerializer(typeof(DestinatarioRetornoDocumentoResumoModel));

                            // Agora, atenção para a conversão
                            MemoryStream msDocumento = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(Documento));

                            // Agora, você deserializa o arquivo
                            DocumentoResumo = new DestinatarioRetornoDocumentoResumoModel();
                            // On failure the new empty instance created just above is kept.
                            DocumentoResumo = (DestinatarioRetornoDocumentoResumoModel)deserializer.Deserialize(msDocumento);
                        }
                        catch
                        {
                            #region Exception

                            // Validação interna
                            #endregion
                        }

                        #endregion
                    }
                    else if (schema.Contains("resEvento"))
                    {
                        #region Documento resumo

                        // Event summaries share type 3 with full events; DocumentoEventoResumo is
                        // filled in both cases.
                        DocumentoTipo = (int)GovDistribuicaoDocumentoEletronicoEnum.ProcessoEventoDocumentoEletronico;

                        try
                        {
                            // Primeiro você cria um objeto SERIALIZER
                            var deserializer = new XmlSerializer(typeof(DestinatarioRetornoDocumentoEventoResumoModel));

                            // Agora, atenção para a conversão
                            MemoryStream msDocumento = new MemoryStream(Encoding.UTF8.GetBytes(Documento));

                            // Agora, você deserializa o arquivo
                            DocumentoEventoResumo = new DestinatarioRetornoDocumentoEventoResumoModel();
                            // On failure the new empty instance created just above is kept.
                            DocumentoEventoResumo = (DestinatarioRetornoDocumentoEventoResumoModel)deserializer.Deserialize(msDocumento);
                        }
                        catch
                        {
                            #region Exception

                            // Validação interna
                            #endregion
                        }

                        #endregion
                    }

                    #endregion
                }
                catch
                {
                    #region Exception

                    // Validação interna
                    #endregion
                }
            }
            get
            {
                // Returns the received bytes, so re-serialization writes the original gzip as
                // base64.
                return pdocumentoCompactado;
            }
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        public DestinatarioRetornoDocumentoResumoModel DocumentoResumo
        {
            // Filled for procNFe and resNFe only; null for other schemas.
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        public DestinatarioRetornoDocumentoEventoResumoModel DocumentoEventoResumo
        {
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        private NotaModel DocumentoProcesso
        {
            // Private, so only the setter uses it for the intermediate full invoice.
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        private SituacaoRetornoSituacaoModel DocumentoProcessoProtocolo
        {
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        private EventoNotaModel DocumentoEvento
        {
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        private EventoNotaRetornoEventoModel DocumentoEventoProtocolo
        {
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// </summary>
        [XmlIgnore()]
        public string Documento
        {
            // The decompressed XML text; empty when decompression failed.
            set;
            get;
        }

        /// <summary>
        /// Método responsável por armazenar o documento recuperado.
        /// 0 - Documento compactado que contenha a estrutura resumida de uma NFe, CTe, NFSe ou evento enviado por qualquer DF autorizado da qual o CNPJ/CPF do destinatário ou do Transportador esteja contido no documento. 
        /// 2 - Documento compactado que contenha a estrutura de uma NFe, CTe ou NFe enviado por uma destinatário cujo o certificado esteja cadastrado dentro do Ambiente Nacional ou em uma UF cujo destinatário é obrigatório. 
        /// 3 - Documento compactado que contenha apenas a estrutura de um procEventoNFe 
        /// Nota: Quando o documento compactado conter o primeiro caracter com valor igual a "2", significa que o documento vem de um emissor desqualificado (em processo de descredenciamento).
        /// </summary>
        [XmlIgnore()]
        public int DocumentoTipo
        {
            // Stays at its default 0 when schema matches no branch, the same value resNFe uses.
            set;
            get;
        }

        #endregion
    }
}
