/*
 * Extends IImplementation<Wknd> with one call returning the Ecc customer list for the given server
 * parameters.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWkndService : IImplementation<Wknd>
    {
        IList<Wknd> HoleEccKunden(ServerParameter serverParameter);
    }
}
