namespace ElvoNex.Implementationen.Edifact
{
    /// <summary>
    /// Bearbeitungsstatus einer Edifact-Datei
    /// </summary>
    public enum EdifactDateiStatus
    {
    }
}
