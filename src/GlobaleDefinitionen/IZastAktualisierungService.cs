/*
 * Extends IImplementation<Zast> with refreshing Zast data and making sure the memory tables are
 * filled, each returning a FehlerObjekt.
 */
using ElvoNex.Datenzugriff;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    public interface IZastAktualisierungService : IImplementation<Zast>
    {
        FehlerObjekt AktualisiereZast(ServerParameter parameter);

        FehlerObjekt StelleSicherDasDieMemoryTabellenGefuelltSind(ServerParameter parameter);
    }
}
