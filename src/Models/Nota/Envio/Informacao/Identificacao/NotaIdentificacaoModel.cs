/*
 * The ide block with the invoice's codes, dates and flags. Most members are strings that are
 * omitted when null, but nine are int, which XmlSerializer always writes, so an unset one still
 * appears as 0. The NFref array writes one element for each referenced document.
 */
#nullable disable
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Identificacao
{
    [Serializable]
    public class NotaIdentificacaoModel 
    {
		[XmlElement(ElementName = "cUF")]
		public string CodigoUnidadeFederativa { get; set; }

		[XmlElement(ElementName = "cNF")]
		public string Lote { get; set; }

		[XmlElement(ElementName = "natOp")]
		public string NaturezaOperacao { get; set; }

		[XmlElement(ElementName = "indPag")]
		public string IndicadorFormaPagamento { get; set; }

		[XmlElement(ElementName = "mod")]
		public string Modelo { get; set; }

		/// <summary>
		/// Serie and nNF are int, so reading text such as 001 yields 1, which is written back as 1;
		/// non-numeric text makes deserialization fail.
		/// </summary>
		[XmlElement(ElementName = "serie")]
		public int Serie { get; set; }

		[XmlElement(ElementName = "nNF")]
		public int Numero { get; set; }

		/// <summary>
		/// Both dEmi and dhEmi are mapped, and each is written only when non-null, so setting both
		/// emits both elements.
		/// </summary>
		[XmlElement(ElementName = "dEmi")]
		public string DataEmissao { get; set; }

		[XmlElement(ElementName = "dhEmi")]
		public string DataHoraEmissao { get; set; }

		[XmlElement(ElementName = "dhSaiEnt")]
		public string DataHoraSaidaEntrada { get; set; }

		[XmlElement(ElementName = "tpNF")]
		public int TipoOperacao { get; set; }

		[XmlElement(ElementName = "idDest")]
		public string IdentificadorLocalDestinoOperacao { get; set; }

		[XmlElement(ElementName = "cMunFG")]
		public int CodigoMunicipio { get; set; }

		[XmlElement(ElementName = "tpImp")]
		public int TipoImpressao { get; set; }

		[XmlElement(ElementName = "tpEmis")]
		public int TipoEmissao { get; set; }

		/// <summary>
		/// An int, so a check digit left unset is written as 0 rather than omitted.
		/// </summary>
		[XmlElement(ElementName = "cDV")]
		public int CodigoDigitoVerificador { get; set; }

		[XmlElement(ElementName = "tpAmb")]
		public string TipoAmbiente { get; set; }

		[XmlElement(ElementName = "finNFe")]
		public int FinalidadeEmissao { get; set; }

		[XmlElement(ElementName = "indFinal")]
		public string IndicadorConsumidorFinal { get; set; }

		[XmlElement(ElementName = "indPres")]
		public string IndPresenca { get; set; }

		[XmlElement(ElementName = "indIntermed")]
		public string IndIntermediador { get; set; }

		[XmlElement(ElementName = "procEmi")]
		public int ProcessoEmissao { get; set; }

		[XmlElement(ElementName = "verProc")]
		public string VersaoProcessoEmissao { get; set; }

		/// <summary>
		/// The contingency time and reason are optional strings that drop out of the output while
		/// null.
		/// </summary>
		[XmlElement(ElementName = "dhCont")]
		public string DataHoraContingencia { get; set; }

		[XmlElement(ElementName = "xJust")]
		public string JustificativaContingencia { get; set; }

		[XmlElement(ElementName = "NFref")]
		public NotaIdentificacaoAnexosModel[] NotasReferenciadas { get; set; }
	}
}
