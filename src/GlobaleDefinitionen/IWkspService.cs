/*
 * Extends IImplementation<Wksp> with listing the positions that belong to one Wksk key.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWkspService : IImplementation<Wksp>
    {
        IList<Wksp> HolePositionenFuer(ServerParameter parameter, int keyWksk);
    }
}
