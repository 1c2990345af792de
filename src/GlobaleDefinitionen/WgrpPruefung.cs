/*
 * Checks Wgrp objects by property name. The only named case is "FeldName", and like the default
 * branch it leaves the new FehlerObjekt untouched before it is returned.
 */
namespace GlobaleDefinitionen
{
    public class WgrpPruefung: PruefungBasis<Wgrp>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Wgrp element, string propertyName)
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
