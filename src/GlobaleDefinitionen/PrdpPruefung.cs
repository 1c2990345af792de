/*
 * Checks Prdp objects by property name. Each branch of FuehrePruefungenDurch, including the early
 * exit for a null or empty name, returns the new FehlerObjekt untouched.
 */
namespace GlobaleDefinitionen
{
    public class PrdpPruefung: PruefungBasis<Prdp>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Prdp element, string propertyName)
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
