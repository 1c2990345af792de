/*
 * Extends IImplementation<Wart> with an image-name list by filter criteria, an access-data update
 * for one Wart key, and a lookup of all Wart records for a set of EANs.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWartService : IImplementation<Wart>
    {
        IList<Wart> HoleBildnamenListe(ServerParameter parameter, IList<Filterkriterium> filterkriterium);

        void AktualisiereZugriffsdaten(ServerParameter serverParameter, int keyWart);

        IList<Wart> HoleAlleFuerEans(ServerParameter serverParameter, IEnumerable<string> artikelEans);
    }
}
