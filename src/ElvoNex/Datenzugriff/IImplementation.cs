namespace ElvoNex.Datenzugriff
{
    /// <summary>
    /// Datenzugriff auf Elemente eines Typs; implementiert vom Server, der diese Bibliothek lädt
    /// </summary>
    public interface IImplementation<T>
    {
    }
}
