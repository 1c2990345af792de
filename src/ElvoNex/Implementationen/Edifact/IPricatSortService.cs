/*
 * WCF contract that saves a PricatSort, returning problems in a FehlerObjekt, and loads the
 * PricatSort that belongs to a Prik catalog.
 */
using System.ServiceModel;
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact
{
    [ServiceContract]
    public interface IPricatSortService
    {
        [OperationContract]
        FehlerObjekt Speichere(ServerParameter parameter, PricatSort pricatSort);

        [OperationContract]
        PricatSort LadeFuer(ServerParameter parameter, Prik katalog);
    }
}
