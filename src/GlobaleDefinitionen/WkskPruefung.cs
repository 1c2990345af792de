/*
 * Validates a Wksk into a FehlerObjekt: a null element gives one message at once, otherwise only
 * the purchase currency is checked.
 */
using System;

namespace GlobaleDefinitionen
{
    public class WkskPruefung : PruefungBasis<Wksk>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wksk element, string propertyName)
        {
            var rueckgabe = new FehlerObjekt();

            if (element == null)
            {
                rueckgabe.Add("Der zupruefende Wksk darf nicht null sein.");
                return rueckgabe;
            }

            // An empty or null property name means check everything; any other name than this
            // field leaves the result empty.
            if (propertyName == nameof(Wksk.wksk_ek_waer) || string.IsNullOrEmpty(propertyName))
            {
                if (string.IsNullOrEmpty(element.wksk_ek_waer))
                {
                    // A null wksk_ean shows as nothing in the message.
                    rueckgabe.Add($"Fehler: Ean {element.wksk_ean?.Trim()} Einkaufswährung fehlt.");
                }
            }

            return rueckgabe;
        }
    }
}
