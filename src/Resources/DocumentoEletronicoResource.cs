namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources
{
    /// <summary>
    /// Fixed texts shared by key building, XML lookup and serialization. Changing one changes every
    /// key, lookup and element that uses it.
    /// </summary>
    public static class DocumentoEletronicoResource
    {
        public static string GovPortalAssinaturaDigital => "http://www.w3.org/2000/09/xmldsig#";
        /// <summary>
        /// Namespace used by the loaders to find infNFe and infProt. Elements in any other
        /// namespace are not found.
        /// </summary>
        public static string GovPortalNacionalResource => "http://www.portalfiscal.inf.br/nfe";
        public static string GovServicoSituacaoDocumentoResource => "CONSULTAR";
        public static string GovServicoConsultarCadastroResource => "CONS-CAD";
        public static string GovServicoConsultarStatusServicoResource => "STATUS";
        public static string GovServicoCancelarDocumentoResource => "CANCELAR";
        public static string GovServicoInutilizarFaixaResource => "INUTILIZAR";
        /// <summary>
        /// Prefix for invoice element Ids built by ChaveUtilitario.
        /// </summary>
        public static string GovPalavraReservada_NFe => "NFe";
        public static string GovPalavraReservada_infNFe => "infNFe";
        public static string GovPalavraReservada_infEvento => "infEvento";
        /// <summary>
        /// Prefix for range-voiding identifiers built by ChaveUtilitario.
        /// </summary>
        public static string GovPalavraReservada_ID => "ID";
        public static string GovPalavraReservada_DigestValue => "DigestValue";
        public static string GovPalavraReservada_Signature => "Signature";
        public static string GovPalavraReservada_Exterior => "EXTERIOR";
        public static string GovPalavraReservada_SemGTIN => "SEM GTIN";
        public static string GovPalavraReservada_Cancelamento => "Cancelamento";
        public static string GovPalavraReservada_QRCodeAdefinir => "{_QRCodeAdefinir_}";
        public static string GovCodigoReservado_Municipio_Exterior => "9999999";
        public static string GovCodigoReservado_UF_Exterior => "EX";
        public static string GovDestinatarioHomologacaoResource => "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
        public static string GovPrimeiroItemHomologacaoResource => "NOTA FISCAL EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
        public static string GovOperacaoNaoRealizada => "Operação não realizada";
        /// <summary>
        /// Version texts keep two decimals, so "4.00" is not the same value as "4.0" when compared
        /// as text.
        /// </summary>
        public static string GovVersao1_0 => "1.00";
        public static string GovVersao2_0 => "2.00";
        public static string GovVersao3_0 => "3.00";
        public static string GovVersao3_1 => "3.10";
        public static string GovVersao4_0 => "4.00";
    }
}
