/*
 * Validates a Wksp into a FehlerObjekt: a null element gives one message at once, otherwise only
 * the purchase currency is checked.
 */
using System;

namespace GlobaleDefinitionen
{
    public class WkspPruefung : PruefungBasis<Wksp>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wksp element, string propertyName)
        {
            var rueckgabe = new FehlerObjekt();

            if (element == null)
            {
                rueckgabe.Add("Der zupruefende Wksp darf nicht null sein.");
                return rueckgabe;
            }

            // An empty or null property name means check everything; any other name than this
            // field leaves the result empty.
            if (propertyName == nameof(Wksp.wksp_ek_waer) || string.IsNullOrEmpty(propertyName))
            {
                if (string.IsNullOrEmpty(element.wksp_ek_waer))
                {
                    // A null wksp_ean shows as nothing in the message.
                    rueckgabe.Add($"Fehler: Ean {element.wksp_ean?.Trim()} Einkaufswährung fehlt.");
                }
            }

            return rueckgabe;
        }
    }
}
