/*
 * Holds one wkat record as settable properties, each stored in its own backing field through the
 * base class's CheckPropertyChanged, with validation messages produced by the inherited
 * ErmittleFehlermeldung using one shared WkatPruefung. The base class identifies a record by
 * wkat_key_wkat alone, through _ErmittleID. Equals, GetHashCode and the == and != operators
 * instead compare most of the stored values plus Mandant, so two objects with the same ID can
 * still be unequal. Kennzeichen, Schluessel and Bezeichnung are fixed and stay out of
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
	public class Wkat : AbbildungBasis, IEquatable<Wkat>, IAbbildung
	{
		/// <summary>
		/// Created once for the type and shared by every Wkat; Error and the indexer both pass this
		/// same instance to ErmittleFehlermeldung.
		/// </summary>
		private static readonly IPruefung _Pruefung = new WkatPruefung();

		/// <summary>
		/// Record key: the only value _ErmittleID puts into the identity, and the starting value of
		/// GetHashCode.
		/// </summary>
		private int _wkat_key_wkat;
		private string _wkat_ursprungsland;
		private string _wkat_katalognr;
		private string _wkat_katalogbez;
		private string _wkat_gln;
		private string _wkat_format;
		private string _wkat_dateiname;
		private string _wkat_ersteller;
		private string _wkat_empfaenger;
		private DateTime? _wkat_erstelldatum;
		private string _wkat_nachrichtentyp;
		private string _wkat_nachrichtenid;
		private string _wkat_nachrichtencode;
		private string _wkat_version;
		private string _wkat_dokumentencode;
		private string _wkat_dokumentenname;
		private string _wkat_dokumentennummer;
		private DateTime? _wkat_gueltig_von;
		private DateTime? _wkat_gueltig_bis;
		private DateTime? _wkat_verfuegbar_von;
		private DateTime? _wkat_verfuegbar_bis;
		private string _wkat_bemerkung;
		private string _wkat_partnerliste;
		private string _wkat_verkaufsland;
		private DateTime _wkat_anlagedatum;
		private DateTime? _wkat_editdat;
		private short _wkat_herkunft;
		private bool _wkat_IstSabu;
		private string _wkat_gln_verband;
		private int? _wkat_key_kund;
		private int? _wkat_key_ekat;
		private int? _wkat_ecc_catid;
		private string _wkat_kataloggruppe;

        /// <summary>
        /// Kennzeichen, Schluessel and Bezeichnung return the same constant for every instance, so
        /// they carry nothing per record. [IgnoreDataMember] keeps these computed overrides out of
        /// data-contract serialization.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
        {
            get { return string.Empty; }
        }

        [IgnoreDataMember]
        public override object Schluessel
        {
            get { return string.Empty; }
        }

        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Delegates to the static object.Equals. That gives true for two nulls and false when only
        /// one side is null, and otherwise calls the virtual Equals. Writing left == right here
        /// would call this operator again and recurse.
        /// </summary>
        public static bool operator ==(Wkat left, Wkat right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Exact negation of ==, so the two operators agree for every pair, nulls included.
        /// </summary>
        public static bool operator !=(Wkat left, Wkat right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// A null argument gives false, and the same reference gives true without comparing fields.
        /// Unlike Equals(object), this overload does not check the runtime type, so an instance of
        /// a type derived from Wkat can compare equal here.
        /// </summary>
        public bool Equals(Wkat other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Strings compare ordinally through the static string.Equals, which treats two nulls
            // as equal. Nullable dates are equal when both are null or both hold the same value.
            // The fields behind wkat_key_ekat, wkat_ecc_catid and wkat_kataloggruppe are not
            // compared, so records differing only there are equal. GetHashCode hashes exactly
            // these values. It must never hash a value not compared here, or equal objects could
            // get different hashes.
            return _wkat_key_wkat == other._wkat_key_wkat
                   && string.Equals(_wkat_ursprungsland, other._wkat_ursprungsland)
                   && string.Equals(_wkat_katalognr, other._wkat_katalognr)
                   && string.Equals(_wkat_katalogbez, other._wkat_katalogbez)
                   && string.Equals(_wkat_gln, other._wkat_gln)
                   && string.Equals(_wkat_format, other._wkat_format)
                   && string.Equals(_wkat_dateiname, other._wkat_dateiname)
                   && string.Equals(_wkat_ersteller, other._wkat_ersteller)
                   && string.Equals(_wkat_empfaenger, other._wkat_empfaenger)
                   && _wkat_erstelldatum.Equals(other._wkat_erstelldatum)
                   && string.Equals(_wkat_nachrichtentyp, other._wkat_nachrichtentyp)
                   && string.Equals(_wkat_nachrichtenid, other._wkat_nachrichtenid)
                   && string.Equals(_wkat_nachrichtencode, other._wkat_nachrichtencode)
                   && string.Equals(_wkat_version, other._wkat_version)
                   && string.Equals(_wkat_dokumentencode, other._wkat_dokumentencode)
                   && string.Equals(_wkat_dokumentenname, other._wkat_dokumentenname)
                   && string.Equals(_wkat_dokumentennummer, other._wkat_dokumentennummer)
                   && _wkat_gueltig_von.Equals(other._wkat_gueltig_von)
                   && _wkat_gueltig_bis.Equals(other._wkat_gueltig_bis)
                   && _wkat_verfuegbar_von.Equals(other._wkat_verfuegbar_von)
                   && _wkat_verfuegbar_bis.Equals(other._wkat_verfuegbar_bis)
                   && string.Equals(_wkat_bemerkung, other._wkat_bemerkung)
                   && string.Equals(_wkat_partnerliste, other._wkat_partnerliste)
                   && string.Equals(_wkat_verkaufsland, other._wkat_verkaufsland)
                   && _wkat_anlagedatum.Equals(other._wkat_anlagedatum)
                   && _wkat_editdat.Equals(other._wkat_editdat)
                   && _wkat_herkunft == other._wkat_herkunft
                   && _wkat_IstSabu.Equals(other._wkat_IstSabu)
                   && string.Equals(_wkat_gln_verband, other._wkat_gln_verband)
                   && _wkat_key_kund == other._wkat_key_kund
                   && Mandant == other.Mandant;
        }

        /// <summary>
        /// Requires the exact same runtime type before casting, so a derived-type instance never
        /// equals a Wkat through this overload.
        /// </summary>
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
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((Wkat)obj);
        }

        /// <summary>
        /// Combines the same values as Equals in the same order: start from the key, then for each
        /// value multiply by 397 and XOR in its hash, with null strings adding 0. Example: key 5
        /// with _wkat_ursprungsland null gives 5*397 ^ 0 = 1985. A null _wkat_katalognr next gives
        /// 1985*397 ^ 0 = 788045. unchecked keeps the wrap-around on overflow even if overflow
        /// checking is enabled for the project.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = _wkat_key_wkat;
                hashCode = (hashCode * 397) ^ (_wkat_ursprungsland != null ? _wkat_ursprungsland.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_katalognr != null ? _wkat_katalognr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_katalogbez != null ? _wkat_katalogbez.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_gln != null ? _wkat_gln.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_format != null ? _wkat_format.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_dateiname != null ? _wkat_dateiname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_ersteller != null ? _wkat_ersteller.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_empfaenger != null ? _wkat_empfaenger.GetHashCode() : 0);
                // Nullable<T>.GetHashCode returns 0 for null, so the nullable dates need no null
                // test.
                hashCode = (hashCode * 397) ^ _wkat_erstelldatum.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wkat_nachrichtentyp != null ? _wkat_nachrichtentyp.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_nachrichtenid != null ? _wkat_nachrichtenid.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_nachrichtencode != null ? _wkat_nachrichtencode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_version != null ? _wkat_version.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_dokumentencode != null ? _wkat_dokumentencode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_dokumentenname != null ? _wkat_dokumentenname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_dokumentennummer != null ? _wkat_dokumentennummer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wkat_gueltig_von.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkat_gueltig_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkat_verfuegbar_von.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkat_verfuegbar_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wkat_bemerkung != null ? _wkat_bemerkung.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_partnerliste != null ? _wkat_partnerliste.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkat_verkaufsland != null ? _wkat_verkaufsland.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wkat_anlagedatum.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkat_editdat.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkat_herkunft.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkat_IstSabu.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wkat_gln_verband != null ? _wkat_gln_verband.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wkat_key_kund.GetHashCode();
                hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
                // Every hashed value is settable through a public property. An instance stored as
                // a dictionary key or set element therefore must not be changed while stored, or
                // it can no longer be found under its new hash.
                return hashCode;
            }
        }

		/// <summary>
		/// Builds the ID from the single pair of the literal name wkat_key_wkat and the current
		/// key. Every other field is ignored, so two records with the same key but different
		/// content share an ID.
		/// </summary>
		protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID()
		{
			return ErzeugeID("wkat_key_wkat", wkat_key_wkat);

		}

		/// <summary>
		/// Plain auto-property that bypasses CheckPropertyChanged; it counts in Equals and the hash
		/// but not in the ID.
		/// </summary>
		public Byte Mandant { get; set; }

		/// <summary>
		/// Each setter passes its property name as a string literal, plus the backing field and the
		/// new value by reference, to CheckPropertyChanged. The literal does not follow a rename of
		/// the property, so both must be changed together.
		/// </summary>
		public int wkat_key_wkat
		{
			get { return _wkat_key_wkat; }
			set { CheckPropertyChanged("wkat_key_wkat", ref _wkat_key_wkat, ref value); }
		}

		public string wkat_ursprungsland
		{
			get { return _wkat_ursprungsland; }
			set { CheckPropertyChanged("wkat_ursprungsland", ref _wkat_ursprungsland, ref value); }
		}

		public string wkat_katalognr
		{
			get { return _wkat_katalognr; }
			set { CheckPropertyChanged("wkat_katalognr", ref _wkat_katalognr, ref value); }
		}

		public string wkat_katalogbez
		{
			get { return _wkat_katalogbez; }
			set { CheckPropertyChanged("wkat_katalogbez", ref _wkat_katalogbez, ref value); }
		}

		public string wkat_gln
		{
			get { return _wkat_gln; }
			set { CheckPropertyChanged("wkat_gln", ref _wkat_gln, ref value); }
		}

		public string wkat_format
		{
			get { return _wkat_format; }
			set { CheckPropertyChanged("wkat_format", ref _wkat_format, ref value); }
		}

		public string wkat_dateiname
		{
			get { return _wkat_dateiname; }
			set { CheckPropertyChanged("wkat_dateiname", ref _wkat_dateiname, ref value); }
		}

		public string wkat_ersteller
		{
			get { return _wkat_ersteller; }
			set { CheckPropertyChanged("wkat_ersteller", ref _wkat_ersteller, ref value); }
		}

		public string wkat_empfaenger
		{
			get { return _wkat_empfaenger; }
			set { CheckPropertyChanged("wkat_empfaenger", ref _wkat_empfaenger, ref value); }
		}

		public DateTime? wkat_erstelldatum
		{
			get { return _wkat_erstelldatum; }
			set { CheckPropertyChanged("wkat_erstelldatum", ref _wkat_erstelldatum, ref value); }
		}

		public string wkat_nachrichtentyp
		{
			get { return _wkat_nachrichtentyp; }
			set { CheckPropertyChanged("wkat_nachrichtentyp", ref _wkat_nachrichtentyp, ref value); }
		}

		public string wkat_nachrichtenid
		{
			get { return _wkat_nachrichtenid; }
			set { CheckPropertyChanged("wkat_nachrichtenid", ref _wkat_nachrichtenid, ref value); }
		}

		public string wkat_nachrichtencode
		{
			get { return _wkat_nachrichtencode; }
			set { CheckPropertyChanged("wkat_nachrichtencode", ref _wkat_nachrichtencode, ref value); }
		}

		public string wkat_version
		{
			get { return _wkat_version; }
			set { CheckPropertyChanged("wkat_version", ref _wkat_version, ref value); }
		}

		public string wkat_dokumentencode
		{
			get { return _wkat_dokumentencode; }
			set { CheckPropertyChanged("wkat_dokumentencode", ref _wkat_dokumentencode, ref value); }
		}

		public string wkat_dokumentenname
		{
			get { return _wkat_dokumentenname; }
			set { CheckPropertyChanged("wkat_dokumentenname", ref _wkat_dokumentenname, ref value); }
		}

		public string wkat_dokumentennummer
		{
			get { return _wkat_dokumentennummer; }
			set { CheckPropertyChanged("wkat_dokumentennummer", ref _wkat_dokumentennummer, ref value); }
		}

		public DateTime? wkat_gueltig_von
		{
			get { return _wkat_gueltig_von; }
			set { CheckPropertyChanged("wkat_gueltig_von", ref _wkat_gueltig_von, ref value); }
		}

		public DateTime? wkat_gueltig_bis
		{
			get { return _wkat_gueltig_bis; }
			set { CheckPropertyChanged("wkat_gueltig_bis", ref _wkat_gueltig_bis, ref value); }
		}

		public DateTime? wkat_verfuegbar_von
		{
			get { return _wkat_verfuegbar_von; }
			set { CheckPropertyChanged("wkat_verfuegbar_von", ref _wkat_verfuegbar_von, ref value); }
		}

		public DateTime? wkat_verfuegbar_bis
		{
			get { return _wkat_verfuegbar_bis; }
			set { CheckPropertyChanged("wkat_verfuegbar_bis", ref _wkat_verfuegbar_bis, ref value); }
		}

		public string wkat_bemerkung
		{
			get { return _wkat_bemerkung; }
			set { CheckPropertyChanged("wkat_bemerkung", ref _wkat_bemerkung, ref value); }
		}

		public string wkat_partnerliste
		{
			get { return _wkat_partnerliste; }
			set { CheckPropertyChanged("wkat_partnerliste", ref _wkat_partnerliste, ref value); }
		}

		public string wkat_verkaufsland
		{
			get { return _wkat_verkaufsland; }
			set { CheckPropertyChanged("wkat_verkaufsland", ref _wkat_verkaufsland, ref value); }
		}

		/// <summary>
		/// The only non-nullable date. A record never given a value holds default(DateTime), which
		/// is DateTime.MinValue, and that value still counts in Equals and the hash.
		/// </summary>
		public DateTime wkat_anlagedatum
		{
			get { return _wkat_anlagedatum; }
			set { CheckPropertyChanged("wkat_anlagedatum", ref _wkat_anlagedatum, ref value); }
		}

		public DateTime? wkat_editdat
		{
			get { return _wkat_editdat; }
			set { CheckPropertyChanged("wkat_editdat", ref _wkat_editdat, ref value); }
		}

		public short wkat_herkunft
		{
			get { return _wkat_herkunft; }
			set { CheckPropertyChanged("wkat_herkunft", ref _wkat_herkunft, ref value); }
		}

		public bool wkat_IstSabu
		{
			get { return _wkat_IstSabu; }
			set { CheckPropertyChanged("wkat_IstSabu", ref _wkat_IstSabu, ref value); }
		}

        /// <summary>
        /// Only this property and wkat_kataloggruppe carry StringLaenge, declaring 50 and 30; the
        /// other string properties have no such attribute.
        /// </summary>
        [StringLaenge(50)]
		public string wkat_gln_verband
		{
			get { return _wkat_gln_verband; }
			set { CheckPropertyChanged("wkat_gln_verband", ref _wkat_gln_verband, ref value); }
		}

		public int? wkat_key_kund
		{
			get { return _wkat_key_kund; }
			set { CheckPropertyChanged("wkat_key_kund", ref _wkat_key_kund, ref value); }
		}

		public int? wkat_key_ekat
		{
			get { return _wkat_key_ekat; }
			set { CheckPropertyChanged("wkat_key_ekat", ref _wkat_key_ekat, ref value); }
		}

		public int? wkat_ecc_catid {
			get { return _wkat_ecc_catid; }
			set { CheckPropertyChanged("wkat_ecc_catid", ref _wkat_ecc_catid, ref value); }
		}

        [StringLaenge(30)]
        public string wkat_kataloggruppe
		{
			get { return _wkat_kataloggruppe; }
			set { CheckPropertyChanged("wkat_kataloggruppe", ref _wkat_kataloggruppe, ref value); }
		}

        #region IDataErrorInfo Member

        /// <summary>
        /// Error and the indexer make the same call with this instance and the shared _Pruefung.
        /// They differ only in the column argument: String.Empty here, and the caller's column name
        /// in the indexer.
        /// </summary>
        public string Error
        {
            get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
        }

        public string this[string columnName]
        {
            get { return ErmittleFehlermeldung(columnName, _Pruefung, this); }
        }

        #endregion
    }
}
