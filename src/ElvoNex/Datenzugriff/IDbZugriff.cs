namespace ElvoNex.Datenzugriff
{
    /// <summary>
    /// Zugriff auf die Datenbank; vom Server gestellt, der diese Bibliothek lädt
    /// </summary>
    public interface IDbZugriff
    {
    }
}
