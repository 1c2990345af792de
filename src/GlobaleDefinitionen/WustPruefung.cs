/*
 * Validator held statically by Wust. FuehrePruefungenDurch returns a fresh, untouched FehlerObjekt
 * for "FeldName", for a null or empty name, and for any other name.
 */
namespace GlobaleDefinitionen
{
    public class WustPruefung : PruefungBasis<Wust>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wust element, string propertyName)
        {
            var ergebnis = new FehlerObjekt();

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
