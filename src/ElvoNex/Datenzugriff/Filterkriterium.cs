namespace ElvoNex.Datenzugriff
{
    /// <summary>
    /// Kriterium einer Auswahl
    /// </summary>
    public class Filterkriterium
    {
    }
}
