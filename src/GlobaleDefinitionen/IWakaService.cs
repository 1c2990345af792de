/*
 * Extends IImplementation<Waka> for catalog articles: find one inside a Wkat catalog either by
 * supplier GLN and EAN or by Wart key, create a new keyed one, refresh all EK set values, and list
 * image names by filter or display components for one Waka.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWakaService : IImplementation<Waka>
    {
        Waka HoleKatalogartikelFuer(ServerParameter parameter, int keyWkat, string glnLieferant, string ean);

        Waka HoleKatalogartikelFuer(ServerParameter parameter, int keyWkat, int keyWart);

        Waka ErzeugeEinenNeuenKatalogartikelMitSchluessel(ServerParameter parameter, int keyWkat);

        FehlerObjekt AktualisiereAlleEkSetWerte(ServerParameter serverParameter);

        IList<Waka> HoleBildnamenListe(ServerParameter parameter, IList<Filterkriterium> filter);

        IList<Waka> HoleDisplaykomponentenFuer(ServerParameter parameter, int keyWkat, int keyWaka);
    }
}
