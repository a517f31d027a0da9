/*
 * Immutable pair of an integer order and a service version string, one entry of the version list
 * held by BaseConstrutor.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base
{
    public class VersaoModel
    {
        public int Ordem { get; private set; }
        public string VersaoServico { get; private set; }

        public VersaoModel(int ordem, string versaoServico)
        {
            Ordem = ordem;
            VersaoServico = versaoServico;
        }
    }
}
