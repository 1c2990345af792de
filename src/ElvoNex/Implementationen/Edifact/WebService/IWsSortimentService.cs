/*
 * Contract to load the WsSortiment for a Waka catalog article and an assortment EAN, and to save
 * one, returning a FehlerObjekt.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWsSortimentService
    {
        WsSortiment LadeFuer(ServerParameter parameter, Waka katalogArtikel, string sortimentsEan);

        FehlerObjekt Speichere(ServerParameter parameter, WsSortiment wsSportiment);
    }
}
