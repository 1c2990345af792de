/*
 * Converter contract that takes a PricatSortPosition and a WsSortiment, returning nothing and
 * reporting no errors.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWkspWandler
    {
        void Wandle(ServerParameter parameter, PricatSortPosition sortiment, WsSortiment wsSortiment);
    }
}
