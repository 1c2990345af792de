/*
 * Holds one row keyed by wftp_id, made up of six text columns, a type byte and four bool flags.
 * Each setter passes its column name and backing field to the inherited CheckPropertyChanged.
 * _ErmittleID reports wftp_id as the identifying column. Equality and the hash cover all twelve
 * fields but not Mandant. The inherited Kennzeichen, Schluessel and Bezeichnung are empty strings,
 * and error texts come from one WftpPruefung that every instance shares.
 */
using System;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Implementing IEquatable&lt;Wftp&gt; gives typed comparisons without a cast; the object
    /// overload and both operators end in Equals(Wftp).
    /// </summary>
    public class Wftp:AbbildungBasis, IEquatable<Wftp>
    {
        #region ############  Felder  ############

        private int _wftp_id;
        private string _wftp_bezeichnung;
        private string _wftp_server;
        private string _wftp_pfad;
        private string _wftp_username;
        private string _wftp_passwort;
        private bool _wftp_passiv;
        /// <summary>
        /// A non-nullable byte, so an unset type reads 0 and stored values stay within 0 to 255.
        /// </summary>
        private byte _wftp_typ;
        private string _wftp_ersteller;
        /// <summary>
        /// The four bool flags default to false on a new instance.
        /// </summary>
        private bool _wftp_loeschen;
        private bool _wftp_IstSabu;
        private bool _wftp_doppelte_dateinamen;

        #endregion

        #region #######  IAbbildungBasis  #######

		/// <summary>
		/// These three overrides are excluded from data-contract serialization and always return an
		/// empty string, so they never tell instances apart.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
        public override IComparable Kennzeichen => string.Empty;
		[System.Runtime.Serialization.IgnoreDataMember]
        public override object Schluessel => string.Empty;
		[System.Runtime.Serialization.IgnoreDataMember]
        public override string Bezeichnung => string.Empty;

        #endregion

        #region ############  IEquatable<>  ############

        /// <summary>
        /// Null gives false and the same reference gives true. Otherwise all twelve fields are
        /// compared with short-circuit &amp;&amp;, and static string.Equals treats two null strings
        /// as equal.
        /// </summary>
        public bool Equals(Wftp other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Mandant is not compared, so two rows that differ only in Mandant are equal.
            return _wftp_id == other._wftp_id && string.Equals(_wftp_bezeichnung, other._wftp_bezeichnung) &&
                   string.Equals(_wftp_server, other._wftp_server) && string.Equals(_wftp_pfad, other._wftp_pfad) &&
                   string.Equals(_wftp_username, other._wftp_username) && string.Equals(_wftp_passwort, other._wftp_passwort) &&
                   _wftp_passiv.Equals(other._wftp_passiv) && _wftp_typ == other._wftp_typ && string.Equals(_wftp_ersteller, other._wftp_ersteller) &&
                   _wftp_loeschen.Equals(other._wftp_loeschen) &&
                   _wftp_IstSabu.Equals(other._wftp_IstSabu) &&
                   _wftp_doppelte_dateinamen.Equals(other._wftp_doppelte_dateinamen);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Requires the exact runtime type, so an instance of a derived class never equals a
            // plain Wftp.
            if (obj.GetType() != GetType())
                return false;

            return Equals((Wftp)obj);
        }

        /// <summary>
        /// Mixes the same twelve values Equals compares, so equal objects get equal hashes, and
        /// unchecked lets the multiplications wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with the id. For id 2 and a null bezeichnung the first step gives 2 * 397
                // = 794, and a null server then gives 794 * 397 = 315218.
                int hashCode = _wftp_id;
                hashCode = (hashCode * 397) ^ (_wftp_bezeichnung != null ? _wftp_bezeichnung.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wftp_server != null ? _wftp_server.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wftp_pfad != null ? _wftp_pfad.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wftp_username != null ? _wftp_username.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wftp_passwort != null ? _wftp_passwort.GetHashCode() : 0);
                // bool.GetHashCode yields 1 or 0, so each flag affects only the lowest bit at its
                // own step.
                hashCode = (hashCode * 397) ^ _wftp_passiv.GetHashCode();
                // The byte's hash stays within 0 to 255 before it is XORed in.
                hashCode = (hashCode * 397) ^ _wftp_typ.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wftp_ersteller != null ? _wftp_ersteller.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wftp_loeschen.GetHashCode();
                hashCode = (hashCode * 397) ^ _wftp_IstSabu.GetHashCode();
                hashCode = (hashCode * 397) ^ _wftp_doppelte_dateinamen.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Static object.Equals settles null on either side before calling the virtual
        /// Equals(object).
        /// </summary>
        public static bool operator ==(Wftp left, Wftp right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Wftp left, Wftp right)
        {
            return !Equals(left, right);
        }

        #endregion

        #region ####################  Properties  ####################

        /// <summary>
        /// Passes the column name wftp_id and its current value to the inherited ErzeugeID.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID() => ErzeugeID("wftp_id",wftp_id);
        /// <summary>
        /// A plain auto-property that bypasses CheckPropertyChanged and plays no part in Equals or
        /// GetHashCode.
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// Each setter passes the property's own name, its backing field and the new value by
        /// reference to CheckPropertyChanged.
        /// </summary>
        public int wftp_id
        {
            get => _wftp_id;
            set => CheckPropertyChanged("wftp_id", ref _wftp_id, ref value);
        }

        public string wftp_bezeichnung
        {
            get => _wftp_bezeichnung;
            set => CheckPropertyChanged("wftp_bezeichnung", ref _wftp_bezeichnung, ref value);
        }

        public string wftp_server
        {
            get => _wftp_server;
            set => CheckPropertyChanged("wftp_server", ref _wftp_server, ref value);
        }

        public string wftp_pfad
        {
            get => _wftp_pfad;
            set => CheckPropertyChanged("wftp_pfad", ref _wftp_pfad, ref value);
        }

        public string wftp_username
        {
            get => _wftp_username;
            set => CheckPropertyChanged("wftp_username", ref _wftp_username, ref value);
        }

        public string wftp_passwort
        {
            get => _wftp_passwort;
            set => CheckPropertyChanged("wftp_passwort", ref _wftp_passwort, ref value);
        }

        public bool wftp_passiv
        {
            get => _wftp_passiv;
            set => CheckPropertyChanged("wftp_passiv", ref _wftp_passiv, ref value);
        }

        public byte wftp_typ
        {
            get => _wftp_typ;
            set => CheckPropertyChanged("wftp_typ", ref _wftp_typ, ref value);
        }

        public string wftp_ersteller
        {
            get => _wftp_ersteller;
            set => CheckPropertyChanged("wftp_ersteller", ref _wftp_ersteller, ref value);
        }

        public bool wftp_loeschen
        {
            get => _wftp_loeschen;
            set => CheckPropertyChanged("wftp_loeschen", ref _wftp_loeschen, ref value);
        }

        public bool wftp_IstSabu
        {
            get => _wftp_IstSabu;
            set => CheckPropertyChanged("wftp_IstSabu", ref _wftp_IstSabu, ref value);
        }

        public bool wftp_doppelte_dateinamen
        {
            get => _wftp_doppelte_dateinamen;
            set => CheckPropertyChanged("wftp_doppelte_dateinamen", ref _wftp_doppelte_dateinamen, ref value);
        }

        #endregion

        #region ############  Fehlerabfrage  ############

        /// <summary>
        /// Created once for the type and shared by every Wftp instance.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WftpPruefung();

        /// <summary>
        /// Asks for the whole-object message by passing an empty column name, the shared checker
        /// and this instance to ErmittleFehlermeldung.
        /// </summary>
        public string Error => ErmittleFehlermeldung(string.Empty, _Pruefung, this);

        /// <summary>
        /// Same lookup as Error, differing only in passing the requested column name.
        /// </summary>
        public string this[string columnName] => ErmittleFehlermeldung(columnName, _Pruefung, this);

        #endregion

    }
}
