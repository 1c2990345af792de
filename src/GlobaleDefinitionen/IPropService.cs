/*
 * Extends IImplementation<Prop> with loading the Prop articles of one catalog by its Prok key and
 * fetching the highest Prop key in that catalog.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;
using System.Collections.Generic;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IPropService : IImplementation<Prop>
    {
        IList<Prop> LadeArtikelFuerKatalog(ServerParameter parameter, int keyProk);

        int HoleMaxPropKeyFuerKatalog(ServerParameter serverParameter, int keyProk);
    }
}
