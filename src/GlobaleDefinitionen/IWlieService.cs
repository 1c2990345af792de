/*
 * Extends IImplementation<Wlie> with supplier queries: a search list by filters capped by a
 * maximum count passed as a string, an uncapped filter query, and Ecc-fetch lists for one country
 * or all.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWlieService : IImplementation<Wlie>
    {
        IList<Wlie> HoleLieferantenSuchListe(IList<Filterkriterium> filterkriterien, string maxErgebnismenge);

        IList<Wlie> HoleAlleFuer(IList<Filterkriterium> filterkriterien);

        IList<Wlie> HoleLieferantenFuerEccAbruf(ServerParameter serverParameter, string land);

        IList<Wlie> HoleAlleLieferantenFuerEccAbruf(ServerParameter serverParameter);
    }
}
