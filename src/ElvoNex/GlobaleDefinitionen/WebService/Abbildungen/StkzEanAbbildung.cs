namespace ElvoNex.GlobaleDefinitionen.WebService.Abbildungen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using global::GlobaleDefinitionen;
    using global::GlobaleDefinitionen.WebService;

    /// <summary>
    /// Ean mit Stammkennzeichen
    /// </summary>
    public class StkzEanAbbildung : StkzEan, IAbbildung
    {
        /// <summary>
        /// Eventhandler Abbildung hat sich geändert
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Kennzeichen der Abbildung
        /// </summary>
        public IComparable Kennzeichen { get; private set; }

        /// <summary>
        /// Kennzeichen als Text
        /// </summary>
        public string Kennzeichentext { get; private set; }

        /// <summary>
        /// Schlüssel der Abbildung
        /// </summary>
        public object Schluessel { get; private set; }

        /// <summary>
        /// Bezeichnung der Abbildung
        /// </summary>
        public string Bezeichnung { get; private set; }

        /// <summary>
        /// Anzeigetext der Abbildung (kann auch aus mehreren Properties bestehen)
        /// </summary>
        public string Anzeigetext { get; private set; }

        /// <summary>
        /// Aktualisiere Zuletztgeändert und Porteur des Objektes des DataObjektes
        /// </summary>
        /// <param name="serverParameter">Server-Parameter</param>
        public void AktualisiereZuletztgeaendert(ServerParameter serverParameter)
        {
            // This throws on every call, so nothing may rely on it to update the change data.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Schlüsselbeschreibung der Abbildung
        /// </summary>
        public Dictionary<string, object> ID { get; private set; }

        /// <summary>
        /// Status der Abbildung: Ungeändert, Geändert oder Neu
        /// </summary>
        public ElementStatus Status { get; set; }

        /// <summary>
        /// Der Mandant
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// Suchen-Delegat
        /// </summary>
        public Func<Dictionary<string, object>, Type, IAbbildung> Suchen { get; set; }

        /// <summary>
        /// Gibt an, ob das Element in der Oberfläche ausgewählt wurde.
        /// </summary>
        public bool Ausgewaehlt { get; set; }

        /// <summary>
        /// Gibt an, ob das Element in der Oberfläche nicht ausgewählt wurde.
        /// </summary>
        public bool NichtAusgewaehlt { get; set; }

        /// <summary>
        /// Setzt das Element auf ausgewählt, ohne dass es einen Messagebox-Trigger auslöst
        /// </summary>
        /// <param name="ausgewaehlt">Gibt an, ob das Element ausgewählt werden soll</param>
        public void SetzeAusgewaehltOhnePropertyChanged(bool ausgewaehlt)
        {
            // Ausgewaehlt is a plain auto-property, so setting it raises no PropertyChanged.
            Ausgewaehlt = ausgewaehlt;
        }
    }
}
