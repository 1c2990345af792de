/*
 * Holds a link of two integer keys and an EAN string and treats that triple as its whole identity:
 * Equals, GetHashCode and _ErmittleID all read exactly wadp_key_wkat, wadp_key_waka and
 * wadp_ean_komponente. Setters route through CheckPropertyChanged from AbbildungBasis and
 * validation through ErmittleFehlermeldung with a shared WadpPruefung.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;


    public class Wadp : AbbildungBasis, IDataErrorInfo, IEquatable<Wadp>
    {
        private static readonly IPruefung _Pruefung = new WadpPruefung();

        private int _wadp_key_wkat;

        private int _wadp_key_waka;
        private string _wadp_ean_komponente;

        /// <summary>
        /// Only the first label is followed by a space: keys 3 and 7 with EAN "400" print as
        /// "KeyWkat 3 KeyWaka7 Ean400".
        /// </summary>
        public override string ToString()
        {
            return $"KeyWkat {wadp_key_wkat} KeyWaka{wadp_key_waka} Ean{wadp_ean_komponente}";
        }

        [IgnoreDataMember]
        public override IComparable Kennzeichen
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
        /// Compares the raw fields; string.Equals is ordinal and treats two null EANs as equal.
        /// </summary>
        public bool Equals(Wadp other)
        {
            if (object.ReferenceEquals(null, other))
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            return this._wadp_key_wkat == other._wadp_key_wkat && this._wadp_key_waka == other._wadp_key_waka && string.Equals(this._wadp_ean_komponente, other._wadp_ean_komponente);
        }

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

            // Exact type match, so an instance of a derived class never equals a Wadp even with
            // the same three values.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((Wadp)obj);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap on overflow instead of throwing. Example: wkat 1,
            // waka 2, null EAN gives 1, then 397 XOR 2 = 399, then 399 * 397 XOR 0 = 158403.
            unchecked
            {
                int hashCode = this._wadp_key_wkat;
                hashCode = (hashCode * 397) ^ this._wadp_key_waka;
                // Hashes the same fields Equals compares, so equal objects hash alike; changing a
                // key through its setter while the object sits in a HashSet or Dictionary leaves
                // it under its old hash.
                hashCode = (hashCode * 397) ^ (this._wadp_ean_komponente != null ? this._wadp_ean_komponente.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Uses the same triple as Equals, so two Wadp that are Equals also produce the same name,
        /// value pairs.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "wadp_key_wkat", this.wadp_key_wkat,
                                              "wadp_key_waka", this.wadp_key_waka,
                                          "wadp_ean_komponente", this.wadp_ean_komponente
                                      });
        }

        /// <summary>
        /// Getter fixed at 0, setter ignores the value.
        /// </summary>
        public byte Mandant
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public int wadp_key_wkat
        {
            get
            {
                return this._wadp_key_wkat;
            }
            set
            {
                this.CheckPropertyChanged("wadp_key_wkat", ref this._wadp_key_wkat, ref value);
            }
        }

        
        public int wadp_key_waka
        {
            get
            {
                return this._wadp_key_waka;
            }
            set
            {
                this.CheckPropertyChanged("wadp_key_waka", ref this._wadp_key_waka, ref value);
            }
        }

        /// <summary>
        /// The length is declared only by the attribute; the setter neither trims nor rejects
        /// longer text.
        /// </summary>
        [StringLaenge(50)]
        public string wadp_ean_komponente
        {
            get
            {
                return this._wadp_ean_komponente;
            }
            set
            {
                this.CheckPropertyChanged("wadp_ean_komponente", ref this._wadp_ean_komponente, ref value);
            }
        }

        public string Error
        {
            get
            {
                return this.ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        public string this[string columnName]
        {
            get
            {
                return this.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }
    }
}
