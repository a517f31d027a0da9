/*
 * Gathers the string literals for electronic fiscal documents: XML namespace URIs and prefixes,
 * service identifiers, element and attribute names for requests, replies and events, reserved
 * codes and texts, and layout version numbers. Every member is a const, so the compiler copies its
 * value into each referencing assembly, and changing one means rebuilding those assemblies.
 * Several names share one value. The loaders and models in this project also spell many of these
 * tags as literals, so editing a constant here does not change them.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources
{
    public static class DocumentoEletronicoResource
    {
        /// <summary>
        /// This has the same value as GovAssinaturaDigitalResource200009, so either one can be used
        /// where the signature namespace is expected.
        /// </summary>
        public const string GovPortalAssinaturaDigital = "http://www.w3.org/2000/09/xmldsig#";
        /// <summary>
        /// The loaders pass this as the namespace argument when they search for infNFe and infProt,
        /// so those tags only match when they are declared in this namespace.
        /// </summary>
        public const string GovPortalNacionalResource = "http://www.portalfiscal.inf.br/nfe";
        /// <summary>
        /// The service identifiers through GovServicoInutilizarFaixaResource are uppercase words,
        /// and CONS-CAD carries a hyphen that is part of the value.
        /// </summary>
        public const string GovServicoSituacaoDocumentoResource = "CONSULTAR";
        public const string GovServicoConsultarCadastroResource = "CONS-CAD";
        public const string GovServicoConsultarStatusServicoResource = "STATUS";
        public const string GovServicoCancelarDocumentoResource = "CANCELAR";
        public const string GovServicoInutilizarFaixaResource = "INUTILIZAR";
        /// <summary>
        /// ChaveUtilitario puts this in front of the numeric key for the
        /// NFe_ChaveNumero_e_DigitoVerificador format, giving NFe followed by the digits.
        /// </summary>
        public const string GovPalavraReservada_NFe = "NFe";
        /// <summary>
        /// This duplicates GovNotaInformacao, and the loaders search for the same name as a literal
        /// rather than through either constant.
        /// </summary>
        public const string GovPalavraReservada_infNFe = "infNFe";
        public const string GovPalavraReservada_infEvento = "infEvento";
        /// <summary>
        /// ChaveUtilitario puts this in front of the range key for the ID_ChaveNumero format. It is
        /// all uppercase, unlike the NFe prefix.
        /// </summary>
        public const string GovPalavraReservada_ID = "ID";
        public const string GovPalavraReservada_DigestValue = "DigestValue";
        public const string GovPalavraReservada_Signature = "Signature";
        public const string GovPalavraReservada_Exterior = "EXTERIOR";
        /// <summary>
        /// The space between the two words is part of the value.
        /// </summary>
        public const string GovPalavraReservada_SemGTIN = "SEM GTIN";
        public const string GovPalavraReservada_Cancelamento = "Cancelamento";
        /// <summary>
        /// The braces and underscores are part of this token, so any text search for it must match
        /// all of them.
        /// </summary>
        public const string GovPalavraReservada_QRCodeAdefinir = "{_QRCodeAdefinir_}";
        /// <summary>
        /// A seven-digit municipality code and a two-letter UF code sit beside
        /// GovPalavraReservada_Exterior as fixed reserved values.
        /// </summary>
        public const string GovCodigoReservado_Municipio_Exterior = "9999999";
        public const string GovCodigoReservado_UF_Exterior = "EX";
        /// <summary>
        /// These are two fixed texts that differ only in their opening words. Both are uppercase
        /// and unaccented, unlike GovOperacaoNaoRealizada.
        /// </summary>
        public const string GovDestinatarioHomologacaoResource = "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
        public const string GovPrimeiroItemHomologacaoResource = "NOTA FISCAL EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
        public const string GovOperacaoNaoRealizada = "Operação não realizada";
        /// <summary>
        /// Layout versions are stored as text with two decimals, so "4.00" equals only that exact
        /// spelling, not "4" or "4.0".
        /// </summary>
        public const string GovVersao1_0 = "1.00";
        public const string GovVersao2_0 = "2.00";
        public const string GovVersao3_0 = "3.00";
        public const string GovVersao3_1 = "3.10";
        public const string GovVersao4_0 = "4.00";
        /// <summary>
        /// This is the prefix for the signature namespace, whose URI is stored in both
        /// GovPortalAssinaturaDigital and GovAssinaturaDigitalResource200009.
        /// </summary>
        public const string GovAssinaturaDigitalResource = "ds";
        public const string GovAssinaturaDigitalResource200009 = "http://www.w3.org/2000/09/xmldsig#";
        /// <summary>
        /// GovElementoNota repeats the value of GovPalavraReservada_NFe.
        /// </summary>
        public const string GovElementoEvento = "evento";
        public const string GovElementoNota = "NFe";
        /// <summary>
        /// This has the same value as the infProt literal that the protocol loaders search for.
        /// </summary>
        public const string GovEnvioInformacaoProtocolo = "infProt";
        public const string GovEventoIdLote = "idLote";
        public const string GovEventoInformacaoEmitente = "emit";
        public const string GovEventoInformacaoRetorno = "retEvento";
        public const string GovEventoModalRodoviario = "modalRodov";
        /// <summary>
        /// GovEventoRetornoDetalheInformacao, GovPalavraReservada_infEvento and
        /// GovTagEstruturaInformacoesInformativo all hold infEvento, and three names hold
        /// retEvento. The event loaders tell the two contexts apart by the parent element's name,
        /// not through these constants.
        /// </summary>
        public const string GovEventoRetornoDetalheInformacao = "infEvento";
        public const string GovEventoRetornoEvento = "retEvento";
        public const string GovEventoTagCondicaoUso = "xCondUso";
        public const string GovEventoTagCorrecao = "xCorrecao";
        public const string GovEventoTagDataHoraEmissao = "dhEmi";
        public const string GovEventoTagDataHoraRegistro = "dhRegEvento";
        public const string GovEventoTagModal = "modal";
        public const string GovEventoTagPlacaVeiculo = "placa";
        public const string GovEventoTagUnidadeFederativaVeiculo = "UF";
        public const string GovEventoTagVersaoAplicacao = "verAplic";
        public const string GovInformacaoInutilizacao = "infInut";
        /// <summary>
        /// This prefix pairs with the schema-instance namespace URI on the next line.
        /// </summary>
        public const string GovInstanciaResource = "xsi";
        public const string GovInstanciaXsdResource = "http://www.w3.org/2001/XMLSchema-instance";
        public const string GovInutilizacao = "inutNFe";
        public const string GovNotaInformacao = "infNFe";
        public const string GovNotaSuplementar = "infNFeSupl";
        /// <summary>
        /// The GovRetorno names are elements read from replies. Several equal a GovTag name, such
        /// as ano, CNPJ, cStat, dhRecbto, xMotivo, mod, nNFIni, nNFFin, nProt, serie, tpAmb and
        /// cUF, so either constant yields the same tag.
        /// </summary>
        public const string GovRetornoAnoInutilizacao = "ano";
        public const string GovRetornoCNPJ = "CNPJ";
        public const string GovRetornoCodigoStatus = "cStat";
        public const string GovRetornoDataHoraRecebimento = "dhRecbto";
        public const string GovRetornoDescricaoMotivo = "xMotivo";
        public const string GovRetornoEnvioEvento = "retEnvEvento";
        public const string GovRetornoInformacaoEvento = "retEvento";
        public const string GovRetornoInformacaoInutilizacao = "infInut";
        public const string GovRetornoInutilizacao = "retInutNFe";
        public const string GovRetornoModelo = "mod";
        public const string GovRetornoNumeroFinal = "nNFFin";
        public const string GovRetornoNumeroInicial = "nNFIni";
        public const string GovRetornoNumeroProtocolo = "nProt";
        public const string GovRetornoObservacao = "xObs";
        public const string GovRetornoSerie = "serie";
        public const string GovRetornoStatusServico = "retConsStatServ";
        public const string GovRetornoTempoMedioResposta = "tMed";
        public const string GovRetornoTipoAmbiente = "tpAmb";
        public const string GovRetornoUnidadeFederativa = "cUF";
        public const string GovRetornoVersaoAplicacao = "verAplic";
        /// <summary>
        /// This is the request root, and GovRetornoStatusServico holds the matching reply root.
        /// </summary>
        public const string GovStatusRequest = "consStatServ";
        public const string GovTagAnoInutilizacao = "ano";
        /// <summary>
        /// This has the same value as GovVersao at the end of the class.
        /// </summary>
        public const string GovTagAtributoVersao = "versao";
        public const string GovTagCNPJ = "CNPJ";
        public const string GovTagCNPJDestinatario = "CNPJDest";
        public const string GovTagCPF = "CPF";
        public const string GovTagCPFOperador = "CPFFunc";
        public const string GovTagChaveCTe = "chCTe";
        public const string GovTagChaveNFe = "chNFe";
        public const string GovTagCodigoOrgao = "cOrgao";
        public const string GovTagCodigoOrgaoAutor = "cOrgaoAutor";
        public const string GovTagCodigoStatus = "cStat";
        public const string GovTagCodigoUnidadeFederativaPosto = "cUFTransito";
        public const string GovTagDataHoraEvento = "dhEvento";
        public const string GovTagDataHoraPassagem = "dhPas";
        public const string GovTagDataHoraRecebimento = "dhRecbto";
        public const string GovTagDescricaoEvento = "descEvento";
        public const string GovTagDescricaoMotivo = "xMotivo";
        public const string GovTagDescricaoServico = "xServ";
        public const string GovTagEstruturaInformacoesDetalhe = "detEvento";
        public const string GovTagEstruturaInformacoesInformativo = "infEvento";
        public const string GovTagIE = "IE";
        public const string GovTagIndOffline = "indOffline";
        public const string GovTagInformacaoCTe = "CTe";
        public const string GovTagJustificativa = "xJust";
        public const string GovTagModelo = "mod";
        public const string GovTagNome = "xNome";
        public const string GovTagNomeOperador = "xFunc";
        public const string GovTagNomeUnidadeFederativaPosto = "xUFTransito";
        public const string GovTagNumeroFinal = "nNFFin";
        public const string GovTagNumeroInicial = "nNFIni";
        public const string GovTagNumeroSequenciaEvento = "nSeqEvento";
        public const string GovTagProtocolo = "nProt";
        public const string GovTagSentidoVia = "sentidoVia";
        public const string GovTagSerie = "serie";
        public const string GovTagTipoAmbiente = "tpAmb";
        public const string GovTagTipoEvento = "tpEvento";
        public const string GovTagUnidadeFederativa = "cUF";
        public const string GovTagUnidadeFederativaDestino = "UFDest";
        public const string GovTagVersaoEvento = "verEvento";
        /// <summary>
        /// This duplicates GovTagAtributoVersao, and NotaRetornoModel maps the versao attribute
        /// with its own literal.
        /// </summary>
        public const string GovVersao = "versao";
    }
}
