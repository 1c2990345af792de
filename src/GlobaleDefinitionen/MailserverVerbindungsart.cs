namespace GlobaleDefinitionen
{
    /// <summary>
    /// Art der Verbindung zum Mailserver
    /// </summary>
    public enum MailserverVerbindungsart
    {
        Unbekannt,
        IMAP,
        POP,
        Exchange
    }
}
