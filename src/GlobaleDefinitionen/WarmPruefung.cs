/*
 * Validation for Warm: FuehrePruefungenDurch returns a fresh FehlerObjekt untouched, and the
 * "FeldName" case, the early exit for an empty name and the default fall-through all give that
 * same result.
 */
namespace GlobaleDefinitionen
{
    public class WarmPruefung: PruefungBasis<Warm>
    {

        public override FehlerObjekt FuehrePruefungenDurch(Warm element, string propertyName)
        {
            FehlerObjekt ergebnis = new FehlerObjekt();

            switch (propertyName)
            {
                case "FeldName":
                    break;
                default:
                    if (string.IsNullOrEmpty(propertyName)) return ergebnis;
                    break;
            }

            return ergebnis;
        }
    }
}
