/*
 * Per-property validation for Prim. Whatever propertyName is ("FeldName", empty, null or anything
 * else), FuehrePruefungenDurch hands back the freshly constructed FehlerObjekt with nothing added.
 */
namespace GlobaleDefinitionen
{
    public class PrimPruefung: PruefungBasis<Prim>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Prim element, string propertyName)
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
