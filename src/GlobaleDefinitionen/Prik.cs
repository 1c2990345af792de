/*
 * Models a single Prik record as typed properties whose setters all route through the base-class
 * method CheckPropertyChanged, with the column name given as a string. Equality compares the
 * stored column values one by one. GetHashCode folds those compared values into one int, and the
 * == and != operators defer to that equality, so the three must be kept in step when a column is
 * added. The base-class identity is built from prik_key_prik alone in _ErmittleID. Validation
 * messages come from one shared PrikPruefung instance through the IDataErrorInfo members at the
 * end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using GlobaleDefinitionen.WebService;

namespace GlobaleDefinitionen
{
	/// <summary>
	/// Derives from AbbildungBasis, which supplies CheckPropertyChanged, ErzeugeID and
	/// ErmittleFehlermeldung as used below. IEquatable&lt;Prik&gt; gives column-wise equality, and
	/// IDataErrorInfo lets consumers such as data binding ask for validation messages for the whole
	/// record or per column.
	/// </summary>
	public class Prik : AbbildungBasis, IEquatable<Prik>, IDataErrorInfo
	{
		/// <summary>
		/// The three base-class overrides below return String.Empty for every instance, so they
		/// never tell one Prik from another; IgnoreDataMember keeps them out of data-contract
		/// serialization output.
		/// </summary>
		[IgnoreDataMember]
		public override IComparable Kennzeichen { get { return String.Empty; } }

		[IgnoreDataMember]
		public override Object Schluessel { get { return String.Empty; } }

		[IgnoreDataMember]
		public override string Bezeichnung { get { return String.Empty; } }

        /// <summary>
        /// Returns true only when every compared column matches. Strings use the static
        /// String.Equals, which is ordinal and case-sensitive, so "ABC" and "abc" differ while two
        /// null strings count as equal. Nullable columns such as prik_key_kund are equal when both
        /// are null and unequal when only one is.
        /// </summary>
        public bool Equals(Prik other)
        {
            // A null argument never equals an existing instance, and this test must precede any
            // access to other's fields to avoid a NullReferenceException.
            if (ReferenceEquals(null, other)) return false;
            // The same reference is trivially equal, and returning here skips the long column
            // comparison.
            if (ReferenceEquals(this, other)) return true;
            // The && chain stops at the first mismatch, and mandant and key are tested first, so
            // records with different keys are rejected after two comparisons. DateTime.Equals
            // compares ticks only, so two values that differ just in Kind count as equal. A column
            // added here should also be added to GetHashCode.
            if (_prik_mandant == other._prik_mandant
                && _prik_key_prik == other._prik_key_prik
                && String.Equals(_prik_format, other._prik_format)
                && String.Equals(_prik_dateiname, other._prik_dateiname)
                && String.Equals(_prik_ersteller, other._prik_ersteller)
                && String.Equals(_prik_empfaenger, other._prik_empfaenger)
                && _prik_erstelldatum.Equals(other._prik_erstelldatum)
                && String.Equals(_prik_nachrichtentyp, other._prik_nachrichtentyp)
                && String.Equals(_prik_nachrichtenid, other._prik_nachrichtenid)
                && String.Equals(_prik_nachrichtencode, other._prik_nachrichtencode)
                && String.Equals(_prik_version, other._prik_version)
                && String.Equals(_prik_dokumentencode, other._prik_dokumentencode)
                && String.Equals(_prik_dokumentenname, other._prik_dokumentenname)
                && String.Equals(_prik_dokumentennummer, other._prik_dokumentennummer)
                && _prik_gueltig_von.Equals(other._prik_gueltig_von)
                && _prik_gueltig_bis.Equals(other._prik_gueltig_bis)
                && _prik_verfuegbar_von.Equals(other._prik_verfuegbar_von)
                && _prik_verfuegbar_bis.Equals(other._prik_verfuegbar_bis)
                && String.Equals(_prik_bemerkung, other._prik_bemerkung)
                && String.Equals(_prik_kataloginfo, other._prik_kataloginfo)
                && String.Equals(_prik_katalognr, other._prik_katalognr)
                && String.Equals(_prik_gln_lieferant, other._prik_gln_lieferant)
                && String.Equals(_prik_gln_kunde, other._prik_gln_kunde)
                && String.Equals(_prik_gln_hersteller, other._prik_gln_hersteller)
                && String.Equals(_prik_partnerliste, other._prik_partnerliste)
                && String.Equals(_prik_verkaufsland, other._prik_verkaufsland)
                && _prik_anlagedatum.Equals(other._prik_anlagedatum)
                && _prik_editor == other._prik_editor
                && _prik_editdat.Equals(other._prik_editdat)
                && _prik_status == other._prik_status
                && _prik_status_verarbeitung == other._prik_status_verarbeitung
                && _prik_manuelle_artikel.Equals(other._prik_manuelle_artikel)
                && _prik_model_bez_getauscht.Equals(other._prik_model_bez_getauscht)
                && _prik_IstSabu.Equals(other._prik_IstSabu)
                && String.Equals(_prik_gln_verband, other._prik_gln_verband)
                && _prik_key_kund == other._prik_key_kund
                && _prik_key_import == other._prik_key_import
                && prik_ecc_catid == other.prik_ecc_catid)
                return true;

            return false;
        }

        /// <summary>
        /// Handles object-typed comparisons and is also what the static Object.Equals behind == and
        /// != ends up calling.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is required, so an instance of a type derived from Prik never
            // equals a plain Prik even when every column agrees, which keeps equality symmetric;
            // after this test the cast cannot fail.
            if (obj.GetType() != GetType()) return false;
            return Equals((Prik)obj);
        }

        /// <summary>
        /// Uses the multiply-by-397-and-XOR pattern; unchecked lets the multiplication wrap on
        /// overflow instead of throwing in a checked build. Every value used here is also compared
        /// in Equals, so equal objects get equal hashes. Because every input is settable, the hash
        /// changes when a property changes, so an instance held as a dictionary key or set member
        /// must not be modified while stored.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Byte.GetHashCode returns the value itself, so a mandant of 1 starts the result
                // at 1.
                int result = _prik_mandant.GetHashCode();
                // The Int32 key is XORed in directly, since an int's hash is its own value. Worked
                // example: with result 1 and key 5, 1 * 397 = 397, and 397 ^ 5 = 392, because both
                // set bits of 5 are already set in 397.
                result = (result * 397) ^ _prik_key_prik;
                // A null string contributes 0 rather than throwing, but the multiplication still
                // shifts the result, so the position of a null column still affects the final
                // value.
                result = (result * 397) ^ (_prik_format != null ? _prik_format.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_dateiname != null ? _prik_dateiname.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_ersteller != null ? _prik_ersteller.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_empfaenger != null ? _prik_empfaenger.GetHashCode() : 0);
                // DateTime hashes from its ticks, matching the tick comparison in Equals, so
                // values that differ only in Kind hash alike.
                result = (result * 397) ^ _prik_erstelldatum.GetHashCode();
                result = (result * 397) ^ (_prik_nachrichtentyp != null ? _prik_nachrichtentyp.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_nachrichtenid != null ? _prik_nachrichtenid.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_nachrichtencode != null ? _prik_nachrichtencode.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_version != null ? _prik_version.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_dokumentencode != null ? _prik_dokumentencode.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_dokumentenname != null ? _prik_dokumentenname.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_dokumentennummer != null ? _prik_dokumentennummer.GetHashCode() : 0);
                // For DateTime? a null value hashes to 0 through Nullable<T>.GetHashCode, so no
                // explicit null test is needed here, unlike the string columns.
                result = (result * 397) ^ _prik_gueltig_von.GetHashCode();
                result = (result * 397) ^ _prik_gueltig_bis.GetHashCode();
                result = (result * 397) ^ _prik_verfuegbar_von.GetHashCode();
                result = (result * 397) ^ _prik_verfuegbar_bis.GetHashCode();
                result = (result * 397) ^ (_prik_bemerkung != null ? _prik_bemerkung.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_kataloginfo != null ? _prik_kataloginfo.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_katalognr != null ? _prik_katalognr.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_gln_lieferant != null ? _prik_gln_lieferant.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_gln_kunde != null ? _prik_gln_kunde.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_gln_hersteller != null ? _prik_gln_hersteller.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_partnerliste != null ? _prik_partnerliste.GetHashCode() : 0);
                result = (result * 397) ^ (_prik_verkaufsland != null ? _prik_verkaufsland.GetHashCode() : 0);
                result = (result * 397) ^ _prik_anlagedatum.GetHashCode();
                result = (result * 397) ^ _prik_editor.GetHashCode();
                result = (result * 397) ^ _prik_editdat.GetHashCode();
                result = (result * 397) ^ _prik_status.GetHashCode();
                result = (result * 397) ^ _prik_status_verarbeitung.GetHashCode();
                result = (result * 397) ^ _prik_manuelle_artikel.GetHashCode();
                result = (result * 397) ^ _prik_model_bez_getauscht.GetHashCode();
                result = (result * 397) ^ _prik_IstSabu.GetHashCode();
                result = (result * 397) ^ (_prik_gln_verband != null ? _prik_gln_verband.GetHashCode() : 0);
                result = (result * 397) ^ _prik_key_kund.GetHashCode();
                result = (result * 397) ^ _prik_key_import.GetHashCode();
                // This line reads prik_ecc_catid through its property while the others use the
                // fields; the getter returns _prik_ecc_catid unchanged, so the outcome is the
                // same.
                result = (result * 397) ^ prik_ecc_catid.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// Object.Equals(left, right) returns true for two nulls or the same reference and false
        /// when only one is null. Otherwise it calls the overridden Equals(Object), so == never
        /// throws on null operands.
        /// </summary>
        public static bool operator ==(Prik left, Prik right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Defined as the exact negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(Prik left, Prik right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Only prik_key_prik is passed, under a name string identical to the property name, so the
        /// ID ignores every other column; two instances with the same key but different data get
        /// IDs built from the same input even though Equals says they differ.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
		{
            return ErzeugeID("prik_key_prik", prik_key_prik);
        }

        /// <summary>
        /// Static, so one PrikPruefung instance is created once and serves every Prik; Error and
        /// the indexer pass it in together with this.
        /// </summary>
        private static readonly IPruefung _Pruefung = new PrikPruefung();

        /// <summary>
        /// The fields hold the raw column values; within this class the public properties read them
        /// directly and write them only through CheckPropertyChanged.
        /// </summary>
        private Byte _prik_mandant;

        /// <summary>
        /// Mandant forwards to prik_mandant in both directions, so a write through Mandant passes
        /// the name "prik_mandant" to CheckPropertyChanged, not "Mandant".
        /// </summary>
        public Byte Mandant
        {
            get { return prik_mandant; }
            set { prik_mandant = value; }
        }

        public Byte prik_mandant
        {
            get { return _prik_mandant; }
            // The column name is a plain string literal that the compiler does not check against
            // the property, so renaming a property leaves it unchanged; every setter below follows
            // this pattern with its own name and field.
            set { CheckPropertyChanged("prik_mandant", ref _prik_mandant, ref value); }
        }
        private Int32 _prik_key_prik;

        public Int32 prik_key_prik
        {
            get { return _prik_key_prik; }
            set { CheckPropertyChanged("prik_key_prik", ref _prik_key_prik, ref value); }
        }
        private String _prik_format;

        /// <summary>
        /// Each string column carries StringLaenge with its own number, here 10, and the numbers
        /// differ per column, for example 3 for prik_nachrichtencode and 250 for prik_dateiname, so
        /// a new column needs its own value rather than a copied one.
        /// </summary>
        [StringLaenge(10)]
        public String prik_format
        {
            get { return _prik_format; }
            set { CheckPropertyChanged("prik_format", ref _prik_format, ref value); }
        }
        private String _prik_dateiname;

        [StringLaenge(250)]
        public String prik_dateiname
        {
            get { return _prik_dateiname; }
            set { CheckPropertyChanged("prik_dateiname", ref _prik_dateiname, ref value); }
        }
        private String _prik_ersteller;

        [StringLaenge(50)]
        public String prik_ersteller
        {
            get { return _prik_ersteller; }
            set { CheckPropertyChanged("prik_ersteller", ref _prik_ersteller, ref value); }
        }
        private String _prik_empfaenger;

        [StringLaenge(50)]
        public String prik_empfaenger
        {
            get { return _prik_empfaenger; }
            set { CheckPropertyChanged("prik_empfaenger", ref _prik_empfaenger, ref value); }
        }
        private DateTime _prik_erstelldatum;

        public DateTime prik_erstelldatum
        {
            get { return _prik_erstelldatum; }
            set { CheckPropertyChanged("prik_erstelldatum", ref _prik_erstelldatum, ref value); }
        }
        private String _prik_nachrichtentyp;

        [StringLaenge(10)]
        public String prik_nachrichtentyp
        {
            get { return _prik_nachrichtentyp; }
            set { CheckPropertyChanged("prik_nachrichtentyp", ref _prik_nachrichtentyp, ref value); }
        }
        private String _prik_nachrichtenid;

        [StringLaenge(50)]
        public String prik_nachrichtenid
        {
            get { return _prik_nachrichtenid; }
            set { CheckPropertyChanged("prik_nachrichtenid", ref _prik_nachrichtenid, ref value); }
        }
        private String _prik_nachrichtencode;

        [StringLaenge(3)]
        public String prik_nachrichtencode
        {
            get { return _prik_nachrichtencode; }
            set { CheckPropertyChanged("prik_nachrichtencode", ref _prik_nachrichtencode, ref value); }
        }
        private String _prik_version;

        [StringLaenge(50)]
        public String prik_version
        {
            get { return _prik_version; }
            set { CheckPropertyChanged("prik_version", ref _prik_version, ref value); }
        }
        private String _prik_dokumentencode;

        [StringLaenge(3)]
        public String prik_dokumentencode
        {
            get { return _prik_dokumentencode; }
            set { CheckPropertyChanged("prik_dokumentencode", ref _prik_dokumentencode, ref value); }
        }
        private String _prik_dokumentenname;

        [StringLaenge(100)]
        public String prik_dokumentenname
        {
            get { return _prik_dokumentenname; }
            set { CheckPropertyChanged("prik_dokumentenname", ref _prik_dokumentenname, ref value); }
        }
        private String _prik_dokumentennummer;

        [StringLaenge(50)]
        public String prik_dokumentennummer
        {
            get { return _prik_dokumentennummer; }
            set { CheckPropertyChanged("prik_dokumentennummer", ref _prik_dokumentennummer, ref value); }
        }
        /// <summary>
        /// prik_gueltig_von, prik_gueltig_bis, prik_verfuegbar_von and prik_verfuegbar_bis are
        /// DateTime?, unlike prik_erstelldatum, prik_anlagedatum and prik_editdat, so null is a
        /// legal value here and in Equals matches only another null.
        /// </summary>
        private DateTime? _prik_gueltig_von;

        public DateTime? prik_gueltig_von
        {
            get { return _prik_gueltig_von; }
            set { CheckPropertyChanged("prik_gueltig_von", ref _prik_gueltig_von, ref value); }
        }
        private DateTime? _prik_gueltig_bis;

        public DateTime? prik_gueltig_bis
        {
            get { return _prik_gueltig_bis; }
            set { CheckPropertyChanged("prik_gueltig_bis", ref _prik_gueltig_bis, ref value); }
        }
        private DateTime? _prik_verfuegbar_von;

        public DateTime? prik_verfuegbar_von
        {
            get { return _prik_verfuegbar_von; }
            set { CheckPropertyChanged("prik_verfuegbar_von", ref _prik_verfuegbar_von, ref value); }
        }
        private DateTime? _prik_verfuegbar_bis;

        public DateTime? prik_verfuegbar_bis
        {
            get { return _prik_verfuegbar_bis; }
            set { CheckPropertyChanged("prik_verfuegbar_bis", ref _prik_verfuegbar_bis, ref value); }
        }
        private String _prik_bemerkung;

        [StringLaenge(127)]
        public String prik_bemerkung
        {
            get { return _prik_bemerkung; }
            set { CheckPropertyChanged("prik_bemerkung", ref _prik_bemerkung, ref value); }
        }
        private String _prik_kataloginfo;

        [StringLaenge(127)]
        public String prik_kataloginfo
        {
            get { return _prik_kataloginfo; }
            set { CheckPropertyChanged("prik_kataloginfo", ref _prik_kataloginfo, ref value); }
        }
        private String _prik_katalognr;

        [StringLaenge(50)]
        public String prik_katalognr
        {
            get { return _prik_katalognr; }
            set { CheckPropertyChanged("prik_katalognr", ref _prik_katalognr, ref value); }
        }
        private String _prik_gln_lieferant;

        [StringLaenge(50)]
        public String prik_gln_lieferant
        {
            get { return _prik_gln_lieferant; }
            set { CheckPropertyChanged("prik_gln_lieferant", ref _prik_gln_lieferant, ref value); }
        }
        private String _prik_gln_kunde;

        [StringLaenge(50)]
        public String prik_gln_kunde
        {
            get { return _prik_gln_kunde; }
            set { CheckPropertyChanged("prik_gln_kunde", ref _prik_gln_kunde, ref value); }
        }
        private String _prik_gln_hersteller;

        [StringLaenge(50)]
        public String prik_gln_hersteller
        {
            get { return _prik_gln_hersteller; }
            set { CheckPropertyChanged("prik_gln_hersteller", ref _prik_gln_hersteller, ref value); }
        }
        private String _prik_partnerliste;

        [StringLaenge(50)]
        public String prik_partnerliste
        {
            get { return _prik_partnerliste; }
            set { CheckPropertyChanged("prik_partnerliste", ref _prik_partnerliste, ref value); }
        }
        private String _prik_verkaufsland;

        [StringLaenge(2)]
        public String prik_verkaufsland
        {
            get { return _prik_verkaufsland; }
            set { CheckPropertyChanged("prik_verkaufsland", ref _prik_verkaufsland, ref value); }
        }
        private DateTime _prik_anlagedatum;

        public DateTime prik_anlagedatum
        {
            get { return _prik_anlagedatum; }
            set { CheckPropertyChanged("prik_anlagedatum", ref _prik_anlagedatum, ref value); }
        }
        private Int16 _prik_editor;

        public Int16 prik_editor
        {
            get { return _prik_editor; }
            set { CheckPropertyChanged("prik_editor", ref _prik_editor, ref value); }
        }
        private DateTime _prik_editdat;

        public DateTime prik_editdat
        {
            get { return _prik_editdat; }
            set { CheckPropertyChanged("prik_editdat", ref _prik_editdat, ref value); }
        }
        private Byte _prik_status;

        public Byte prik_status
        {
            get { return _prik_status; }
            set { CheckPropertyChanged("prik_status", ref _prik_status, ref value); }
        }
        private Byte _prik_status_verarbeitung;

        public Byte prik_status_verarbeitung
        {
            get { return _prik_status_verarbeitung; }
            set { CheckPropertyChanged("prik_status_verarbeitung", ref _prik_status_verarbeitung, ref value); }
        }
        private Boolean _prik_manuelle_artikel;

        public Boolean prik_manuelle_artikel
        {
            get { return _prik_manuelle_artikel; }
            set { CheckPropertyChanged("prik_manuelle_artikel", ref _prik_manuelle_artikel, ref value); }
        }
        private Boolean _prik_model_bez_getauscht;

        public Boolean prik_model_bez_getauscht
        {
            get { return _prik_model_bez_getauscht; }
            set { CheckPropertyChanged("prik_model_bez_getauscht", ref _prik_model_bez_getauscht, ref value); }
        }
        private Boolean _prik_IstSabu;

        public Boolean prik_IstSabu
        {
            get { return _prik_IstSabu; }
            set { CheckPropertyChanged("prik_IstSabu", ref _prik_IstSabu, ref value); }
        }
        private String _prik_gln_verband;

        [StringLaenge(50)]
        public String prik_gln_verband
        {
            get { return _prik_gln_verband; }
            set { CheckPropertyChanged("prik_gln_verband", ref _prik_gln_verband, ref value); }
        }
        /// <summary>
        /// prik_key_kund, prik_key_import and prik_ecc_catid may be null, while prik_key_prik is a
        /// plain Int32 that defaults to 0 and is the only column passed to ErzeugeID.
        /// </summary>
        private Int32? _prik_key_kund;

        public Int32? prik_key_kund
        {
            get { return _prik_key_kund; }
            set { CheckPropertyChanged("prik_key_kund", ref _prik_key_kund, ref value); }
        }
        private Int32? _prik_key_import;

        public Int32? prik_key_import
        {
            get { return _prik_key_import; }
            set { CheckPropertyChanged("prik_key_import", ref _prik_key_import, ref value); }
        }
        private Int32? _prik_ecc_catid;

        public Int32? prik_ecc_catid
        {
            get { return _prik_ecc_catid; }
            set { CheckPropertyChanged("prik_ecc_catid", ref _prik_ecc_catid, ref value); }
        }
        private String _prik_kataloggruppe;

        [StringLaenge(30)]
        public String prik_kataloggruppe
        {
            get { return _prik_kataloggruppe; }
            set { CheckPropertyChanged("prik_kataloggruppe", ref _prik_kataloggruppe, ref value); }
        }

        /// <summary>
        /// Passes String.Empty where the indexer passes a column name, with the same shared
        /// _Pruefung; nothing is cached, so each read evaluates the current field values again.
        /// </summary>
        public string Error
        {
            get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
        }
        /// <summary>
        /// columnName is forwarded unchanged to ErmittleFehlermeldung along with _Pruefung and
        /// this, and the message is computed on every call, so it follows the latest setter writes
        /// without any refresh step.
        /// </summary>
        public string this[string columnName]
        {
            get { return ErmittleFehlermeldung(columnName, _Pruefung, this); }
        }
    }
}
