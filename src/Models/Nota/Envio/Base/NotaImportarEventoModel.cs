/*
 * Three XML root wrappers: an "evento" element with an "infEvento" body and a "versao" attribute,
 * an "NFe" element with an "infNFe" body, and a "retEvento" element with an "infEvento" body of a
 * different type. Each constructor fills its namespace-declarations field, which XmlSerializer
 * uses when it writes the root element.
 */
#nullable disable
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Protocolo;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base
{
    [Serializable]
    [XmlRoot(ElementName = "evento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class NotaImportarEventoModel 
    {
		[XmlNamespaceDeclarations]
		public XmlSerializerNamespaces xmlns;

		[XmlElement(ElementName = "infEvento")]
		public EventoNotaInformacaoModel InformacaoNotaEvento { get; set; }

		[XmlAttribute("versao")]
		public string Versao { get; set; }

		public NotaImportarEventoModel()
		{
			xmlns = new XmlSerializerNamespaces();
			// The empty prefix makes the resource value the default namespace on the emitted
			// "evento" element, so its children are written without a prefix.
			xmlns.Add("", DocumentoEletronicoResource.GovPortalNacionalResource);
		}
	}


	[Serializable]
	[XmlRoot(ElementName = "NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
	public class NotaImportarModel 
    {
		[XmlNamespaceDeclarations]
		public XmlSerializerNamespaces xmlns;

		[XmlElement(ElementName = "infNFe")]
		public NotaInformacaoModel InformacaoNota { get; set; }

		public NotaImportarModel()
		{
			xmlns = new XmlSerializerNamespaces();
			// Declaring ds and xsi here puts both prefixes on the root element, so nested content
			// in those namespaces can use them without redeclaring them.
			xmlns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
		}
	}


	[Serializable]
	[XmlRoot(ElementName = "retEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
	public class NotaImportarProtocoloEventoModel 
    {
		[XmlNamespaceDeclarations]
		public XmlSerializerNamespaces xmlns;

		[XmlElement(ElementName = "infEvento")]
		public NotaProtocoloEventoModel InformacaoNotaEvento { get; set; }

		public NotaImportarProtocoloEventoModel()
		{
			xmlns = new XmlSerializerNamespaces();
			xmlns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
		}
	}
}
