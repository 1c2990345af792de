/*
 * Extends IImplementation<Wesk> with one bulk-delete call that takes only the server parameters.
 */
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWeskService : IImplementation<Wesk>
    {
        void LoescheAlle(ServerParameter serverParameter);
    }
}
