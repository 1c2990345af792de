/*
 * Extends IImplementation<Zast> with article-selection queries, one full and one limited to memory
 * tables, taking filters, ORDER BY text, a string result cap, customer GLN, a flag and customer
 * number; plus image names by filter and changed catalog article keys since a date string.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IZastService : IImplementation<Zast>
    {
        IList<Zast> HoleDatenFuerAuswahlArtikel(IList<Filterkriterium> filterkriterien, String orderByStatement, String maxErgebnismenge, string kundengln, Boolean wkliErgaenzung, Int32 kundNr);

        IList<Zast> HoleDatenFuerAuswahlArtikelNurMemTab(IList<Filterkriterium> filterkriterien, String orderByStatement, String maxErgebnismenge, string kundengln, Boolean wkliErgaenzung, Int32 kundNr);

        IList<Zast> HoleWebServiceBildNamen(IList<Filterkriterium> filterkriterien);

        GlobaleDefinitionen.WebService.KatalogArtikelSchluessel[] HoleGeaenderteKatalogArtikel(string abdatum);
    }
}
