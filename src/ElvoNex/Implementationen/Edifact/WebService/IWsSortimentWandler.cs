/*
 * Converter contract from a PricatSortPosition into a WsSortiment, returning any problems in a
 * FehlerObjekt.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWsSortimentWandler
    {
        FehlerObjekt Wandle(ServerParameter parameter, PricatSortPosition sortiment, WsSortiment wsSportiment);
    }
}
