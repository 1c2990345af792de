/*
 * Contract exposing a settable Wkat catalog and an article-master refresh for a Prik catalog that
 * returns a FehlerObjekt.
 */
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWsKatalogAufbereiter
    {
        Wkat WsKatalog { get; set; }

        FehlerObjekt AktualisiereArtikelstamm(ServerParameter parameter, Prik katalog);
    }
}
