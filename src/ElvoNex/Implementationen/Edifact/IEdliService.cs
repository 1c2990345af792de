/*
 * Extends IImplementation<Edli> with two calls: fetch the first record for a status byte, and
 * create an entry from a file name and date.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;
using System;
using System.ServiceModel;

namespace ElvoNex.Implementationen.Edifact
{
    [ServiceContract]
    public interface IEdliService : IImplementation<Edli>
    {
        Edli HoleErstenDatensatzFuer(ServerParameter serverParameter, byte status);

        void ErzeugeEintragFuer(ServerParameter serverParameter, string dateiname, DateTime datum);
    }
}
