namespace GlobaleDefinitionen.WebService
{
    /// <summary>
    /// Ean mit Stammkennzeichen, wie der Webservice sie liefert
    /// </summary>
    public class StkzEan
    {
    }
}
