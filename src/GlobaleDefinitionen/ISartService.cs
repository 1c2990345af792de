/*
 * Extends IImplementation<Sart> with one call, taking only server parameters, that refreshes
 * article keys.
 */
using ElvoNex.Datenzugriff;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface ISartService : IImplementation<Sart>
    {
        void AktualisiereArtikelSchluessel(ServerParameter parameter);
    }
}
