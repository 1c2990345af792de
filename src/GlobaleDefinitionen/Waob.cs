namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;


    /// <summary>
    /// Warenobjekt-Datei
    /// </summary>
    public class Waob : AbbildungBasis, IDataErrorInfo, IEquatable<Waob>
    {
        /// <summary>
        /// Pruefung für Warenobjekte
        /// </summary>
        private static readonly IPruefung _Pruefung = new WaobPruefung();

        /// <summary>
        /// Selviro Artikelnummer
        /// </summary>
        private string _waob_selviro_artnr;

        /// <summary>
        /// Grundtext
        /// </summary>
        private string _waob_grunddatentext;

        /// <summary>
        /// Warnhinweise
        /// </summary>
        private string _waob_warnhinweise;

        /// <summary>
        /// Warenobjekttext
        /// </summary>
        private string _waob_text;

        /// <summary>
        /// Editdatum
        /// </summary>
        private DateTime _waob_editdat;

        /// <summary>
        /// Ermittelt den Schlüssel der Abbildung
        /// </summary>
        /// <returns>Schlüsselwert der Abbildung</returns>
        protected override Dictionary<string, object> _ErmittleID()
        {
            // The key is the article number alone, taken from the field directly. Equals, by
            // contrast, compares all five fields, so two objects with the same key can be unequal.
            return this.ErzeugeID(new object[] { "waob_selviro_artnr", this._waob_selviro_artnr });
        }

        /// <summary>
        /// Kennzeichen der Abbildung
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Schlüssel der Abbildung
        /// </summary>
        [IgnoreDataMember]
        public override object Schluessel
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Bezeichnung der Abbildung
        /// </summary>
        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Ist Notwendig um nach dem Hochpipen einen Datensatz löschen zukönnen
        /// </summary>
        [IgnoreDataMember]
        public bool SollGeloeschtWerden { get; set; }

        /// <summary>
        /// The label reads Vedesartnr, but the value shown is waob_selviro_artnr. waob_text and
        /// the edit date are left out.
        /// </summary>
        public override string ToString()
        {
            return $"Vedesartnr {waob_selviro_artnr} Grundtext {waob_grunddatentext} Warnhinweise {waob_warnhinweise}";
        }

        /// <summary>
        /// Ermittelt die Fehlerinformationen
        /// </summary>
        public string Error
        {
            get
            {
                // An empty column name asks for the whole-object error text.
                return this.ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlermeldung für das Property getestet wird
        /// </summary>
        /// <param name="columnName">Property das getestet wird</param>
        /// <returns>Fehler aufgetreten, wenn nicht String.Empty</returns>
        public string this[string columnName]
        {
            get
            {
                return this.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        /// <param name="other">An object to compare with this object.</param>
        public bool Equals(Waob other)
        {
            if (object.ReferenceEquals(null, other))
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // waob_editdat takes part in equality, so two records that differ only in their edit
            // timestamp are not equal. Strings are compared ordinally, and two nulls count as
            // equal.
            return string.Equals(this._waob_selviro_artnr, other._waob_selviro_artnr) && string.Equals(this._waob_grunddatentext, other._waob_grunddatentext) && string.Equals(this._waob_warnhinweise, other._waob_warnhinweise) && string.Equals(this._waob_text, other._waob_text) && this._waob_editdat.Equals(other._waob_editdat);
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// true if the specified object  is equal to the current object; otherwise, false.
        /// </returns>
        /// <param name="obj">The object to compare with the current object. </param><filterpriority>2</filterpriority>
        public override bool Equals(object obj)
        {
            if (object.ReferenceEquals(null, obj))
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            // An exact type check, so instances of derived types never compare equal to a Waob.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((Waob)obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            // The hash mixes the same five fields that Equals uses, in the same order. unchecked
            // lets the multiply by 397 wrap on overflow.
            unchecked
            {
                // A null string adds 0, matching Equals, where two nulls are equal.
                int hashCode = this._waob_selviro_artnr != null ? this._waob_selviro_artnr.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ (this._waob_grunddatentext != null ? this._waob_grunddatentext.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._waob_warnhinweise != null ? this._waob_warnhinweise.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._waob_text != null ? this._waob_text.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._waob_editdat.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Equality Operator
        /// </summary>
        /// <param name="left">Linke Seite</param>
        /// <param name="right">Rechte Seite</param>
        /// <returns>Ergebnis des Vergleichs</returns>
        public static bool operator ==(Waob left, Waob right)
        {
            // This calls the static object.Equals, which handles a null on either side first and
            // then calls the virtual Equals. Both sides null gives true.
            return Equals(left, right);
        }

        /// <summary>
        /// Unequality Operator
        /// </summary>
        /// <param name="left">Linke Seite</param>
        /// <param name="right">Rechte Seite</param>
        /// <returns>Ergebnis des Vergleichs</returns>
        public static bool operator !=(Waob left, Waob right)
        {
            // Defined as the exact negation of == so the two operators never disagree.
            return !Equals(left, right);
        }

        /// <summary>
        /// Der Mandant
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// Selviro Artikelnummer
        /// </summary>
        [StringLaenge(35)]
        public string waob_selviro_artnr
        {
            get
            {
                return this._waob_selviro_artnr;
            }
            set
            {
                this.CheckPropertyChanged("waob_selviro_artnr", ref this._waob_selviro_artnr, ref value);
            }
        }

        /// <summary>
        /// Grundtext
        /// </summary>
        [StringLaenge(200)]
        public string waob_grunddatentext
        {
            get
            {
                return this._waob_grunddatentext;
            }
            set
            {
                this.CheckPropertyChanged("waob_grunddatentext", ref this._waob_grunddatentext, ref value);
            }
        }

        /// <summary>
        /// Warnhinweise
        /// </summary>
        [StringLaenge(200)]
        public string waob_warnhinweise
        {
            get
            {
                return this._waob_warnhinweise;
            }
            set
            {
                this.CheckPropertyChanged("waob_warnhinweise", ref this._waob_warnhinweise, ref value);
            }
        }

        /// <summary>
        /// Warenobjekttext
        /// </summary>
        [StringLaenge(200)]
        public string waob_text
        {
            get
            {
                return this._waob_text;
            }
            set
            {
                this.CheckPropertyChanged("waob_text", ref this._waob_text, ref value);
            }
        }

        /// <summary>
        /// Editdatum
        /// </summary>
        public DateTime waob_editdat
        {
            get
            {
                return this._waob_editdat;
            }
            set
            {
                this.CheckPropertyChanged("waob_editdat", ref this._waob_editdat, ref value);
            }
        }
    }

}
