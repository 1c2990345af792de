/*
 * Property checks for Sart. FuehrePruefungenDurch builds one FehlerObjekt and returns it
 * unmodified, whether propertyName is "FeldName", null, empty or something else.
 */
namespace GlobaleDefinitionen
{
    public class SartPruefung: PruefungBasis<Sart>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Sart element, string propertyName)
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
