/*
 * Holds one row of five text columns plus Mandant, and each setter passes its column name and
 * backing field to the inherited CheckPropertyChanged. Equality and the hash cover all five
 * columns and Mandant, in the order ekset, gln_filiale, gln_lieferant, mitgliedsnr, typ.
 * _ErmittleID calls ErzeugeID with no column, and the inherited Kennzeichen, Schluessel and
 * Bezeichnung are empty strings. Error texts come from one WeskPruefung that every instance
 * shares.
 */
using System;

namespace GlobaleDefinitionen
{
    public class Wesk : AbbildungBasis, IEquatable<Wesk>
    {
        #region ############  Felder  ############

        private string _wesk_gln_lieferant;
        private string _wesk_gln_filiale;
        private string _wesk_mitgliedsnr;
        private string _wesk_ekset;
        private string _wesk_typ;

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
        /// Null gives false and the same reference gives true; otherwise all five strings and
        /// Mandant must match.
        /// </summary>
        public bool Equals(Wesk other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Compares in a different order from the field declarations, starting with ekset.
            // Static string.Equals treats two nulls as equal, and && stops at the first mismatch.
            return string.Equals(_wesk_ekset, other._wesk_ekset) && string.Equals(_wesk_gln_filiale, other._wesk_gln_filiale) &&
                   string.Equals(_wesk_gln_lieferant, other._wesk_gln_lieferant) && string.Equals(_wesk_mitgliedsnr, other._wesk_mitgliedsnr) &&
                   string.Equals(_wesk_typ, other._wesk_typ) && Mandant == other.Mandant;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Requires the exact runtime type, so an instance of a derived class never equals a
            // plain Wesk.
            if (obj.GetType() != GetType())
                return false;
            return Equals((Wesk)obj);
        }

        /// <summary>
        /// Mixes the values in the same order Equals uses, and reordering these steps changes the
        /// resulting hashes. With every string null the result is Mandant's hash alone.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = (_wesk_ekset != null ? _wesk_ekset.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesk_gln_filiale != null ? _wesk_gln_filiale.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesk_gln_lieferant != null ? _wesk_gln_lieferant.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesk_mitgliedsnr != null ? _wesk_mitgliedsnr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wesk_typ != null ? _wesk_typ.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Static object.Equals settles null on either side before calling Equals(object).
        /// </summary>
        public static bool operator ==(Wesk left, Wesk right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Wesk left, Wesk right)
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
        /// A plain auto-property that bypasses CheckPropertyChanged but takes part in Equals and
        /// GetHashCode, so it must not change while the object serves as a hash key.
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// Each setter passes the property's own name, its backing field and the new value to
        /// CheckPropertyChanged.
        /// </summary>
        public string wesk_gln_lieferant
        {
            get => _wesk_gln_lieferant;
            set => CheckPropertyChanged("wesk_gln_lieferant", ref _wesk_gln_lieferant, ref value);
        }

        public string wesk_gln_filiale
        {
            get => _wesk_gln_filiale;
            set => CheckPropertyChanged("wesk_gln_filiale", ref _wesk_gln_filiale, ref value);
        }

        public string wesk_mitgliedsnr
        {
            get => _wesk_mitgliedsnr;
            set => CheckPropertyChanged("wesk_mitgliedsnr", ref _wesk_mitgliedsnr, ref value);
        }

        public string wesk_ekset
        {
            get => _wesk_ekset;
            set => CheckPropertyChanged("wesk_ekset", ref _wesk_ekset, ref value);
        }

        public string wesk_typ
        {
            get => _wesk_typ;
            set => CheckPropertyChanged("wesk_typ", ref _wesk_typ, ref value);
        }

        #endregion

        #region ############  Fehlerabfrage  ############

        /// <summary>
        /// Created once for the type and shared by every Wesk. Error passes an empty column name
        /// and the indexer passes the requested one.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WeskPruefung();

        public string Error => ErmittleFehlermeldung(string.Empty, _Pruefung, this);

        public string this[string columnName] => ErmittleFehlermeldung(columnName, _Pruefung, this);

        #endregion
    }
}
