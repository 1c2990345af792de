/*
 * Plain data holder for one article's shop-window details: several identifier strings plus a list
 * of EAN codes, with no logic.
 */
using System.Collections.Generic;

namespace ElvoNex.GlobaleDefinitionen.WebService.Schaufenster
{
    public class SchaufensterArtikeldaten
    {
        public string Gln { get; set; }

        public string Artikelnummer { get; set; }

        public string Ausfuehrung { get; set; }

        public string Modell { get; set; }

        public string Farbe { get; set; }

        public IList<string> EanListe { get; set; }
    }
}
