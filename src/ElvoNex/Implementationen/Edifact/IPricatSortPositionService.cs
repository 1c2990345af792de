/*
 * WCF contract for PricatSortPosition records: save one, returning a FehlerObjekt, or load the
 * list that belongs to a Prsk header.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact
{
    [ServiceContract]
    public interface IPricatSortPositionService
    {
        /// <summary>
        /// Has no OperationContract, so WCF does not expose it and it can only be called on the
        /// implementation itself.
        /// </summary>
        void InitialisiereImplementation(IDbZugriff dbZugriff);

        [OperationContract]
        FehlerObjekt Speichere(ServerParameter parameter, PricatSortPosition pricatSortPosition);

        [OperationContract]
        IList<PricatSortPosition> LadeFuer(ServerParameter parameter, Prsk kopf);
    }
}
