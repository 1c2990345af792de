/*
 * Extends IImplementation<Wopt> with a generic read of one option by its number, typed by the
 * caller as T1.
 */
using ElvoNex.Datenzugriff;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWoptService : IImplementation<Wopt>
    {
        T1 HoleOption<T1>(ServerParameter serverParameter, int optionsNummer);
    }
}
