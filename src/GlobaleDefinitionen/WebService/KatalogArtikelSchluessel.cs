namespace GlobaleDefinitionen.WebService
{
    /// <summary>
    /// Schlüssel eines Katalogartikels
    /// </summary>
    public class KatalogArtikelSchluessel
    {
    }
}
