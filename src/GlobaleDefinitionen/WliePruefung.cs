/*
 * Validation for Wlie that checks nothing: every call, null included, returns a new FehlerObjekt
 * with nothing added.
 */
namespace GlobaleDefinitionen
{
    public class WliePruefung : PruefungBasis<Wlie>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wlie element, string propertyName)
        {
            var rueckgabe = new FehlerObjekt();

            return rueckgabe;
        }
    }
}
