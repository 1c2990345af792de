namespace GlobaleDefinitionen
{
    /// <summary>
    /// Basis der Prüfungen eines Elementtyps
    /// </summary>
    public abstract class PruefungBasis<T> : IPruefung
    {
        /// <summary>
        /// Führt Prüfungen anhand des übergebenen Objektes durch und gibt ggf. Fehlermeldungen zurück.
        /// </summary>
        public abstract FehlerObjekt FuehrePruefungenDurch(T element, string propertyName);

        FehlerObjekt IPruefung.FuehrePruefungenDurch(object element, string propertyName)
        {
            return FuehrePruefungenDurch((T)element, propertyName);
        }
    }
}
