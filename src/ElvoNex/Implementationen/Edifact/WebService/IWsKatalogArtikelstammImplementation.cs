/*
 * Contract for loading a WsKatalogArtikelstamm for a Wkat catalog and its Prip positions, saving
 * it with or without a check, refreshing the Wkat from a Prik, and holding a settable list of Prip
 * positions to delete.
 */
using System.Collections.Generic;
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWsKatalogArtikelstammImplementation
    {
        WsKatalogArtikelstamm LadeFuer(ServerParameter parameter, Wkat wsKatalog, IList<Prip> pos);

        IList<Prip> ZuLoeschendePositionen { get; set; }

        FehlerObjekt Speichere(ServerParameter parameter, WsKatalogArtikelstamm wsKatalogArtikelstamm);

        Wkat AktualisiereWsKatalog(ServerParameter parameter, Prik prik);

        FehlerObjekt PruefeUndSpeichere(ServerParameter parameter, Wkat wsKatalog, WsKatalogArtikelstamm wsKatalogArtikelstamm);
    }
}
