/*
 * Contract with two assortment calls returning a FehlerObjekt: one loads assortments for a Prik
 * catalog, the other takes them over into a Wkat catalog.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWsSortimentAufbereiter
    {
        FehlerObjekt LadeSortimente(ServerParameter parameter, Prik katalog);

        FehlerObjekt UebernehmeSortiment(Wkat wsKatalog);
    }
}
