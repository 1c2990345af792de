/*
 * Extends IImplementation<Wber> with refreshing permissions for a Prik catalog, returning problems
 * in a FehlerObjekt.
 */
using ElvoNex.Datenzugriff;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWberService : IImplementation<Wber>
    {
        FehlerObjekt AktualisiereBerechtigungen(ServerParameter parameter, Prik katalog);
    }
}
