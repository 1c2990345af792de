namespace GlobaleDefinitionen
{
    /// <summary>
    /// Status eines Elements: Ungeändert, Geändert oder Neu
    /// </summary>
    public enum ElementStatus
    {
        Ungeaendert,
        Geaendert,
        Neu
    }
}
