/*
 * WCF contract with one operation that saves a Pricat and returns any problems in a FehlerObjekt.
 */
using System.ServiceModel;
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact
{
    [ServiceContract]
    public interface IPricatService
    {
        [OperationContract]
        FehlerObjekt Speichere(ServerParameter parameter, Pricat pricat);
    }
}
