/*
 * Keeps the trade details of one article, keyed by the integer warm_key_wart, as short code
 * strings (mostly three characters), a storage location and a free memo. Equality and hashing
 * cover all nine fields, while _ErmittleID uses only the key, so two objects can share an ID yet
 * compare unequal when any detail differs. Setters pass through CheckPropertyChanged from
 * AbbildungBasis, and IDataErrorInfo lookups go through ErmittleFehlermeldung with one
 * WarmPruefung shared by all instances.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;


    /// <summary>
    /// Info zur Selviro Warn/Artikeldatei (Handelsinfos)
    /// </summary>
    public class Warm : AbbildungBasis, IDataErrorInfo, IEquatable<Warm>
    {
        /// <summary>
        /// Pruefung für Produktwarendaten
        /// </summary>
        private static readonly IPruefung _Pruefung = new WarmPruefung();

        /// <summary>
        /// Sole part of the ID and the first value fed into GetHashCode.
        /// </summary>
        private int _warm_key_wart;

        private string _warm_absatz;

        private string _warm_branche;

        private string _warm_erlebnis;

        private string _warm_form;

        private string _warm_futter;

        private string _warm_lagerplatz;

        /// <summary>
        /// The only string here without a StringLaenge attribute, so no declared length travels
        /// with it.
        /// </summary>
        private string _warm_memo;

        private string _warm_sohle;

        /// <summary>
        /// The three display overrides return string.Empty and are excluded from DataContract
        /// serialization by IgnoreDataMember.
        /// </summary>
        [IgnoreDataMember]
        public override System.IComparable Kennzeichen
        {
            get
            {
                return string.Empty;
            }
        }

        [IgnoreDataMember]
        public override object Schluessel
        {
            get
            {
                return string.Empty;
            }
        }

        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Unlike the object overload there is no same-reference shortcut; the result is the same
        /// because every field equals itself. Comparisons are ordinal and two nulls count as equal.
        /// </summary>
        public bool Equals(Warm other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            // E.g. two objects with key 5 that differ only in warm_memo, "a" against null, are
            // unequal but still share the ID from _ErmittleID.
            return this._warm_key_wart == other._warm_key_wart && string.Equals(this._warm_absatz, other._warm_absatz) && string.Equals(this._warm_branche, other._warm_branche) && string.Equals(this._warm_erlebnis, other._warm_erlebnis) && string.Equals(this._warm_form, other._warm_form) && string.Equals(this._warm_futter, other._warm_futter) && string.Equals(this._warm_lagerplatz, other._warm_lagerplatz) && string.Equals(this._warm_memo, other._warm_memo) && string.Equals(this._warm_sohle, other._warm_sohle);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Exact type match, so a derived instance never equals a Warm.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((Warm)obj);
        }

        public override int GetHashCode()
        {
            // Runs unchecked so the repeated multiply by 397 can wrap past int.MaxValue without an
            // OverflowException; each null string contributes 0. With key 2 and every string null
            // the first step gives 2 * 397 XOR 0 = 794, and each later step only multiplies by 397
            // again.
            unchecked
            {
                int hashCode = this._warm_key_wart;
                hashCode = (hashCode * 397) ^ (this._warm_absatz != null ? this._warm_absatz.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_branche != null ? this._warm_branche.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_erlebnis != null ? this._warm_erlebnis.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_form != null ? this._warm_form.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_futter != null ? this._warm_futter.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_lagerplatz != null ? this._warm_lagerplatz.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_memo != null ? this._warm_memo.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._warm_sohle != null ? this._warm_sohle.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Only warm_key_wart enters the ID; for key 15 the array is {"warm_key_wart", 15}.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "warm_key_wart", this.warm_key_wart
                                      });
        }

        /// <summary>
        /// Returns 1 where Sart, Wadp and the other records shown return 0; the empty setter
        /// discards assignments, so the value cannot change per instance.
        /// </summary>
        public byte Mandant 
        {
            get
            {
                return 1;
            }

            set
            {
            }
        }

        public int warm_key_wart
        {
            get
            {
                return this._warm_key_wart;
            }
            set
            {
                // The setter never writes _warm_key_wart itself; the field goes by ref to
                // CheckPropertyChanged, and the literal must match the property name for a rename
                // to stay consistent.
                this.CheckPropertyChanged("warm_key_wart", ref this._warm_key_wart, ref value);
            }
        }

        /// <summary>
        /// The StringLaenge value is only declared here; the setter does not cut or reject a longer
        /// code.
        /// </summary>
        [StringLaenge(3)]
        public string warm_absatz
        {
            get
            {
                return this._warm_absatz;
            }
            set
            {
                this.CheckPropertyChanged("warm_absatz", ref this._warm_absatz, ref value);
            }
        }

        [StringLaenge(3)]
        public string warm_branche
        {
            get
            {
                return this._warm_branche;
            }
            set
            {
                this.CheckPropertyChanged("warm_branche", ref this._warm_branche, ref value);
            }
        }

        [StringLaenge(3)]
        public string warm_erlebnis
        {
            get
            {
                return this._warm_erlebnis;
            }
            set
            {
                this.CheckPropertyChanged("warm_erlebnis", ref this._warm_erlebnis, ref value);
            }
        }

        [StringLaenge(3)]
        public string warm_form
        {
            get
            {
                return this._warm_form;
            }
            set
            {
                this.CheckPropertyChanged("warm_form", ref this._warm_form, ref value);
            }
        }

        [StringLaenge(3)]
        public string warm_futter
        {
            get
            {
                return this._warm_futter;
            }
            set
            {
                this.CheckPropertyChanged("warm_futter", ref this._warm_futter, ref value);
            }
        }

        /// <summary>
        /// Ten characters, the widest declared limit in this class.
        /// </summary>
        [StringLaenge(10)]
        public string warm_lagerplatz
        {
            get
            {
                return this._warm_lagerplatz;
            }
            set
            {
                this.CheckPropertyChanged("warm_lagerplatz", ref this._warm_lagerplatz, ref value);
            }
        }

        public string warm_memo
        {
            get
            {
                return this._warm_memo;
            }
            set
            {
                this.CheckPropertyChanged("warm_memo", ref this._warm_memo, ref value);
            }
        }

        [StringLaenge(3)]
        public string warm_sohle
        {
            get
            {
                return this._warm_sohle;
            }
            set
            {
                this.CheckPropertyChanged("warm_sohle", ref this._warm_sohle, ref value);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlerinformationen
        /// </summary>
        public string Error
        {
            get
            {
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
    }
}
