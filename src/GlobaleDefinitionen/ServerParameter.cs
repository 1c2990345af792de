namespace GlobaleDefinitionen
{
    /// <summary>
    /// Parameter des Servers, die jedem Dienstaufruf mitgegeben werden
    /// </summary>
    public class ServerParameter
    {
    }
}
