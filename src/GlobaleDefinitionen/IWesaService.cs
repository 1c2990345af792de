/*
 * Extends IImplementation<Wesa> with one bulk-delete call that takes only the server parameters.
 */
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWesaService : IImplementation<Wesa>
    {
        void LoescheAlle(ServerParameter serverParameter);
    }
}
