/*
 * Property validation for Wber. Whether propertyName is "FeldName", null, empty or any other
 * string, FuehrePruefungenDurch returns the newly constructed FehlerObjekt without adding anything
 * to it.
 */
namespace GlobaleDefinitionen
{
    public class WberPruefung: PruefungBasis<Wber>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wber element, string propertyName)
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
