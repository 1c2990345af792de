/*
 * Validation for Zast that checks nothing: every call, null included, returns a new FehlerObjekt
 * with nothing added.
 */
namespace GlobaleDefinitionen
{
    public class ZastPruefung : PruefungBasis<Zast>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Zast element, string propertyName)
        {
            var rueckgabe = new FehlerObjekt();

            return rueckgabe;
        }
    }
}
