/*
 * Validates Prok elements by property name, but no branch records anything, so
 * FuehrePruefungenDurch returns the new FehlerObjekt exactly as it was constructed.
 */
namespace GlobaleDefinitionen
{
    public class ProkPruefung: PruefungBasis<Prok>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Prok element, string propertyName)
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
