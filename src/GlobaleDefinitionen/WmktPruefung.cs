/*
 * Validator that every Wmkt instance shares through its static field. FuehrePruefungenDurch
 * returns a new FehlerObjekt untouched for "FeldName", empty and all other names.
 */
namespace GlobaleDefinitionen
{
    public class WmktPruefung : PruefungBasis<Wmkt>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wmkt element, string propertyName)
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
