namespace GlobaleDefinitionen
{
    /// <summary>
    /// Position einer Größe mit ihrer Menge
    /// </summary>
    public interface IGroessenposition
    {
        int Key { get; }

        int Menge { get; }
    }
}
