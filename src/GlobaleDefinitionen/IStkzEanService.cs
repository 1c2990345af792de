/*
 * Extends IImplementation<StkzEanAbbildung> with a query returning StkzEan entries that are new
 * since the given last-fetch time.
 */
using ElvoNex.Datenzugriff;
using ElvoNex.GlobaleDefinitionen.WebService.Abbildungen;
using GlobaleDefinitionen.WebService;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IStkzEanService : IImplementation<StkzEanAbbildung>
    {
        IList<StkzEan> HoleNeueSortimentskennzeichen(ServerParameter serverParameter, DateTime letzterAbruf);
    }
}
