using System.Collections.Generic;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Fehlermeldungen einer Prüfung oder eines Dienstaufrufs
    /// </summary>
    public class FehlerObjekt
    {
        /// <summary>
        /// Die Fehlermeldungen, leer wenn kein Fehler auftrat
        /// </summary>
        public List<string> Meldungen { get; set; } = new List<string>();

        /// <summary>
        /// Fügt eine Fehlermeldung hinzu.
        /// </summary>
        /// <param name="meldung">Fehlermeldung</param>
        /// <param name="zusatz">Zusatzangabe zur Meldung, wird nicht ausgewertet</param>
        public void Add(string meldung, object zusatz = null)
        {
            Meldungen.Add(meldung);
        }
    }
}
