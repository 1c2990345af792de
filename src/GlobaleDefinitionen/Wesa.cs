/*
 * Holds one row of five text columns plus Mandant, and each setter passes its column name and
 * backing field to the inherited CheckPropertyChanged. Equality and the hash cover all five
 * columns and Mandant. _ErmittleID calls ErzeugeID with no column, and the inherited Kennzeichen,
 * Schluessel and Bezeichnung are empty strings. Error texts come from one WesaPruefung that every
 * instance shares.
 */
using System;

namespace GlobaleDefinitionen
{
    public class Wesa : AbbildungBasis, IEquatable<Wesa>
    {
        #region ############  Felder  ############

        private string _wesa_gln_lieferant;
        private string _wesa_katalognr;
        private string _wesa_artikelnr;
        private string _wesa_ekset;
        private string _wesa_typ;

        #endregion

        #region #######  IAbbildungBasis  #######

        [System.Runtime.Serialization.IgnoreDataMember]
        public override IComparable Kennzeichen => string.Empty;
        [System.Runtime.Serialization.IgnoreDataMember]
        public override object Schluessel => string.Empty;
        [System.Runtime.Serialization.IgnoreDataMember]
        public override string Bezeichnung => string.Empty;

        #endregion

        #region ############  IEquatable<>  ############

        /// <summary>
        /// Null gives false and the same reference gives true. Otherwise all five strings must
        /// match under static string.Equals, where two nulls count as equal, and Mandant must match
        /// as well.
        /// </summary>
        public bool Equals(Wesa other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;

            return string.Equals(_wesa_gln_lieferant, other._wesa_gln_lieferant) && string.Equals(_wesa_katalognr, other._wesa_katalognr) &&
                   string.Equals(_wesa_artikelnr, other._wesa_artikelnr) && string.Equals(_wesa_ekset, other._wesa_ekset) &&
                   string.Equals(_wesa_typ, other._wesa_typ) && Mandant == other.Mandant;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Requires the exact runtime type, so an instance of a derived class never equals a
            // plain Wesa.
            if (obj.GetType() != GetType())
                return false;

            return Equals((Wesa)obj);
        }

        /// <summary>
        /// Mixes the same six values that Equals compares. With all five strings null the running
        /// value stays 0 through every multiplication, so the result is just Mandant's hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = (_wesa_gln_lieferant != null ? _wesa_gln_lieferant.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesa_katalognr != null ? _wesa_katalognr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesa_artikelnr != null ? _wesa_artikelnr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesa_ekset != null ? _wesa_ekset.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesa_typ != null ? _wesa_typ.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Static object.Equals settles null on either side before reaching Equals(object) and then
        /// Equals(Wesa).
        /// </summary>
        public static bool operator ==(Wesa left, Wesa right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Wesa left, Wesa right)
        {
            return !Equals(left, right);
        }

        #endregion

        #region ####################  Properties  ####################

        /// <summary>
        /// Calls ErzeugeID with no column name or value.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID() => ErzeugeID();
        /// <summary>
        /// A plain auto-property that bypasses CheckPropertyChanged yet takes part in Equals and
        /// GetHashCode, so it must not change while the object serves as a hash key.
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// Each setter passes the property's own name, its backing field and the new value to
        /// CheckPropertyChanged.
        /// </summary>
        public string wesa_gln_lieferant
        {
            get => _wesa_gln_lieferant;
            set => CheckPropertyChanged("wesa_gln_lieferant", ref _wesa_gln_lieferant, ref value);
        }

        public string wesa_katalognr
        {
            get => _wesa_katalognr;
            set => CheckPropertyChanged("wesa_katalognr", ref _wesa_katalognr, ref value);
        }

        public string wesa_artikelnr
        {
            get => _wesa_artikelnr;
            set => CheckPropertyChanged("wesa_artikelnr", ref _wesa_artikelnr, ref value);
        }

        public string wesa_ekset
        {
            get => _wesa_ekset;
            set => CheckPropertyChanged("wesa_ekset", ref _wesa_ekset, ref value);
        }

        public string wesa_typ
        {
            get => _wesa_typ;
            set => CheckPropertyChanged("wesa_typ", ref _wesa_typ, ref value);
        }

        #endregion

        #region ############  Fehlerabfrage  ############

        /// <summary>
        /// Created once for the type and shared by every Wesa. Error passes an empty column name
        /// and the indexer passes the requested one.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WesaPruefung();

        public string Error => ErmittleFehlermeldung(string.Empty, _Pruefung, this);

        public string this[string columnName] => ErmittleFehlermeldung(columnName, _Pruefung, this);

        #endregion
    }
}
