/*
 * Validator held statically by Wopt. Every path through FuehrePruefungenDurch returns the newly
 * created FehlerObjekt with nothing added, whatever propertyName is.
 */
namespace GlobaleDefinitionen
{
    public class WoptPruefung : PruefungBasis<Wopt>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wopt element, string propertyName)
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
