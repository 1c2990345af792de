using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Basis aller Abbildungen eines Datensatzes: Änderungsmeldung, Schlüssel und Fehlermeldungen.
    /// </summary>
    public abstract class AbbildungBasis : IAbbildung
    {
        /// <summary>
        /// Wird ausgelöst, wenn sich eine Eigenschaft der Abbildung geändert hat.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Kennzeichen der Abbildung
        /// </summary>
        public abstract IComparable Kennzeichen { get; }

        /// <summary>
        /// Schlüssel der Abbildung
        /// </summary>
        public abstract object Schluessel { get; }

        /// <summary>
        /// Bezeichnung der Abbildung
        /// </summary>
        public abstract string Bezeichnung { get; }

        /// <summary>
        /// Anzeigetext der Abbildung, ohne Überschreibung die Bezeichnung
        /// </summary>
        public virtual string Anzeigetext
        {
            get { return Bezeichnung; }
        }

        /// <summary>
        /// Schlüsselbeschreibung der Abbildung: Spaltenname und Wert der Schlüsselspalten
        /// </summary>
        [IgnoreDataMember]
        public Dictionary<string, object> ID
        {
            get { return _ErmittleID(); }
        }

        /// <summary>
        /// Ermittelt die Schlüsselbeschreibung der Abbildung.
        /// </summary>
        protected abstract Dictionary<string, object> _ErmittleID();

        /// <summary>
        /// Erzeugt die Schlüsselbeschreibung aus Paaren von Spaltenname und Wert, in ihrer Reihenfolge.
        /// </summary>
        /// <param name="spaltenUndWerte">Spaltenname, Wert, Spaltenname, Wert, ...</param>
        protected Dictionary<string, object> ErzeugeID(params object[] spaltenUndWerte)
        {
            var id = new Dictionary<string, object>();
            for (var i = 0; i + 1 < spaltenUndWerte.Length; i += 2)
            {
                id.Add((string)spaltenUndWerte[i], spaltenUndWerte[i + 1]);
            }
            return id;
        }

        /// <summary>
        /// Übernimmt einen geänderten Wert in das Feld und meldet die Änderung unter dem Namen der Eigenschaft.
        /// Ein gleicher Wert wird weder übernommen noch gemeldet.
        /// </summary>
        /// <param name="propertyName">Name der Eigenschaft</param>
        /// <param name="feld">Feld der Eigenschaft</param>
        /// <param name="wert">Neuer Wert</param>
        protected void CheckPropertyChanged<T>(string propertyName, ref T feld, ref T wert)
        {
            if (EqualityComparer<T>.Default.Equals(feld, wert))
            {
                return;
            }
            feld = wert;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Ermittelt die Fehlermeldungen einer Spalte, bei leerer Spalte die des ganzen Elements:
        /// die Meldungen der Prüfung und jeden Text, der länger ist, als StringLaenge erlaubt.
        /// Eine Meldung je Zeile, string.Empty wenn es keine gibt.
        /// </summary>
        /// <param name="spalte">Name der Spalte oder leer</param>
        /// <param name="pruefung">Prüfung des Elements</param>
        /// <param name="element">Zu prüfendes Element</param>
        protected string ErmittleFehlermeldung(string spalte, IPruefung pruefung, object element)
        {
            var meldungen = new List<string>(pruefung.FuehrePruefungenDurch(element, spalte).Meldungen);
            foreach (var eigenschaft in element.GetType().GetProperties())
            {
                if (!string.IsNullOrEmpty(spalte) && eigenschaft.Name != spalte)
                {
                    continue;
                }
                var stringLaenge = eigenschaft.GetCustomAttribute<StringLaengeAttribute>();
                if (stringLaenge != null && eigenschaft.GetValue(element) is string text && text.Length > stringLaenge.Laenge)
                {
                    meldungen.Add(string.Format("{0} darf höchstens {1} Zeichen lang sein.", eigenschaft.Name, stringLaenge.Laenge));
                }
            }
            return string.Join(Environment.NewLine, meldungen);
        }
    }
}
