using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Abbildung eines Datensatzes mit Kennzeichen, Schlüssel, Texten und Änderungsmeldung
    /// </summary>
    public interface IAbbildung : INotifyPropertyChanged
    {
        IComparable Kennzeichen { get; }

        object Schluessel { get; }

        string Bezeichnung { get; }

        string Anzeigetext { get; }

        /// <summary>
        /// Schlüsselbeschreibung: Spaltenname und Wert der Schlüsselspalten
        /// </summary>
        Dictionary<string, object> ID { get; }
    }
}
