/*
 * Extends IImplementation<Wagr> with a settable list of Prip positions to delete, a Wagr lookup by
 * filter criteria returned as an ObservableCollection, and two yes/no checks per EAN on deletion.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWagrService : IImplementation<Wagr>
    {
        IList<Prip> ZuLoeschendePositionen { get; set; }

        ObservableCollection<Wagr> HoleKeyWartFuer(IList<Filterkriterium> filterkriterien);

        Boolean PositionSollGeloeschtWerden(String ean);

        Boolean PositionSollNichtGeloeschtWerden(String ean);
    }
}
