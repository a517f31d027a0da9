/*
 * Immutable pair of an event code and a version string, one entry of the event list held by
 * BaseConstrutor.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base
{
    public class EventoModel
    {
        public string CodigoEvento { get; private set; }
        public string Versao { get; private set; }

        public EventoModel(string codigoEvento, string versao)
        {
            CodigoEvento = codigoEvento;
            Versao = versao;
        }
    }
}
