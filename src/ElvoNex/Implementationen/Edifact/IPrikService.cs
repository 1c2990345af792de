/*
 * Extends IImplementation<Prik> with fetching the first active catalog for processing and setting
 * a catalog's EdifactDateiStatus.
 */
using System.ServiceModel;
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact
{
    [ServiceContract]
    public interface IPrikService : IImplementation<Prik>
    {
        Prik HoleErstenAktivenKatalogFuerBearbeitung(ServerParameter parameter);

        void SetzeStatus(ServerParameter parameter, Prik katalog, EdifactDateiStatus status);
    }
}
