namespace ElvoNex.GlobaleDefinitionen.WebService
{
    /// <summary>
    /// Art, wie der Größengang eines Artikels ermittelt wird
    /// </summary>
    public enum GgErmittlerTyp
    {
    }
}
