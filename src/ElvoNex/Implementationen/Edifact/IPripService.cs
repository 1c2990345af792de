/*
 * Extends IImplementation<Prip> with a status update over a whole list of Prip entries and a query
 * for the highest Prip key under one Prik key.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact
{
    [ServiceContract]
    public interface IPripService : IImplementation<Prip>
    {
        void SetzeStatus(ServerParameter parameter, List<Prip> artikelgroessen, EdifactDateiStatus status);

        int HoleMaxPripKeyFuerEinenPrikKey(ServerParameter parameter, int keyPrik);
    }
}
