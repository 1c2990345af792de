namespace GlobaleDefinitionen
{
    /// <summary>
    /// Prüfung eines Elements
    /// </summary>
    public interface IPruefung
    {
        /// <summary>
        /// Führt die Prüfungen für eine Eigenschaft durch, bei leerem Namen für das ganze Element.
        /// </summary>
        FehlerObjekt FuehrePruefungenDurch(object element, string propertyName);
    }
}
