/*
 * WCF contract extending IImplementation<Wgrp> with one operation that lists all groups for a
 * customer GLN.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWgrpService : IImplementation<Wgrp>
    {
        [OperationContract]
        IList<Wgrp> HoleAlleGruppenFuer(ServerParameter parameter, string kundeGln);
    }
}
