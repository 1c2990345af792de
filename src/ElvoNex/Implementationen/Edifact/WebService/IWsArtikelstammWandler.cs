/*
 * Converter contract from a Pricat article into a WsKatalogArtikelstamm, returning any problems in
 * a FehlerObjekt.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWsArtikelstammWandler
    {
        FehlerObjekt Wandle(ServerParameter parameter, Pricat artikel, WsKatalogArtikelstamm wsKatalogArtikelstamm);
    }
}
