/*
 * Declares the fixed code lists for electronic fiscal documents as enums nested in one static
 * class. Each member pairs an integer with a Portuguese label held in a System.ComponentModel
 * DescriptionAttribute. Nothing here runs: the label can only be read by reflecting over the
 * member's field attributes, and the number only by casting the member to int. Two numbering
 * schemes are used. Some lists use the code printed at the head of the label, as the tax situation
 * lists do. Others use a plain index from 0, as the URL lists do, so enums that share labels
 * cannot be converted into each other by number.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums
{
    /// <summary>
    /// Static container that only holds nested enums, so there is nothing to construct or
    /// initialize. Outside code names each list as DocumentoEletronicoEnum.GovTipoAmbienteEnum, or
    /// brings them all into scope with a using static directive for this class.
    /// </summary>
    public static class DocumentoEletronicoEnum
    {
        /// <summary>
        /// Two-state flag with Normal at 0. A field of this type that is never assigned therefore
        /// reads as Normal, and the final-consumer case always needs an explicit assignment.
        /// GovFinalidadeEmissaoEnum also has a Normal member, but there it is 1, so the shared name
        /// does not mean a shared number.
        /// </summary>
        public enum GovConsumidorFinalEnum
        {
            [Description("Normal")]
            Normal = 0,
            [Description("Consumidor final")]
            ConsumidorFinal = 1
        }

        /// <summary>
        /// Contribution tax situation codes whose integer equals the two-digit code at the start of
        /// each label, so Tributacao01 is 1 and Tributacao49 is 49. The integer drops the leading
        /// zero: producing the printed "05" from Tributacao05 needs zero-padding, for example
        /// ((int)value).ToString("00"). No member is 0, so
        /// default(GovContribuicaoTributacaoDocumentoEletronicoEnum) is an unnamed value, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        public enum GovContribuicaoTributacaoDocumentoEletronicoEnum
        {
            /// <summary>
            /// Codes 1 to 9 describe outgoing operations. According to the labels, 1 to 3 are
            /// taxable with different ways of forming the base. 4 to 9 are the monophasic,
            /// substituted, zero-rated, exempt, non-incident and suspended cases, in that order.
            /// </summary>
            [Description("01 - Operação tributável - Base de cálculo = Valor da operação Alíquota Normal(Cumulativo/Não cumulativo);")]
            Tributacao01 = 1,
            [Description("02 - Operação tributável - Base de cálculo = Valor da operação(Alíquota diferenciada);")]
            Tributacao02 = 2,
            [Description("03 - Operação tributável - Base de cálculo = Quantidade vendida x Alíquota por unidade de produto;")]
            Tributacao03 = 3,
            [Description("04 - Operação tributável - Tributação monofásica - (alíquota zero);")]
            Tributacao04 = 4,
            [Description("05 - Operação tributável por substituição tributária;")]
            Tributacao05 = 5,
            [Description("06 - Operação tributável - Alíquota zero;")]
            Tributacao06 = 6,
            [Description("07 - Operação isenta da contribuição;")]
            Tributacao07 = 7,
            [Description("08 - Operação sem incidência da contribuição;")]
            Tributacao08 = 8,
            [Description("09 - Operação com suspensão da contribuição;")]
            Tributacao09 = 9,
            /// <summary>
            /// 49 closes the outgoing range, and 10 to 48 have no member. A cast such as
            /// (GovContribuicaoTributacaoDocumentoEletronicoEnum)20 still succeeds. It yields a
            /// value whose ToString is "20" and for which a field lookup by name finds no
            /// Description.
            /// </summary>
            [Description("49 - outras operações de saída;")]
            Tributacao49 = 49,
            /// <summary>
            /// Codes 50 to 56 are operations with a right to credit, told apart only by the revenue
            /// the credit is tied to. 50 is domestic taxed, 51 domestic untaxed and 52 export. 53
            /// to 55 are pairs of those three, and 56 covers all three.
            /// </summary>
            [Description("50 - Operação com direito a Crédito - Vinculada exclusivamente a receita tributada no mercado interno;")]
            Tributacao50 = 50,
            [Description("51 - Operação com direito a Crédito - Vinculada exclusivamente a receita não tributada no mercado interno;")]
            Tributacao51 = 51,
            [Description("52 - Operação com direito a Crédito - Vinculada exclusivamente a receita de exportação;")]
            Tributacao52 = 52,
            [Description("53 - Operação com direito a Crédito - Vinculada a receitas tributadas e não-tributadas no mercado interno;")]
            Tributacao53 = 53,
            [Description("54 - Operação com direito a Crédito - Vinculada a receitas tributadas no mercado interno e de exportação;")]
            Tributacao54 = 54,
            [Description("55 - Operação com direito a Crédito - Vinculada a receitas não-tributadas no mercado interno e de exportação;")]
            Tributacao55 = 55,
            [Description("56 - Operação com direito a Crédito - Vinculada a receitas tributadas e não-tributadas no mercado interno, e de exportação;")]
            Tributacao56 = 56,
            /// <summary>
            /// Codes 60 to 66 repeat the 50 to 56 pattern for presumed credit on acquisitions, so
            /// each is its counterpart plus 10. For example, 62 ties to export revenue like 52, and
            /// 66 covers all three revenue kinds like 56.
            /// </summary>
            [Description("60 - Crédito presumido - Operação de aquisição vinculada exclusivamente a receita tributada no mercado interno;")]
            Tributacao60 = 60,
            [Description("61 - Crédito presumido - Operação de aquisição vinculada exclusivamente a receita não-tributada no mercado interno;")]
            Tributacao61 = 61,
            [Description("62 - Crédito presumido - Operação de aquisição vinculada exclusivamente a receita de exportação;")]
            Tributacao62 = 62,
            [Description("63 - Crédito presumido - Operação de aquisição vinculada a receitas tributadas e não-tributadas no mercado interno;")]
            Tributacao63 = 63,
            [Description("64 - Crédito presumido - Operação de aquisição vinculada a receitas tributadas no mercado interno e de exportação;")]
            Tributacao64 = 64,
            [Description("65 - Crédito presumido - Operação de aquisição vinculada a receitas não-tributadas no mercado interno e de exportação;")]
            Tributacao65 = 65,
            [Description("66 - Crédito presumido - Operação de aquisição vinculada a receitas tributadas e não-tributadas no mercado interno, e de exportação;")]
            Tributacao66 = 66,
            /// <summary>
            /// 67 has no counterpart in the 50s and covers the remaining presumed-credit
            /// operations. 57 to 59 and 68 to 69 have no member.
            /// </summary>
            [Description("67 - Crédito presumido - Outras operações;")]
            Tributacao67 = 67,
            /// <summary>
            /// Codes 70 to 75 are acquisitions without credit, split by reason: no right,
            /// exemption, suspension, zero rate, non-incidence and substitution, in that order.
            /// </summary>
            [Description("70 - Operação de aquisição sem direito a crédito;")]
            Tributacao70 = 70,
            [Description("71 - Operação de aquisição com isenção;")]
            Tributacao71 = 71,
            [Description("72 - Operação de aquisição com suspensão;")]
            Tributacao72 = 72,
            [Description("73 - Operação de aquisição a alíquota zero;")]
            Tributacao73 = 73,
            [Description("74 - Operação de aquisição sem incidência da contribuição;")]
            Tributacao74 = 74,
            [Description("75 - Operação de aquisição por substituição tributária;")]
            Tributacao75 = 75,
            /// <summary>
            /// 98 and 99 are the catch-alls for other incoming operations and other operations
            /// generally. 76 to 97 have no member.
            /// </summary>
            [Description("98 - Outras operações de entrada;")]
            Tributacao98 = 98,
            [Description("99 - Outras operações.")]
            Tributacao99 = 99
        }

        /// <summary>
        /// Kinds of distributed item, indexed 0 to 3. 0 and 1 are summaries and 2 and 3 full
        /// processes. Within each pair, the even value concerns the document itself and the odd
        /// value one of its events. 0 is also the default, so an unassigned field reads as a
        /// document summary.
        /// </summary>
        public enum GovDistribuicaoDocumentoEletronicoEnum
        {
            [Description("Resumo de Documento Eletrônico")]
            ResumoDocumentoEletronico = 0,
            [Description("Resumo de Evento de Documento Eletrônico")]
            ResumoEventoDocumentoEletronico = 1,
            [Description("Processo de Documento Eletrônico")]
            ProcessoDocumentoEletronico = 2,
            [Description("Processo de Evento de Documento Eletrônico")]
            ProcessoEventoDocumentoEletronico = 3
        }

        /// <summary>
        /// SemSituacao is 0, so an unassigned value reads as having no situation rather than as one
        /// of the three outcomes Autorizada, Denegada or Cancelada.
        /// </summary>
        public enum GovDistribuicaoDocumentoEletronicoSituacaoEnum
        {
            [Description("Sem Situação")]
            SemSituacao = 0,
            [Description("Autorizada")]
            Autorizada = 1,
            [Description("Denegada")]
            Denegada = 2,
            [Description("Cancelada")]
            Cancelada = 3
        }

        /// <summary>
        /// Localizado is 0, so default(GovDocumentoEletronicoDestinatarioStatusEnum) means found.
        /// Starting from an unassigned field gives a found status unless NaoLocalizado is set
        /// explicitly. The status labels for return codes 137 and 138 state the same two cases, but
        /// with numbers 137 and 138 instead of 1 and 0.
        /// </summary>
        public enum GovDocumentoEletronicoDestinatarioStatusEnum
        {
            [Description("Localizado")]
            Localizado = 0,
            [Description("Não localizados")]
            NaoLocalizado = 1
        }

        /// <summary>
        /// Event types whose integers are six-digit codes, not indexes; for example, Cancelamento
        /// is 110111. They fall into two groups by leading digits: 1101xx for correction and
        /// cancellation, and 2102xx for the four events about the operation itself. No member is 0,
        /// so the default is unnamed. Any other number cast to this enum gives a value without a
        /// Description.
        /// </summary>
        public enum GovDocumentoEletronicoEventoEnum
        {
            [Description("Carta de Correção")]
            CartaCorrecao = 110110,
            [Description("Cancelamento")]
            Cancelamento = 110111,
            [Description("Confirmacao da Operacao")]
            ConfirmacaoOperacao = 210200,
            [Description("Ciencia da Operacao")]
            CienciaOperacao = 210210,
            [Description("Desconhecimento da Operacao")]
            DesconhecimentoOperacao = 210220,
            [Description("Operacao nao Realizada")]
            OperacaoNaoRealizada = 210240
        }

        /// <summary>
        /// Card operator codes numbered 1 to 27 without gaps, followed by Outros at 99. 0 and 28 to
        /// 98 have no member, so default(GovDocumentoEletronicoOperadoraCartaoEnum) is unnamed and
        /// Enum.IsDefined rejects it.
        /// </summary>
        public enum GovDocumentoEletronicoOperadoraCartaoEnum
        {
            [Description("Visa")]
            Visa = 1,
            [Description("Mastercard")]
            Mastercard = 2,
            [Description("American Express")]
            AmericanExpress = 3,
            [Description("Sorocred")]
            Sorocred = 4,
            [Description("Diners Club")]
            DinersClub = 5,
            [Description("Elo")]
            Elo = 6,
            [Description("Hipercard")]
            Hipercard = 7,
            [Description("Aura")]
            Aura = 8,
            [Description("Cabal")]
            Cabal = 9,
            [Description("Alelo")]
            Alelo = 10,
            [Description("BanesCard")]
            BanesCard = 11,
            [Description("CalCard")]
            CalCard = 12,
            [Description("Credz")]
            Credz = 13,
            [Description("Discover")]
            Discover = 14,
            [Description("GoodCard")]
            GoodCard = 15,
            [Description("GreenCard")]
            GreenCard = 16,
            [Description("Hiper")]
            Hiper = 17,
            [Description("JcB")]
            JcB = 18,
            [Description("Mais")]
            Mais = 19,
            [Description("MaxVan")]
            MaxVan = 20,
            [Description("Policard")]
            Policard = 21,
            [Description("RedeCompras")]
            RedeCompras = 22,
            [Description("Sodexo")]
            Sodexo = 23,
            [Description("ValeCard")]
            ValeCard = 24,
            [Description("Verocheque")]
            Verocheque = 25,
            [Description("VR")]
            VR = 26,
            [Description("Ticket")]
            Ticket = 27,
            /// <summary>
            /// 99 is the catch-all for any operator not listed above. Its label matches the Outros
            /// label used by GovFormaPagamentoEnum and GovTipoPagamentoEnum, but the numbers differ
            /// (2 there, 99 in both of the other lists).
            /// </summary>
            [Description("Outros")]
            Outros = 99
        }

        /// <summary>
        /// Document status, where the integer equals the digit at the start of each label, so
        /// Rejeitado is 8. Validado is 0, so an unassigned status reads as Validado, not
        /// EmDigitacao (6). Numeric range tests do not group statuses by meaning: status &gt;=
        /// Autorizado also matches Cancelado, Denegado, EmDigitacao, EmProcessamentoSefaz and
        /// Rejeitado, so tests should name specific members.
        /// </summary>
        public enum GovDocumentoEletronicoStatusEnum
        {
            [Description("0-Validado")]
            Validado = 0,
            [Description("1 -Assinado")]
            Assinado = 1,
            [Description("2 -Enviado")]
            Enviado = 2,
            [Description("3 -Autorizado")]
            Autorizado = 3,
            [Description("4 -Cancelado")]
            Cancelado = 4,
            [Description("5 -Denegado")]
            Denegado = 5,
            /// <summary>
            /// EmDigitacao (6) sits numerically between Denegado (5) and EmProcessamentoSefaz (7),
            /// so its number gives no hint of position relative to Validado or Assinado.
            /// </summary>
            [Description("6 -Em digitação")]
            EmDigitacao = 6,
            [Description("7 -Em processamento Sefaz")]
            EmProcessamentoSefaz = 7,
            [Description("8 -Rejeitado")]
            Rejeitado = 8
        }

        /// <summary>
        /// Card payment integration kind: 1 is integrated and 2 is not. With no member at 0, an
        /// unassigned field is distinguishable from either choice, but only through Enum.IsDefined
        /// or an explicit comparison.
        /// </summary>
        public enum GovDocumentoEletronicoTipoIntegracaoPagamentoCartaoEnum
        {
            [Description("Integrado (TEF)")]
            TEF = 1,
            [Description("Não integrado (POS)")]
            POS = 2
        }

        /// <summary>
        /// Tax regime. The two Simples Nacional variants are 1 and 2, and the normal regime is 3.
        /// The rejection labels for codes 590 and 591 refer to regime code 1, which is
        /// SimplesNacional here. The default of 0 names no regime.
        /// </summary>
        public enum GovEmpresaFiscalRegimeTributarioEnum
        {
            [Description("Simples Nacional")]
            SimplesNacional = 1,
            [Description("Simples Nacional - Excesso de Sublimite")]
            SimplesNacionalExcessoSublimite = 2,
            [Description("Regime Normal")]
            RegimeNormal = 3
        }

        /// <summary>
        /// Environment as an index: Producao is 0 and Homologacao is 1. GovTipoAmbienteEnum uses 1
        /// and 2 for the same labels, so numbers do not carry across.
        /// (GovEnderecoDocumentoEletronicoURLAmbienteEnum)(int)GovTipoAmbienteEnum.Producao gives
        /// Homologacao, so converting between the two needs a name match or an explicit switch.
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLAmbienteEnum
        {
            [Description("Produção")]
            Producao = 0,
            [Description("Homologação")]
            Homologacao = 1
        }

        /// <summary>
        /// Sincrona is 0, so an unassigned communication mode reads as synchronous.
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLComunicacaoEnum
        {
            [Description("Síncrona")]
            Sincrona = 0,
            [Description("Assíncrona")]
            Assincrona = 1
        }

        /// <summary>
        /// Version index, not version number. Versao_3_10 is 3 and Versao_4_00 is 4, so the integer
        /// cannot be formatted into a version string; the text "3.10" comes only from the
        /// Description. GovEnderecoDocumentoEletronicoURLVersaoVersaoEnum has the same names,
        /// values and labels, so an int cast between the two keeps the version.
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLEventoVersaoEnum
        {
            [Description("1.00")]
            Versao_1_00 = 0,
            [Description("2.00")]
            Versao_2_00 = 1,
            [Description("3.00")]
            Versao_3_00 = 2,
            [Description("3.10")]
            Versao_3_10 = 3,
            [Description("4.00")]
            Versao_4_00 = 4
        }

        /// <summary>
        /// Security protocol choice indexed 0 to 3, with labels that repeat the member names.
        /// Neither the number nor the label carries any protocol's own numeric identifier, so
        /// turning a member into a runtime protocol setting needs an explicit mapping.
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLSegurancaEnum
        {
            [Description("SSL3")]
            SSL3 = 0,
            [Description("TSL")]
            TSL = 1,
            [Description("TSL11")]
            TSL11 = 2,
            [Description("TSL12")]
            TSL12 = 3
        }

        /// <summary>
        /// Service kinds indexed 0 to 10, with ConsultaStatus at 0 as the default. Autorizacao and
        /// AutorizacaoRetorno sit next to each other as 7 and 8. The two QR code services are not
        /// adjacent: GeraQRCode is 4 and ConsultaQRCode is 10.
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLServicoTipoEnum
        {
            [Description("Consulta Status")]
            ConsultaStatus = 0,
            [Description("Consulta Protocolo")]
            ConsultaProtocolo = 1,
            [Description("Consulta Cadastro")]
            ConsultaCadastro = 2,
            [Description("Consulta Lista de Documentos")]
            ConsultaListaDocumentos = 3,
            [Description("Gera QRCode")]
            GeraQRCode = 4,
            [Description("Download de Documentos")]
            DownloadDocumentos = 5,
            [Description("Evento")]
            Evento = 6,
            [Description("Autorização")]
            Autorizacao = 7,
            [Description("Autorização - Retorno")]
            AutorizacaoRetorno = 8,
            [Description("Inutilização de Faixa")]
            InutilizacaoFaixa = 9,
            /// <summary>
            /// ConsultaQRCode takes the next free index after InutilizacaoFaixa (9). Inserting a
            /// member earlier in the list would shift every later value and change what existing
            /// stored numbers mean.
            /// </summary>
            [Description("Consulta QRCode")]
            ConsultaQRCode = 10
        }

        /// <summary>
        /// Document kinds. Indexes 0 to 3 are the four document types, and 4 to 7 are their virtual
        /// contingency variants in the same order. The contingency variant of a type is therefore
        /// its value plus 4: NFCE (1) pairs with ContigenciaVirtualNFCe (5), and MDFE (3) pairs
        /// with ContigenciaVirtualMDFe (7).
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLTipoEnum
        {
            [Description("NF-e")]
            NFE = 0,
            [Description("NFC -e")]
            NFCE = 1,
            [Description("CT -e")]
            CTE = 2,
            [Description("MDF -e")]
            MDFE = 3,
            /// <summary>
            /// First of the contingency variants. The value-plus-4 pairing above holds only while
            /// both halves keep the same order and no member is inserted before index 4.
            /// </summary>
            [Description("Contingência Virtual - NF-e")]
            ContigenciaVirtualNFe = 4,
            [Description("Contingência Virtual - NFC-e")]
            ContigenciaVirtualNFCe = 5,
            [Description("Contingência Virtual - CT-e")]
            ContigenciaVirtualCTe = 6,
            [Description("Contingência Virtual - MDF-e")]
            ContigenciaVirtualMDFe = 7
        }

        /// <summary>
        /// Member-for-member copy of the event version list: the same names, values 0 to 4 and
        /// labels. The two must change together for an int cast between them to keep meaning the
        /// same version.
        /// </summary>
        public enum GovEnderecoDocumentoEletronicoURLVersaoVersaoEnum
        {
            [Description("1.00")]
            Versao_1_00 = 0,
            [Description("2.00")]
            Versao_2_00 = 1,
            [Description("3.00")]
            Versao_3_00 = 2,
            [Description("3.10")]
            Versao_3_10 = 3,
            [Description("4.00")]
            Versao_4_00 = 4
        }

        /// <summary>
        /// EventoNaoRegistrado is 0, so an event status that was never set reads as not registered.
        /// </summary>
        public enum GovEventoStatusEnum
        {
            [Description("Evento Não Registrado")]
            EventoNaoRegistrado = 0,
            [Description("Evento Registrado")]
            EventoRegistrado = 1
        }

        /// <summary>
        /// Purpose of issue numbered 1 to 4. The default 0 is unnamed, so an unassigned field is
        /// none of the four purposes.
        /// </summary>
        public enum GovFinalidadeEmissaoEnum
        {
            [Description("Normal")]
            Normal = 1,
            [Description("Complementar")]
            Complementar = 2,
            [Description("Ajuste")]
            Ajuste = 3,
            [Description("Devolução/Retorno")]
            DevolucaoRetorno = 4
        }

        /// <summary>
        /// Payment form indexed 0 to 2. AVista is 0 and is what an unassigned field holds.
        /// </summary>
        public enum GovFormaPagamentoEnum
        {
            [Description("A vista")]
            AVista = 0,
            [Description("A prazo")]
            APrazo = 1,
            [Description("Outros")]
            Outros = 2
        }

        /// <summary>
        /// Exemption reasons with gaps. 2, 12 to 15 and 17 to 89 have no member, so the values jump
        /// from 11 to 16 and then to 90. Casting a missing number gives an unnamed value with no
        /// Description, and the default 0 is also unnamed.
        /// </summary>
        public enum GovICMSMotivoDesoneracaoEnum
        {
            [Description("Táxi")]
            Taxi = 1,
            [Description("Produtor Agropecuário")]
            ProdutorAgropecuario = 3,
            [Description("Frotista/Locadora")]
            FrotistaLocadora = 4,
            [Description("Diplomático/Consular")]
            DiplomaticoConsular = 5,
            [Description("Utilitários e Motocicletas da Amazônia Ocidental e Áreas de Livre Comércio(Resolução 714/88 e 790/94 – CONTRAN e suas alterações)")]
            UtilitariosMotocicletasAmazoniaOcidentalAreasLivreComercio = 6,
            [Description("SUFRAMA")]
            SUFRAMA = 7,
            [Description("Venda a Órgão Público")]
            VendaOrgaoPublico = 8,
            [Description("Outros. (NT 2011/004)")]
            Outros = 9,
            [Description("Deficiente Condutor(Convênio ICMS 38/12)")]
            DeficienteCondutor = 10,
            [Description("Deficiente Não Condutor(Convênio ICMS 38/12)")]
            DeficienteNaoCondutor = 11,
            /// <summary>
            /// 16 is the only member between 11 and 90. Enum.GetValues returns members sorted by
            /// number, so it lists this member right after DeficienteNaoCondutor.
            /// </summary>
            [Description("Olimpíadas Rio 2016 (NT 2015.002)")]
            OlimpiadasRio2016 = 16,
            /// <summary>
            /// 90 is the highest value, and its label describes a request by the tax authority
            /// rather than a category of buyer.
            /// </summary>
            [Description("Solicitado pelo Fisco")]
            SolicitadopeloFisco = 90
        }

        /// <summary>
        /// Base types for the substituted tax, indexed 0 to 6. This list and
        /// GovICMSTipoBaseCalculoEnum share labels but not numbers. MargemValorAgregado is 4 here
        /// and 0 there, PautaValor is 5 here and 1 there, and ValorOperacao is 6 here and 3 there.
        /// Translating between the two lists must go by name, never by int cast.
        /// </summary>
        public enum GovICMSSTTipoBaseCalculoEnum
        {
            [Description("Preço tabelado ou máximo sugerido")]
            PrecoTabeladoMaximoSugerido = 0,
            [Description("Lista negativa (Valor)")]
            ListaNegativaValor = 1,
            [Description("Lista positiva (Valor)")]
            ListaPositivaValor = 2,
            [Description("Lista neutra (Valor)")]
            ListaNeutraValor = 3,
            /// <summary>
            /// Because MargemValorAgregado is 4 here, casting it to GovICMSTipoBaseCalculoEnum
            /// gives 4, which names no member in that list.
            /// </summary>
            [Description("Margem valor agregado (%)")]
            MargemValorAgregado = 4,
            [Description("Pauta (Valor)")]
            PautaValor = 5,
            [Description("Valor da operação")]
            ValorOperacao = 6
        }

        /// <summary>
        /// Own-tax base types indexed 0 to 3, with MargemValorAgregado at 0 as the default. The
        /// tabled price case is named PrecoTabeladoMaximoValor here, at 2, but
        /// PrecoTabeladoMaximoSugerido at 0 in the substituted-tax list. A name-based conversion
        /// therefore needs a separate case for it.
        /// </summary>
        public enum GovICMSTipoBaseCalculoEnum
        {
            [Description("Margem Valor Agregado (%)")]
            MargemValorAgregado = 0,
            [Description("Pauta (Valor)")]
            PautaValor = 1,
            [Description("Preço Tabelado Máximo (Valor)")]
            PrecoTabeladoMaximoValor = 2,
            [Description("Valor Operação")]
            ValorOperacao = 3
        }

        /// <summary>
        /// Tax situation codes where the integer equals the printed two-digit code, so Tributacao10
        /// is 10. Tributacao00 is 0 and is therefore also the default. Printing needs zero-padding:
        /// ((int)Tributacao00).ToString() gives "0", and Tributacao02 gives "2", while the labels
        /// show "00" and "02".
        /// </summary>
        public enum GovICMSTributacaoDocumentoEletronicoEnum
        {
            [Description("00 - Tributado integralmente")]
            Tributacao00 = 0,
            [Description("10 - Tributada com cobrança do ICMS por ST")]
            Tributacao10 = 10,
            [Description("20 - Com redução de base de cálculo")]
            Tributacao20 = 20,
            [Description("30 - Isenta ou não tributada e com cobrança do ICMS por ST")]
            Tributacao30 = 30,
            [Description("40 - Isenta")]
            Tributacao40 = 40,
            [Description("41 - Não tributada")]
            Tributacao41 = 41,
            [Description("50 - Suspensão")]
            Tributacao50 = 50,
            [Description("51 - Diferimento")]
            Tributacao51 = 51,
            [Description("60 - ICMS cobrado anteriormente por ST")]
            Tributacao60 = 60,
            [Description("70 - Com redução da base de cálculo e cobrança do ICMS por ST")]
            Tributacao70 = 70,
            [Description("90 - Outras")]
            Tributacao90 = 90,
            /// <summary>
            /// Members 2, 15, 53 and 61 are declared after 90, so declaration order differs from
            /// numeric order. Enum.GetValues and Enum.GetNames return members sorted by value, so a
            /// list built from them puts Tributacao02 second, right after Tributacao00. The labels
            /// of these four members all concern monophasic taxation on fuels.
            /// </summary>
            [Description("02 - Tributação Monofásica Própria Sobre Combustíveis")]
            Tributacao02 = 2,
            [Description("15 - Tributação Monofásica Própria e Com Responsabilidade Pela Retenção Sobre Combustíveis")]
            Tributacao15 = 15,
            [Description("53 - Tributação Monofásica Sobre Combustíveis Com Recolhimento Diferido")]
            Tributacao53 = 53,
            [Description("61 - Tributação Monofásica Sobre Combustíveis Cobrada Anteriormente")]
            Tributacao61 = 61
        }

        /// <summary>
        /// Intermediary indicator: 0 means no intermediary and is the default, and 1 means a
        /// third-party site or platform.
        /// </summary>
        public enum GovIndicadorIntermediadorEnum
        {
            [Description("Operação sem intermediador")]
            OperacaoSemIntermediador = 0,
            [Description("Operação em site ou plataforma de terceiros")]
            OperacaoComIntermediador = 1
        }

        /// <summary>
        /// Presence indicator using 0 to 5 and 9, with 6 to 8 unnamed. NaoSeAplica, at 0, is what
        /// an unassigned field holds.
        /// </summary>
        public enum GovIndicadorPresencaEnum
        {
            [Description("Não se aplica")]
            NaoSeAplica = 0,
            [Description("Operação presencial")]
            OperacaoPresencial = 1,
            [Description("Operação não presencial, pela internet")]
            OperacaoNaoPresencialPelaInternet = 2,
            [Description("Operação não presencial, teleatendimento")]
            OperacaoNaoPresencialTeleatendimento = 3,
            [Description("NFC-e em operações com entregas a domicílio")]
            NFCeEmOperacoesComEntregasADomicilio = 4,
            [Description("Operação presencial fora do estabelecimento")]
            OperacaoPresencialForaDoEstabelecimento = 5,
            /// <summary>
            /// 9 is the catch-all for other non-presential cases. It is separated from 5 by the
            /// three unnamed numbers, so a range test such as value &lt;= 5 leaves it out.
            /// </summary>
            [Description("Operação não presencial outros")]
            OperacaoNaoPresencialOutros = 9
        }

        /// <summary>
        /// Status of a numbering-range invalidation, with EmDigitacao at 0 as the default. The
        /// numbers differ from GovDocumentoEletronicoStatusEnum, where Autorizado is 3 and
        /// Rejeitado is 8, so values cannot be moved between the two status lists by int cast.
        /// </summary>
        public enum GovInutilizacaoStatusEnum
        {
            [Description("Em Digitação")]
            EmDigitacao = 0,
            [Description("Autorizado")]
            Autorizado = 1,
            [Description("Rejeitado")]
            Rejeitado = 2
        }

        /// <summary>
        /// Destination scope: 1 is internal, 2 interstate and 3 abroad. The default 0 names none of
        /// them.
        /// </summary>
        public enum GovLocalDestinoOperacaoEnum
        {
            [Description("Interna")]
            Interna = 1,
            [Description("Interestadual")]
            Interestadual = 2,
            [Description("Com o exterior")]
            Exterior = 3
        }

        /// <summary>
        /// Issuing application kind, indexed 0 to 3, with the taxpayer's own application at 0 as
        /// the default.
        /// </summary>
        public enum GovModalidadeAplicativoEnum
        {
            [Description("Aplicativo do contribuinte")]
            AplicativoContribuinte = 0,
            [Description("Emissão Avulsa Fisco")]
            EmissaoAvulsaFisco = 1,
            [Description("Emissão Avulsa Contribuinte")]
            EmissaoAvulsaContribuinte = 2,
            [Description("Aplicativo do Fisco")]
            AplicativoFisco = 3
        }

        /// <summary>
        /// Taxpayer kind using 1, 2 and 9. 0 and 3 to 8 have no member, so an unassigned field is
        /// none of the three kinds.
        /// </summary>
        public enum GovMovimentadorTipoContribuinteEnum
        {
            [Description("Contribuinte ICMS")]
            ContribuinteICMS = 1,
            [Description("Contribuinte Isento")]
            ContribuinteISENTO = 2,
            /// <summary>
            /// NaoContribuinte is 9 rather than 3, so a bound check such as value &lt;= 2 does not
            /// cover every named member.
            /// </summary>
            [Description("Não contribuinte")]
            NaoContribuinte = 9
        }

        /// <summary>
        /// Goods origin, numbered 0 to 8 without gaps. 0 is a real code here, so an unassigned
        /// field silently reads as national origin. Several labels refer to other members of this
        /// same list by value: 0 excludes codes 3 to 5, 1 excludes 6, and 2 excludes 7.
        /// </summary>
        public enum GovProdutoOrigemFiscalEnum
        {
            [Description("Nacional, Exceto as Indicadas nos Códigos 3 a 5")]
            NacionalExcetoasIndicadasnosCodigos3a5 = 0,
            [Description("Estrangeira - Importação Direta, Exceto a Indicada no Código 6")]
            EstrangeiraImportacaoDiretaExcetoaIndicadanoCodigo6 = 1,
            [Description("Estrangeira - Adquirida no Mercado Interno, Exceto a Indicada no Código 7")]
            EstrangeiraAdquiridanoMercadoInternoExcetoaIndicadanoCodigo7 = 2,
            /// <summary>
            /// 3, 5 and 8 split national goods by import content. 3 is above 40%, 5 is at most 40%
            /// and 8 is above 70%, so a share of 75% matches the labels of both 3 and 8.
            /// </summary>
            [Description("Nacional, Mercadoria ou Bem com Conteúdo de Importação Superior a 40%")]
            NacionalMercadoriaouBemcomConteudodeImportacaoSuperiora40Porcento = 3,
            [Description("Nacional, Cuja Produção Tenha Sido Feita em Conformidade com os Processos Produtivos Básicos de que Tratam as Legislações Citadas nos Ajustes")]
            NacionalCujaProducaoTenhaSidoFeitaemConformidadecomosProcessosProdutivosBasicosdequeTratamasLegislacoesCitadasnosAjustes = 4,
            [Description("Nacional, Mercadoria ou Bem com Conteúdo de Importação Inferior ou Igual a 40%")]
            NacionalMercadoriaouBemcomConteudodeImportacaoInferiorouIguala40Porcento = 5,
            [Description("Estrangeira - Importação Direta, Sem Similar Nacional, Constante em Lista da CAMEX")]
            EstrangeiraImportacaoDiretaSemSimilarNacionalConstanteemListadaCAMEX = 6,
            [Description("Estrangeira - Adquirida no Mercado Interno, Sem Similar Nacional, Constante em Lista da CAMEX")]
            EstrangeiraAdquiridanoMercadoInternoSemSimilarNacionalConstanteemListadaCAMEX = 7,
            [Description("Nacional, Mercadoria ou Bem com Conteúdo de Importação Superior a 70%")]
            NacionalMercadoriaouBemcomConteudodeImportacaoSuperiora70Porcento = 8
        }

        /// <summary>
        /// The labels are short uppercase tokens, not sentences, and they differ from the member
        /// names. For example, ConsultarCadastro carries "CONS-CAD". A lookup from label to member
        /// therefore needs the exact token, including the hyphen.
        /// </summary>
        public enum GovServicoGovernamentalEnum
        {
            [Description("CONSULTAR")]
            ConsultarSituacao = 0,
            [Description("CONS-CAD")]
            ConsultarCadastro = 1,
            [Description("STATUS")]
            ConsultarStatusServico = 2,
            [Description("CANCELAR")]
            CancelarDocumento = 3,
            [Description("INUTILIZAR")]
            InutilizarFaixa = 4
        }

        /// <summary>
        /// Situation codes for the Simples regime, numbered by three-digit code from 101 to 900. No
        /// member lies below 101, so the default 0 is unnamed. Codes 101 to 103 and 201 to 203 form
        /// pairs whose labels differ only by the substituted-tax charge: 101 and 201 both allow
        /// credit, 102 and 202 do not, and 103 and 203 are the revenue-band exemption.
        /// </summary>
        public enum GovSimplesTributacaoDocumentoEletronicoEnum
        {
            [Description("101 - Tributado pelo Simples Nacional com permissão de crédito")]
            Tributacao101 = 101,
            [Description("102 - Tributado pelo Simples Nacional sem permissão de crédito")]
            Tributacao102 = 102,
            [Description("103 - Isenção do ICMS no Simples Nacional para faixa de receita bruta")]
            Tributacao103 = 103,
            /// <summary>
            /// The 2xx members are their 1xx counterparts plus 100, so 201 is 101 with the
            /// substituted charge. 300, 400, 500 and 900 stand alone with no such pairing.
            /// </summary>
            [Description("201 - Tributada pelo Simples Nacional com permissão de crédito e com cobrança do ICMS por ST")]
            Tributacao201 = 201,
            [Description("202 - Tributada pelo Simples Nacional sem permissão de crédito e com cobrança do ICMS por ST")]
            Tributacao202 = 202,
            [Description("203 - Isenção do ICMS no Simples Nacional para faixa de receita bruta e com cobrança do ICMS por ST")]
            Tributacao203 = 203,
            [Description("300 - Imune")]
            Tributacao300 = 300,
            [Description("400 - Não tributada pelo Simples Nacional")]
            Tributacao400 = 400,
            [Description("500 - ICMS cobrado anteriormente por ST (substituído) ou por antecipação")]
            Tributacao500 = 500,
            [Description("900 - Outros")]
            Tributacao900 = 900
        }

        /// <summary>
        /// Return status codes, where the integer equals the suffix of the member name, as in
        /// ResultadoProcessamento_100 = 100. The name prefix groups codes: ResultadoProcessamento
        /// covers 100 to 151, RejeicaoProcessamento covers 201 to 635, and NaoAtendido covers 301,
        /// 302 and 999. Many numbers in those ranges, such as 408 and 566, have no member. Casting
        /// one gives a value whose ToString is the bare number and which has no Description.
        /// </summary>
        public enum GovStatusRetornoEnum
        {
            [Description("Autorizado o uso da NF-e")]
            ResultadoProcessamento_100 = 100,
            [Description("Cancelamento de NF-e homologado")]
            ResultadoProcessamento_101 = 101,
            [Description("Inutilização de número homologado")]
            ResultadoProcessamento_102 = 102,
            /// <summary>
            /// 103 to 105 describe a batch as received, processed or still in processing. Together
            /// with 106, batch not found, they form the batch states within the result group.
            /// </summary>
            [Description("Lote recebido com sucesso")]
            ResultadoProcessamento_103 = 103,
            [Description("Lote processado")]
            ResultadoProcessamento_104 = 104,
            [Description("Lote em processamento")]
            ResultadoProcessamento_105 = 105,
            [Description("Lote não localizado")]
            ResultadoProcessamento_106 = 106,
            [Description("Serviço em Operação")]
            ResultadoProcessamento_107 = 107,
            [Description("Serviço Paralisado Momentaneamente (curto prazo)")]
            ResultadoProcessamento_108 = 108,
            [Description("Serviço Paralisado sem Previsão")]
            ResultadoProcessamento_109 = 109,
            /// <summary>
            /// 110 carries a denial label but sits in the ResultadoProcessamento prefix group. The
            /// prefix alone therefore does not separate denials from successes; the NaoAtendido
            /// codes 301 and 302 are denials too.
            /// </summary>
            [Description("Uso Denegado")]
            ResultadoProcessamento_110 = 110,
            [Description("Consulta cadastro com uma ocorrência")]
            ResultadoProcessamento_111 = 111,
            [Description("Consulta cadastro com mais de uma ocorrência")]
            ResultadoProcessamento_112 = 112,
            /// <summary>
            /// 128, 135 and 136 concern events. 135 and 136 differ only in whether the registered
            /// event was linked to the document.
            /// </summary>
            [Description("Lote de Evento Processado")]
            ResultadoProcessamento_128 = 128,
            [Description("Evento registrado e vinculado a NF-e")]
            ResultadoProcessamento_135 = 135,
            [Description("Evento registrado, mas não vinculado a NF-e")]
            ResultadoProcessamento_136 = 136,
            /// <summary>
            /// The labels of 137 and 138 match the two cases of
            /// GovDocumentoEletronicoDestinatarioStatusEnum, not found and found.
            /// </summary>
            [Description("Nenhum documento localizado para o destinatário")]
            ResultadoProcessamento_137 = 137,
            [Description("Documento localizado para o destinatário")]
            ResultadoProcessamento_138 = 138,
            /// <summary>
            /// 150 and 151 are the late variants of 100 and 101, authorized and cancelled outside
            /// the time limit. Each is its counterpart plus 50.
            /// </summary>
            [Description("Autorizado o uso da NF-e, Fora do prazo")]
            ResultadoProcessamento_150 = 150,
            [Description("Cancelado o uso da NF-e, Fora do prazo")]
            ResultadoProcessamento_151 = 151,
            /// <summary>
            /// First member of the RejeicaoProcessamento group. From here up to 635, members are
            /// declared in ascending order, except for the NaoAtendido members placed after them.
            /// </summary>
            [Description("Rejeição: O numero máximo de numeração de NF-e a inutilizar ultrapassou o limite")]
            RejeicaoProcessamento_201 = 201,
            [Description("Rejeição: Falha no reconhecimento da autoria ou integridade do arquivo digital")]
            RejeicaoProcessamento_202 = 202,
            [Description("Rejeição: Emissor não habilitado para emissão da NF-e")]
            RejeicaoProcessamento_203 = 203,
            [Description("Duplicidade de NF-e [nRec:999999999999999]")]
            RejeicaoProcessamento_204 = 204,
            [Description("NF-e está denegada na base de dados da SEFAZ [nRec:999999999999999]")]
            RejeicaoProcessamento_205 = 205,
            [Description("Rejeição: NF-e já está inutilizada na Base de dados da SEFAZ")]
            RejeicaoProcessamento_206 = 206,
            [Description("Rejeição: CNPJ do emitente inválido")]
            RejeicaoProcessamento_207 = 207,
            [Description("Rejeição: CNPJ do destinatário inválido")]
            RejeicaoProcessamento_208 = 208,
            [Description("Rejeição: IE do emitente inválida")]
            RejeicaoProcessamento_209 = 209,
            [Description("Rejeição: IE do destinatário inválida")]
            RejeicaoProcessamento_210 = 210,
            [Description("Rejeição: IE do substituto inválida")]
            RejeicaoProcessamento_211 = 211,
            [Description("Rejeição: Data de emissão NF-e posterior a data de recebimento")]
            RejeicaoProcessamento_212 = 212,
            [Description("Rejeição: CNPJ-Base do Emitente difere do CNPJ-Base do Certificado Digital")]
            RejeicaoProcessamento_213 = 213,
            [Description("Rejeição: Tamanho da mensagem excedeu o limite estabelecido")]
            RejeicaoProcessamento_214 = 214,
            [Description("Rejeição: Falha no schema XML")]
            RejeicaoProcessamento_215 = 215,
            [Description("Rejeição: Chave de Acesso difere da cadastrada")]
            RejeicaoProcessamento_216 = 216,
            [Description("Rejeição: NF-e não consta na base de dados da SEFAZ")]
            RejeicaoProcessamento_217 = 217,
            [Description("NF-e já está cancelada na base de dados da SEFAZ [nRec:999999999999999]")]
            RejeicaoProcessamento_218 = 218,
            [Description("Rejeição: Circulação da NF-e verificada")]
            RejeicaoProcessamento_219 = 219,
            [Description("Rejeição: Prazo de Cancelamento superior ao previsto na Legislação")]
            RejeicaoProcessamento_220 = 220,
            [Description("Rejeição: Confirmado o recebimento da NF-e pelo destinatário")]
            RejeicaoProcessamento_221 = 221,
            [Description("Rejeição: Protocolo de Autorização de Uso difere do cadastrado")]
            RejeicaoProcessamento_222 = 222,
            [Description("Rejeição: CNPJ do transmissor do lote difere do CNPJ do transmissor da consulta")]
            RejeicaoProcessamento_223 = 223,
            [Description("Rejeição: A faixa inicial é maior que a faixa final")]
            RejeicaoProcessamento_224 = 224,
            [Description("Rejeição: Falha no Schema XML do lote de NFe")]
            RejeicaoProcessamento_225 = 225,
            [Description("Rejeição: Código da UF do Emitente diverge da UF autorizadora")]
            RejeicaoProcessamento_226 = 226,
            [Description("Rejeição: Erro na Chave de Acesso - Campo Id – falta a literal NFe")]
            RejeicaoProcessamento_227 = 227,
            [Description("Rejeição: Data de Emissão muito atrasada")]
            RejeicaoProcessamento_228 = 228,
            [Description("Rejeição: IE do emitente não informada")]
            RejeicaoProcessamento_229 = 229,
            [Description("Rejeição: IE do emitente não cadastrada")]
            RejeicaoProcessamento_230 = 230,
            [Description("Rejeição: IE do emitente não vinculada ao CNPJ")]
            RejeicaoProcessamento_231 = 231,
            [Description("Rejeição: IE do destinatário não informada")]
            RejeicaoProcessamento_232 = 232,
            [Description("Rejeição: IE do destinatário não cadastrada")]
            RejeicaoProcessamento_233 = 233,
            [Description("Rejeição: IE do destinatário não vinculada ao CNPJ")]
            RejeicaoProcessamento_234 = 234,
            [Description("Rejeição: Inscrição SUFRAMA inválida")]
            RejeicaoProcessamento_235 = 235,
            [Description("Rejeição: Chave de Acesso com dígito verificador inválido")]
            RejeicaoProcessamento_236 = 236,
            [Description("Rejeição: CPF do destinatário inválido")]
            RejeicaoProcessamento_237 = 237,
            [Description("Rejeição: Cabeçalho - Versão do arquivo XML superior a Versão vigente")]
            RejeicaoProcessamento_238 = 238,
            [Description("Rejeição: Cabeçalho - Versão do arquivo XML não suportada")]
            RejeicaoProcessamento_239 = 239,
            [Description("Rejeição: Cancelamento/Inutilização - Irregularidade Fiscal do Emitente")]
            RejeicaoProcessamento_240 = 240,
            [Description("Rejeição: Um número da faixa já foi utilizado")]
            RejeicaoProcessamento_241 = 241,
            [Description("Rejeição: Cabeçalho - Falha no Schema XML")]
            RejeicaoProcessamento_242 = 242,
            [Description("Rejeição: XML Mal Formado")]
            RejeicaoProcessamento_243 = 243,
            [Description("Rejeição: CNPJ do Certificado Digital difere do CNPJ da Matriz e do CNPJ do Emitente")]
            RejeicaoProcessamento_244 = 244,
            [Description("Rejeição: CNPJ Emitente não cadastrado")]
            RejeicaoProcessamento_245 = 245,
            [Description("Rejeição: CNPJ Destinatário não cadastrado")]
            RejeicaoProcessamento_246 = 246,
            [Description("Rejeição: Sigla da UF do Emitente diverge da UF autorizadora")]
            RejeicaoProcessamento_247 = 247,
            [Description("Rejeição: UF do Recibo diverge da UF autorizadora")]
            RejeicaoProcessamento_248 = 248,
            [Description("Rejeição: UF da Chave de Acesso diverge da UF autorizadora")]
            RejeicaoProcessamento_249 = 249,
            [Description("Rejeição: UF diverge da UF autorizadora")]
            RejeicaoProcessamento_250 = 250,
            [Description("Rejeição: UF/Município destinatário não pertence a SUFRAMA")]
            RejeicaoProcessamento_251 = 251,
            [Description("Rejeição: Ambiente informado diverge do Ambiente de recebimento")]
            RejeicaoProcessamento_252 = 252,
            [Description("Rejeição: Digito Verificador da chave de acesso composta inválida")]
            RejeicaoProcessamento_253 = 253,
            [Description("Rejeição: NF-e complementar não possui NF referenciada")]
            RejeicaoProcessamento_254 = 254,
            [Description("Rejeição: NF-e complementar possui mais de uma NF referenciada")]
            RejeicaoProcessamento_255 = 255,
            [Description("Rejeição: Uma NF-e da faixa já está inutilizada na Base de dados da SEFAZ")]
            RejeicaoProcessamento_256 = 256,
            [Description("Rejeição: Solicitante não habilitado para emissão da NF-e")]
            RejeicaoProcessamento_257 = 257,
            [Description("Rejeição: CNPJ da consulta inválido")]
            RejeicaoProcessamento_258 = 258,
            [Description("Rejeição: CNPJ da consulta não cadastrado como contribuinte na UF")]
            RejeicaoProcessamento_259 = 259,
            [Description("Rejeição: IE da consulta inválida")]
            RejeicaoProcessamento_260 = 260,
            [Description("Rejeição: IE da consulta não cadastrada como contribuinte na UF")]
            RejeicaoProcessamento_261 = 261,
            [Description("Rejeição: UF não fornece consulta por CPF")]
            RejeicaoProcessamento_262 = 262,
            [Description("Rejeição: CPF da consulta inválido")]
            RejeicaoProcessamento_263 = 263,
            [Description("Rejeição: CPF da consulta não cadastrado como contribuinte na UF")]
            RejeicaoProcessamento_264 = 264,
            [Description("Rejeição: Sigla da UF da consulta difere da UF do Web Service")]
            RejeicaoProcessamento_265 = 265,
            [Description("Rejeição: Série utilizada não permitida no Web Service")]
            RejeicaoProcessamento_266 = 266,
            [Description("Rejeição: NF Complementar referencia uma NF-e inexistente Nota Fiscal Eletrônica")]
            RejeicaoProcessamento_267 = 267,
            [Description("Rejeição: NF Complementar referencia uma outra NF-e Complementar")]
            RejeicaoProcessamento_268 = 268,
            [Description("Rejeição: CNPJ Emitente da NF Complementar difere do CNPJ da NF Referenciada")]
            RejeicaoProcessamento_269 = 269,
            [Description("Rejeição: Código Município do Fato Gerador: dígito inválido")]
            RejeicaoProcessamento_270 = 270,
            [Description("Rejeição: Código Município do Fato Gerador: difere da UF do emitente")]
            RejeicaoProcessamento_271 = 271,
            [Description("Rejeição: Código Município do Emitente: dígito inválido")]
            RejeicaoProcessamento_272 = 272,
            [Description("Rejeição: Código Município do Emitente: difere da UF do emitente")]
            RejeicaoProcessamento_273 = 273,
            [Description("Rejeição: Código Município do Destinatário: dígito inválido")]
            RejeicaoProcessamento_274 = 274,
            [Description("Rejeição: Código Município do Destinatário: difere da UF do Destinatário")]
            RejeicaoProcessamento_275 = 275,
            [Description("Rejeição: Código Município do Local de Retirada: dígito inválido")]
            RejeicaoProcessamento_276 = 276,
            [Description("Rejeição: Código Município do Local de Retirada: difere da UF do Local de Retirada")]
            RejeicaoProcessamento_277 = 277,
            [Description("Rejeição: Código Município do Local de Entrega: dígito inválido")]
            RejeicaoProcessamento_278 = 278,
            [Description("Rejeição: Código Município do Local de Entrega: difere da UF do Local de Entrega")]
            RejeicaoProcessamento_279 = 279,
            [Description("Rejeição: Certificado Transmissor inválido")]
            RejeicaoProcessamento_280 = 280,
            [Description("Rejeição: Certificado Transmissor Data Validade")]
            RejeicaoProcessamento_281 = 281,
            [Description("Rejeição: Certificado Transmissor sem CNPJ")]
            RejeicaoProcessamento_282 = 282,
            [Description("Rejeição: Certificado Transmissor - erro Cadeia de Certificação")]
            RejeicaoProcessamento_283 = 283,
            [Description("Rejeição: Certificado Transmissor revogado")]
            RejeicaoProcessamento_284 = 284,
            [Description("Rejeição: Certificado Transmissor difere ICP-Brasil")]
            RejeicaoProcessamento_285 = 285,
            [Description("Rejeição: Certificado Transmissor erro no acesso a LCR")]
            RejeicaoProcessamento_286 = 286,
            [Description("Rejeição: Código Município do FG - ISSQN: dígito inválido")]
            RejeicaoProcessamento_287 = 287,
            [Description("Rejeição: Código Município do FG - Transporte: dígito inválido")]
            RejeicaoProcessamento_288 = 288,
            [Description("Rejeição: Código da UF informada diverge da UF solicitada")]
            RejeicaoProcessamento_289 = 289,
            [Description("Rejeição: Certificado Assinatura inválido")]
            RejeicaoProcessamento_290 = 290,
            [Description("Rejeição: Certificado Assinatura Data Validade")]
            RejeicaoProcessamento_291 = 291,
            [Description("Rejeição: Certificado Assinatura sem CNPJ")]
            RejeicaoProcessamento_292 = 292,
            [Description("Rejeição: Certificado Assinatura - erro Cadeia de Certificação")]
            RejeicaoProcessamento_293 = 293,
            [Description("Rejeição: Certificado Assinatura revogado")]
            RejeicaoProcessamento_294 = 294,
            [Description("Rejeição: Certificado Assinatura difere ICP-Brasil")]
            RejeicaoProcessamento_295 = 295,
            [Description("Rejeição: Certificado Assinatura erro no acesso a LCR")]
            RejeicaoProcessamento_296 = 296,
            [Description("Rejeição: Assinatura difere do calculado")]
            RejeicaoProcessamento_297 = 297,
            [Description("Rejeição: Assinatura difere do padrão do Sistema")]
            RejeicaoProcessamento_298 = 298,
            [Description("Rejeição: XML da área de cabeçalho com codificação diferente de UTF-8")]
            RejeicaoProcessamento_299 = 299,
            [Description("Rejeição: CPF do remetente inválido")]
            RejeicaoProcessamento_401 = 401,
            [Description("Rejeição: XML da área de dados com codificação diferente de UTF-8")]
            RejeicaoProcessamento_402 = 402,
            [Description("Rejeição: O grupo de informações da NF-e avulsa é de uso exclusivo do Fisco")]
            RejeicaoProcessamento_403 = 403,
            [Description("Rejeição: Uso de prefixo de namespace não permitido")]
            RejeicaoProcessamento_404 = 404,
            [Description("Rejeição: Código do país do emitente: dígito inválido")]
            RejeicaoProcessamento_405 = 405,
            [Description("Rejeição: Código do país do destinatário: dígito inválido")]
            RejeicaoProcessamento_406 = 406,
            [Description("Rejeição: O CPF só pode ser informado no campo emitente para a NF-e avulsa")]
            RejeicaoProcessamento_407 = 407,
            [Description("Rejeição: Campo cUF inexistente no elemento nfeCabecMsg do SOAP Header")]
            RejeicaoProcessamento_409 = 409,
            [Description("Rejeição: UF informada no campo cUF não é atendida pelo Web Service")]
            RejeicaoProcessamento_410 = 410,
            [Description("Rejeição: Campo versaoDados inexistente no elemento nfeCabecMsg do SOAP Header")]
            RejeicaoProcessamento_411 = 411,
            [Description("Rejeição: Cancelamento para NF-e já cancelada")]
            RejeicaoProcessamento_420 = 420,
            [Description("Rejeição: Modelo da NF-e diferente de 55")]
            RejeicaoProcessamento_450 = 450,
            [Description("Rejeição: Processo de emissão informado inválido")]
            RejeicaoProcessamento_451 = 451,
            [Description("Rejeição: Tipo Autorizador do Recibo diverge do Órgão Autorizador")]
            RejeicaoProcessamento_452 = 452,
            [Description("Rejeição: Ano de inutilização não pode ser superior ao Ano atual")]
            RejeicaoProcessamento_453 = 453,
            [Description("Rejeição: Ano de inutilização não pode ser inferior a 2006")]
            RejeicaoProcessamento_454 = 454,
            [Description("Rejeição: Local da entrega não informado para faturamento direto de veículos novos")]
            RejeicaoProcessamento_478 = 478,
            [Description("Rejeição: CNPJ informado inválido(DV ou zeros)")]
            RejeicaoProcessamento_489 = 489,
            [Description("Rejeição: CPF informado inválido(DV ou zeros)")]
            RejeicaoProcessamento_490 = 490,
            [Description("Rejeição: O tpEvento informado inválido")]
            RejeicaoProcessamento_491 = 491,
            [Description("Rejeição: O verEvento informado inválido")]
            RejeicaoProcessamento_492 = 492,
            [Description("Rejeição: Evento não atende o Schema XML específico")]
            RejeicaoProcessamento_493 = 493,
            [Description("Rejeição: Chave de Acesso inexistente Nota Fiscal Eletrônica")]
            RejeicaoProcessamento_494 = 494,
            [Description("Rejeição: Erro na Chave de Acesso - Campo Id não corresponde à concatenação dos campos correspondentes")]
            RejeicaoProcessamento_502 = 502,
            [Description("Rejeição: Série utilizada fora da faixa permitida no SCAN (900-999)")]
            RejeicaoProcessamento_503 = 503,
            [Description("Rejeição: Data de Entrada/Saída posterior ao permitido")]
            RejeicaoProcessamento_504 = 504,
            [Description("Rejeição: Data de Entrada/Saída anterior ao permitido")]
            RejeicaoProcessamento_505 = 505,
            [Description("Rejeição: Data de Saída menor que a Data de Emissão")]
            RejeicaoProcessamento_506 = 506,
            [Description("Rejeição: O CNPJ do destinatário/remetente não deve ser informado em operação com o exterior")]
            RejeicaoProcessamento_507 = 507,
            [Description("Rejeição: O CNPJ com conteúdo nulo só é válido em operação com exterior")]
            RejeicaoProcessamento_508 = 508,
            [Description("Rejeição: Informado código de município diferente de “9999999” para operação com o exterior")]
            RejeicaoProcessamento_509 = 509,
            [Description("Rejeição: Operação com Exterior e Código País destinatário é 1058 (Brasil) ou nãoinformado")]
            RejeicaoProcessamento_510 = 510,
            [Description("Rejeição: Não é de Operação com Exterior e Código País destinatário difere de 1058(Brasil)")]
            RejeicaoProcessamento_511 = 511,
            [Description("Rejeição: CNPJ do Local de Retirada inválido")]
            RejeicaoProcessamento_512 = 512,
            [Description("Rejeição: Código Município do Local de Retirada deve ser 9999999 para UF retirada = EX")]
            RejeicaoProcessamento_513 = 513,
            [Description("Rejeição: CNPJ do Local de Entrega inválido")]
            RejeicaoProcessamento_514 = 514,
            [Description("Rejeição: Código Município do Local de Entrega deve ser 9999999 para UF entrega = EX")]
            RejeicaoProcessamento_515 = 515,
            [Description("Rejeição: Falha no schema XML – inexiste a tag raiz esperada para a mensagem")]
            RejeicaoProcessamento_516 = 516,
            [Description("Rejeição: Falha no schema XML – inexiste atributo versao na tag raiz da mensagem")]
            RejeicaoProcessamento_517 = 517,
            [Description("Rejeição: CFOP de entrada para NF-e de saída")]
            RejeicaoProcessamento_518 = 518,
            [Description("Rejeição: CFOP de saída para NF-e de entrada")]
            RejeicaoProcessamento_519 = 519,
            [Description("Rejeição: CFOP de Operação com Exterior e UF destinatário difere de EX")]
            RejeicaoProcessamento_520 = 520,
            [Description("Rejeição: CFOP de Operação Estadual e UF do emitente difere da UF do destinatário para destinatário contribuinte do ICMS.")]
            RejeicaoProcessamento_521 = 521,
            [Description("Rejeição: CFOP de Operação Estadual e UF emitente difere da UF remetente para remetente contribuinte do ICMS.")]
            RejeicaoProcessamento_522 = 522,
            [Description("Rejeição: CFOP não é de Operação Estadual e UF emitente igual a UFdestinatário.")]
            RejeicaoProcessamento_523 = 523,
            [Description("Rejeição: CFOP de Operação com Exterior e não informado NCM")]
            RejeicaoProcessamento_524 = 524,
            [Description("Rejeição: CFOP de Importação e não informado dados da DI")]
            RejeicaoProcessamento_525 = 525,
            [Description("Rejeição: CFOP de Exportação e não informado Local de Embarque")]
            RejeicaoProcessamento_526 = 526,
            [Description("Rejeição: Operação de Exportação com informação de ICMS incompatível")]
            RejeicaoProcessamento_527 = 527,
            [Description("Rejeição: Valor do ICMS difere do produto BC e Alíquota")]
            RejeicaoProcessamento_528 = 528,
            [Description("Rejeição: NCM de informação obrigatória para produto tributado pelo IPI")]
            RejeicaoProcessamento_529 = 529,
            [Description("Rejeição: Operação com tributação de ISSQN sem informar a Inscrição Municipal")]
            RejeicaoProcessamento_530 = 530,
            [Description("Rejeição: Total da BC ICMS difere do somatório dos itens")]
            RejeicaoProcessamento_531 = 531,
            [Description("Rejeição: Total do ICMS difere do somatório dos itens")]
            RejeicaoProcessamento_532 = 532,
            [Description("Rejeição: Total da BC ICMS-ST difere do somatório dos itens")]
            RejeicaoProcessamento_533 = 533,
            [Description("Rejeição: Total do ICMS-ST difere do somatório dos itens")]
            RejeicaoProcessamento_534 = 534,
            [Description("Rejeição: Total do Frete difere do somatório dos itens")]
            RejeicaoProcessamento_535 = 535,
            [Description("Rejeição: Total do Seguro difere do somatório dos itens")]
            RejeicaoProcessamento_536 = 536,
            [Description("Rejeição: Total do Desconto difere do somatório dos itens")]
            RejeicaoProcessamento_537 = 537,
            [Description("Rejeição: Total do IPI difere do somatório dos itens")]
            RejeicaoProcessamento_538 = 538,
            [Description("Duplicidade de NF-e com diferença na Chave de Acesso[chNFe:99999999999999999999999999999999999999999999][nRec:999999999999999]")]
            RejeicaoProcessamento_539 = 539,
            [Description("Rejeição: CPF do Local de Retirada inválido")]
            RejeicaoProcessamento_540 = 540,
            [Description("Rejeição: CPF do Local de Entrega inválido")]
            RejeicaoProcessamento_541 = 541,
            [Description("Rejeição: CNPJ do Transportador inválido")]
            RejeicaoProcessamento_542 = 542,
            [Description("Rejeição: CPF do Transportador inválido")]
            RejeicaoProcessamento_543 = 543,
            [Description("Rejeição: IE do Transportador inválida")]
            RejeicaoProcessamento_544 = 544,
            [Description("Rejeição: Falha no schema XML – versão informada na versaoDados do SOAPHeader diverge da versão da mensagem")]
            RejeicaoProcessamento_545 = 545,
            [Description("Rejeição: Erro na Chave de Acesso – Campo Id – falta a literal NFe")]
            RejeicaoProcessamento_546 = 546,
            [Description("Rejeição: Dígito Verificador da Chave de Acesso da NF-e Referenciada inválido Nota Fiscal Eletrônica")]
            RejeicaoProcessamento_547 = 547,
            [Description("Rejeição: CNPJ da NF referenciada inválido.")]
            RejeicaoProcessamento_548 = 548,
            [Description("Rejeição: CNPJ da NF referenciada de produtor inválido.")]
            RejeicaoProcessamento_549 = 549,
            [Description("Rejeição: CPF da NF referenciada de produtor inválido.")]
            RejeicaoProcessamento_550 = 550,
            [Description("Rejeição: IE da NF referenciada de produtor inválido.")]
            RejeicaoProcessamento_551 = 551,
            [Description("Rejeição: Dígito Verificador da Chave de Acesso do CT-e Referenciado inválido")]
            RejeicaoProcessamento_552 = 552,
            [Description("Rejeição: Tipo autorizador do recibo diverge do Órgão Autorizador.")]
            RejeicaoProcessamento_553 = 553,
            [Description("Rejeição: Série difere da faixa 0-899")]
            RejeicaoProcessamento_554 = 554,
            [Description("Rejeição: Tipo autorizador do protocolo diverge do Órgão Autorizador.")]
            RejeicaoProcessamento_555 = 555,
            [Description("Rejeição: Justificativa de entrada em contingência não deve ser informada para tipo de emissão normal.")]
            RejeicaoProcessamento_556 = 556,
            [Description("Rejeição: A Justificativa de entrada em contingência deve ser informada.")]
            RejeicaoProcessamento_557 = 557,
            [Description("Rejeição: Data de entrada em contingência posterior a data de recebimento.")]
            RejeicaoProcessamento_558 = 558,
            [Description("Rejeição: UF do Transportador não informada")]
            RejeicaoProcessamento_559 = 559,
            [Description("Rejeição: CNPJ base do emitente difere do CNPJ base da primeira NF-e do lote recebido")]
            RejeicaoProcessamento_560 = 560,
            [Description("Rejeição: Mês de Emissão informado na Chave de Acesso difere do Mês de Emissão da NF-e")]
            RejeicaoProcessamento_561 = 561,
            [Description("Rejeição: Código Numérico informado na Chave de Acesso difere do Código Numérico da NF-e[chNFe:99999999999999999999999999999999999999999999]")]
            RejeicaoProcessamento_562 = 562,
            [Description("Rejeição: Já existe pedido de Inutilização com a mesma faixa de inutilização")]
            RejeicaoProcessamento_563 = 563,
            [Description("Rejeição: Total do Produto / Serviço difere do somatório dos itens")]
            RejeicaoProcessamento_564 = 564,
            [Description("Rejeição: Falha no schema XML – inexiste a tag raiz esperada para o lote de NF-e")]
            RejeicaoProcessamento_565 = 565,
            [Description("Rejeição: Falha no schema XML – versão informada na versaoDados do SOAPHeader diverge da versão do lote de NF-e")]
            RejeicaoProcessamento_567 = 567,
            [Description("Rejeição: Falha no schema XML – inexiste atributo versao na tag raiz do lote de NF-e")]
            RejeicaoProcessamento_568 = 568,
            [Description("Rejeição: Data de entrada em contingência muito atrasada")]
            RejeicaoProcessamento_569 = 569,
            /// <summary>
            /// The labels for 570 and 571 refer to an emission type of 3. That number is
            /// ContingenciaSCAN in GovTipoEmissaoEnum, so the two lists agree on it.
            /// </summary>
            [Description("Rejeição: tpEmis = 3 só é válido na contingência SCAN")]
            RejeicaoProcessamento_570 = 570,
            [Description("Rejeição: O tpEmis informado diferente de 3 para contingência SCAN")]
            RejeicaoProcessamento_571 = 571,
            [Description("Rejeição: Erro Atributo ID do evento não corresponde a concatenação dos campos (“ID” + tpEvento + chNFe + nSeqEvento)")]
            RejeicaoProcessamento_572 = 572,
            [Description("Rejeição: Duplicidade de Evento")]
            RejeicaoProcessamento_573 = 573,
            [Description("Rejeição: O autor do evento diverge do emissor da NF-e")]
            RejeicaoProcessamento_574 = 574,
            [Description("Rejeição: O autor do evento diverge do destinatário da NF-e")]
            RejeicaoProcessamento_575 = 575,
            [Description("Rejeição: O autor do evento não é um órgão autorizado a gerar o evento")]
            RejeicaoProcessamento_576 = 576,
            [Description("Rejeição: A data do evento não pode ser menor que a data de emissão da NF-e")]
            RejeicaoProcessamento_577 = 577,
            [Description("Rejeição: A data do evento não pode ser maior que a data do processamento")]
            RejeicaoProcessamento_578 = 578,
            [Description("Rejeição: A data do evento não pode ser menor que a data de autorização para NF-e não emitida em contingência")]
            RejeicaoProcessamento_579 = 579,
            [Description("Rejeição: O evento exige uma NF-e autorizada")]
            RejeicaoProcessamento_580 = 580,
            [Description("Rejeição: Usar somente o namespace padrão da NF-e")]
            RejeicaoProcessamento_587 = 587,
            [Description("Rejeição: Não é permitida a presença de caracteres de edição no início/fim da mensagem ou entre as tags da mensagem")]
            RejeicaoProcessamento_588 = 588,
            /// <summary>
            /// 590 and 591 tie the regime to the situation list. A regime code of 1
            /// (GovEmpresaFiscalRegimeTributarioEnum.SimplesNacional) goes with the Simples codes
            /// of GovSimplesTributacaoDocumentoEletronicoEnum, and any other regime goes with the
            /// normal situation codes.
            /// </summary>
            [Description("Rejeição: Informado CST para emissor do Simples Nacional(CRT= 1)")]
            RejeicaoProcessamento_590 = 590,
            [Description("Rejeição: Informado CSOSN para emissor que não é do Simples Nacional(CRT diferente de 1)")]
            RejeicaoProcessamento_591 = 591,
            [Description("Rejeição: A NF-e deve ter pelo menos um item de produto sujeito ao ICMS")]
            RejeicaoProcessamento_592 = 592,
            [Description("Rejeição: O número de sequencia do evento informado é maior que o permitido")]
            RejeicaoProcessamento_594 = 594,
            [Description("Rejeição: A versão do leiaute da NF-e utilizada não é mais válida")]
            RejeicaoProcessamento_595 = 595,
            [Description("Rejeição: Ambiente de homologação indisponível para recepção de NF-e da versão 1.10.")]
            RejeicaoProcessamento_596 = 596,
            [Description("Rejeição: CFOP de Importação e não informado dados de IPI")]
            RejeicaoProcessamento_597 = 597,
            [Description("Rejeição: NF-e emitida em ambiente de homologação com Razão Social do destinatário diferente de NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL")]
            RejeicaoProcessamento_598 = 598,
            [Description("Rejeição: CFOP de Importação e não informado dados de II")]
            RejeicaoProcessamento_599 = 599,
            [Description("Rejeição: Total do II difere do somatório dos itens")]
            RejeicaoProcessamento_601 = 601,
            [Description("Rejeição: Total do PIS difere do somatório dos itens sujeitos ao ICMS")]
            RejeicaoProcessamento_602 = 602,
            [Description("Rejeição: Total do COFINS difere do somatório dos itens sujeitos ao ICMS")]
            RejeicaoProcessamento_603 = 603,
            [Description("Rejeição: Total do vOutro difere do somatório dos itens")]
            RejeicaoProcessamento_604 = 604,
            [Description("Rejeição: Total do vISS difere do somatório do vProd dos itens sujeitos ao ISSQN")]
            RejeicaoProcessamento_605 = 605,
            [Description("Rejeição: Total do vBC do ISS difere do somatório dos itens")]
            RejeicaoProcessamento_606 = 606,
            [Description("Rejeição: Total do ISS difere do somatório dos itens")]
            RejeicaoProcessamento_607 = 607,
            [Description("Rejeição: Total do PIS difere do somatório dos itens sujeitos ao ISSQN")]
            RejeicaoProcessamento_608 = 608,
            [Description("Rejeição: Total do COFINS difere do somatório dos itens sujeitos ao ISSQN")]
            RejeicaoProcessamento_609 = 609,
            [Description("Rejeição: Total da NF difere do somatório dos Valores compõe o valor Total da NF.")]
            RejeicaoProcessamento_610 = 610,
            [Description("Rejeição: cEAN inválido")]
            RejeicaoProcessamento_611 = 611,
            [Description("Rejeição: cEANTrib inválido")]
            RejeicaoProcessamento_612 = 612,
            [Description("Rejeição: Chave de Acesso difere da existente em BD")]
            RejeicaoProcessamento_613 = 613,
            [Description("Rejeição: Chave de Acesso inválida (Código UF inválido)")]
            RejeicaoProcessamento_614 = 614,
            [Description("Rejeição: Chave de Acesso inválida(Ano< 05 ou Ano maior que Ano corrente)")]
            RejeicaoProcessamento_615 = 615,
            [Description("Rejeição: Chave de Acesso inválida(Mês< 1 ou Mês> 12)")]
            RejeicaoProcessamento_616 = 616,
            [Description("Rejeição: Chave de Acesso inválida(CNPJ zerado ou dígito inválido)")]
            RejeicaoProcessamento_617 = 617,
            [Description("Rejeição: Chave de Acesso inválida(modelo diferente de 55)")]
            RejeicaoProcessamento_618 = 618,
            [Description("Rejeição: Chave de Acesso inválida(número NF = 0)")]
            RejeicaoProcessamento_619 = 619,
            /// <summary>
            /// 620 has exactly the same label as 613. Mapping a label back to a member is therefore
            /// not one-to-one; a search over members in numeric order finds 613 first.
            /// </summary>
            [Description("Rejeição: Chave de Acesso difere da existente em BD")]
            RejeicaoProcessamento_620 = 620,
            [Description("Rejeição: CPF Emitente não cadastrado")]
            RejeicaoProcessamento_621 = 621,
            [Description("Rejeição: IE emitente não vinculada ao CPF")]
            RejeicaoProcessamento_622 = 622,
            [Description("Rejeição: CPF Destinatário não cadastrado")]
            RejeicaoProcessamento_623 = 623,
            [Description("Rejeição: IE Destinatário não vinculada ao CPF")]
            RejeicaoProcessamento_624 = 624,
            [Description("Rejeição: Inscrição SUFRAMA deve ser informada na venda com isenção para ZFM")]
            RejeicaoProcessamento_625 = 625,
            [Description("Rejeição: O CFOP de operação isenta para ZFM deve ser 6109 ou 6110")]
            RejeicaoProcessamento_626 = 626,
            [Description("Rejeição: O valor do ICMS desonerado deve ser informado")]
            RejeicaoProcessamento_627 = 627,
            [Description("Rejeição: Total da NF superior ao valor limite estabelecido pela SEFAZ[Limite]")]
            RejeicaoProcessamento_628 = 628,
            [Description("Rejeição: Valor do Produto difere do produto Valor Unitário de Comercialização e Quantidade Comercial")]
            RejeicaoProcessamento_629 = 629,
            [Description("Rejeição: Valor do Produto difere do produto Valor Unitário de Tributação e Quantidade Tributável")]
            RejeicaoProcessamento_630 = 630,
            /// <summary>
            /// 635 is the highest RejeicaoProcessamento member, and 631 to 634 have no member.
            /// </summary>
            [Description("Rejeição: NF-e com mesmo número e série já transmitida e aguardando processamento")]
            RejeicaoProcessamento_635 = 635,
            /// <summary>
            /// The NaoAtendido members are declared last but numbered 301, 302 and 999.
            /// Enum.GetValues returns them in numeric order: 301 and 302 between 299 and 401, and
            /// 999 at the very end.
            /// </summary>
            [Description("Uso Denegado: Irregularidade fiscal do emitente")]
            NaoAtendido_301 = 301,
            [Description("Uso Denegado: Irregularidade fiscal do destinatário")]
            NaoAtendido_302 = 302,
            /// <summary>
            /// 999 is the catch-all. Its label asks for the captured exception message to be added,
            /// so the Description alone is only a template for the final text.
            /// </summary>
            [Description("Rejeição: Erro não catalogado (informar a mensagem de erro capturado no tratamento da exceção)")]
            NaoAtendido_999 = 999
        }

        /// <summary>
        /// Environment as a code: Producao is 1 and Homologacao is 2. No member is 0, so an
        /// unassigned field is neither environment. The URL environment list uses 0 and 1 for the
        /// same labels, so values must be translated by name.
        /// </summary>
        public enum GovTipoAmbienteEnum
        {
            [Description("Produção")]
            Producao = 1,
            [Description("Homologação")]
            Homologacao = 2
        }

        /// <summary>
        /// Emission type numbered 1 to 7 and 9. 8 has no member, and the default 0 is unnamed.
        /// </summary>
        public enum GovTipoEmissaoEnum
        {
            [Description("Emissão normal")]
            Normal = 1,
            [Description("Contingência FS-IA com impressão do Danfe em formulário de segurança")]
            ContingenciaFSIA = 2,
            [Description("Contingência SCAN(Sistema de contingência do ambiente nacional")]
            ContingenciaSCAN = 3,
            [Description("Contingência DPEC(Declaração prévia da emissão em contingência)")]
            ContingenciaDPEC = 4,
            [Description("Contingência FS-DA, com impressão do Danfe em formulário de segurança")]
            ContingenciaFSDA = 5,
            [Description("Contingência SVC-AN(Sefaz virtual de contingência do AN)")]
            ContingenciaSVCAN = 6,
            [Description("Contingência SVC-RS(Sefaz virtual de contingência do RS)")]
            ContingenciaSVCRS = 7,
            /// <summary>
            /// 9 is reserved by its label for offline contingency of the consumer document. Because
            /// 8 is skipped, the contingency modes do not form one unbroken range after Normal.
            /// </summary>
            [Description("Contingência off-line da NFC-e")]
            ContingenciaOFFLineNFCe = 9
        }

        /// <summary>
        /// Print layout indexed 0 to 5. SemEmissao, at 0, is the default, so an unassigned field
        /// means no print. The labels restrict 4 and 5 to the consumer document.
        /// </summary>
        public enum GovTipoImpressaoEnum
        {
            [Description("Sem emissão")]
            SemEmissao = 0,
            [Description("DANFE retrato")]
            Retrato = 1,
            [Description("DANFE paisagem")]
            Paisagem = 2,
            [Description("DANFE simplificado")]
            Simplificado = 3,
            [Description("DANFE NFC-e")]
            NFCe = 4,
            [Description("DANFE NFC-e em mensagem eletrônica")]
            NFCeMensagemEletronica = 5
        }

        /// <summary>
        /// Entrada is 0, so an unassigned operation type reads as incoming. Saida must be set
        /// explicitly for outgoing documents.
        /// </summary>
        public enum GovTipoOperacaoEnum
        {
            [Description("Entrada")]
            Entrada = 0,
            [Description("Saída")]
            Saida = 1
        }

        /// <summary>
        /// Payment types with gaps. 6 to 9, 14, 20 to 89 and 91 to 98 have no member, and the
        /// default 0 is unnamed. Casting one of those numbers gives a value without a Description.
        /// </summary>
        public enum GovTipoPagamentoEnum
        {
            [Description("Dinheiro")]
            Dinheiro = 1,
            [Description("Cheque")]
            Cheque = 2,
            [Description("Cartão de Crédito")]
            CartaoCredito = 3,
            [Description("Cartão de Débito")]
            CartaoDebito = 4,
            [Description("Crédito Loja")]
            CreditoLoja = 5,
            [Description("Vale Alimentação")]
            ValeAlimentacao = 10,
            [Description("Vale Refeição")]
            ValeRefeicao = 11,
            [Description("Vale Presente")]
            ValePresente = 12,
            [Description("Vale Combustível")]
            ValeCombustivel = 13,
            [Description("Boleto Bancário")]
            BoletoBancario = 15,
            [Description("Depósito Bancário")]
            DepositoBancario = 16,
            [Description("Pagamento Instantaneo PIX")]
            PagamentoInstantaneoPIX = 17,
            [Description("Transferência Bancaria de Carteira Digital")]
            TransferenciaBancariaCarteiraDigital = 18,
            [Description("Programa de Fidelidade de Cashback com Credito Virtual")]
            ProgramaFidelidadeCashbackCreditoVirtual = 19,
            /// <summary>
            /// SemPagamento at 90 and Outros at 99 sit apart from the numbered methods, so a range
            /// test such as value &lt;= 19 covers every method but excludes both.
            /// </summary>
            [Description("Sem pagamento")]
            SemPagamento = 90,
            [Description("Outros")]
            Outros = 99
        }

        /// <summary>
        /// Freight modes using 0 to 4 and 9. 5 to 8 have no member, and CIF, at 0, is what an
        /// unassigned field holds. The labels show 0 to 2 as the party that contracts the freight
        /// and 3 and 4 as own transport.
        /// </summary>
        public enum GovTransporteTipoEnum
        {
            [Description("Contratação do Frete por conta do Remetente (CIF)")]
            CIF = 0,
            [Description("Contratação do Frete por conta do Destinatário(FOB)")]
            FOB = 1,
            [Description("Contratação do Frete por conta de Terceiros")]
            PorContratacaoPorContaTerceiros = 2,
            /// <summary>
            /// 3 and 4 are own transport by sender and by recipient. The member at 4 is named
            /// PorprioPorContaDestinatario and must be referenced by that exact name.
            /// </summary>
            [Description("Transporte Próprio por conta do Remetente")]
            ProprioPorContaRemetente = 3,
            [Description("Transporte Próprio por conta do Destinatário")]
            PorprioPorContaDestinatario = 4,
            [Description("Sem Ocorrência de Transporte")]
            SemOcorrenciaTransporte = 9
        }
    }
}
