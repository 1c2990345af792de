/*
 * Extends IImplementation<Wksk> with a lookup of one assortment by Wkat, Wart and Waka keys plus
 * an EAN.
 */
using System;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWkskService : IImplementation<Wksk>
    {
        Wksk HoleSortimentFuer(ServerParameter parameter, int keyWkat, int keyWart, int keyWaka, String ean);
    }
}
