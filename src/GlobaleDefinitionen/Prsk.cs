/*
 * Holds one record of the prsk columns as a mutable object with 30 fields, each exposed by a
 * property whose setter passes the column name, the backing field and the new value to the base
 * class's CheckPropertyChanged. Equality and the hash code are computed over every one of those
 * fields, while the identifier handed to the base class through _ErmittleID uses only
 * prsk_key_prsk. Validation messages come from one shared PrskPruefung instance passed to
 * ErmittleFehlermeldung, either for the whole object or for a named column. Kennzeichen,
 * Schluessel and Bezeichnung are fixed to string.Empty and kept out of data contract
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    public class Prsk : AbbildungBasis, IEquatable<Prsk>
    {
        #region Felder

        /// <summary>
        /// Created once for the type and shared by every Prsk; Error and the indexer both pass it
        /// to ErmittleFehlermeldung together with the instance being checked.
        /// </summary>
        private static readonly IPruefung _Pruefung = new PrskPruefung();

        /// <summary>
        /// Backing fields, one per column; in this class they are assigned only through the
        /// property setters below, and every one of them is compared in Equals and folded into
        /// GetHashCode, so a new field must be added to both.
        /// </summary>
        private byte _prsk_mandant;
        private int _prsk_key_prsk;
        private string _prsk_format;
        private string _prsk_dateiname;
        private string _prsk_ersteller;
        private string _prsk_empfaenger;
        private DateTime _prsk_erstelldatum;
        private string _prsk_nachrichtentyp;
        private string _prsk_nachrichtenid;
        private string _prsk_nachrichtencode;
        private string _prsk_version;
        private string _prsk_dokumentencode;
        private string _prsk_dokumentenname;
        private string _prsk_dokumentennummer;
        /// <summary>
        /// The four validity and availability dates are nullable, so each can be unset; Equals
        /// treats two unset values as equal and GetHashCode folds an unset one in as 0.
        /// </summary>
        private DateTime? _prsk_gueltig_von;
        private DateTime? _prsk_gueltig_bis;
        private DateTime? _prsk_verfuegbar_von;
        private DateTime? _prsk_verfuegbar_bis;
        private string _prsk_bemerkung;
        private string _prsk_kataloginfo;
        private string _prsk_katalognr;
        private string _prsk_gln_lieferant;
        private string _prsk_gln_kunde;
        private string _prsk_gln_hersteller;
        private string _prsk_partnerliste;
        private string _prsk_verkaufsland;
        private DateTime _prsk_anlagedatum;
        private short _prsk_editor;
        private DateTime _prsk_editdat;
        private decimal? _prsk_mwst_proz;

        #endregion



        #region nicht mit db gekoppelt
        /// <summary>
        /// IgnoreDataMember keeps these three overrides out of data contract serialization; they
        /// always return string.Empty, so they carry no per-record value.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen { get { return string.Empty; } }

        [IgnoreDataMember]
        public override object Schluessel { get { return string.Empty; } }

        [IgnoreDataMember]
        public override string Bezeichnung { get { return string.Empty; } }
        #endregion nicht mit db gekoppelt

        /// <summary>
        /// Shows only six of the fields; string.Format renders a null string as empty text and
        /// formats prsk_erstelldatum with the current culture, so the text differs between machines
        /// with different culture settings.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Format {0}, Datei {1}, Ersteller {2}, Empfaenger {3}, Erstelldatum {4}, KatalogNr {5}", prsk_format, prsk_dateiname, prsk_ersteller, prsk_empfaenger, prsk_erstelldatum, prsk_katalognr);
        }

        /// <summary>
        /// Value equality over all 30 fields, not just the key: two objects with the same
        /// prsk_key_prsk but a different prsk_editdat or prsk_bemerkung are unequal. Static
        /// string.Equals compares ordinally and case-sensitively and treats two null strings as
        /// equal; nullable fields match when both are null or both hold equal values.
        /// </summary>
        public bool Equals(Prsk other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return _prsk_mandant == other._prsk_mandant && _prsk_key_prsk == other._prsk_key_prsk && string.Equals(_prsk_format, other._prsk_format) && string.Equals(_prsk_dateiname, other._prsk_dateiname) && string.Equals(_prsk_ersteller, other._prsk_ersteller) && _prsk_mwst_proz == other._prsk_mwst_proz && _prsk_editdat.Equals(other._prsk_editdat) && _prsk_editor == other._prsk_editor && _prsk_anlagedatum.Equals(other._prsk_anlagedatum) && string.Equals(_prsk_verkaufsland, other._prsk_verkaufsland) && string.Equals(_prsk_partnerliste, other._prsk_partnerliste) && string.Equals(_prsk_gln_hersteller, other._prsk_gln_hersteller) && string.Equals(_prsk_gln_kunde, other._prsk_gln_kunde) && string.Equals(_prsk_gln_lieferant, other._prsk_gln_lieferant) && string.Equals(_prsk_katalognr, other._prsk_katalognr) && string.Equals(_prsk_kataloginfo, other._prsk_kataloginfo) && string.Equals(_prsk_bemerkung, other._prsk_bemerkung) && _prsk_verfuegbar_bis.Equals(other._prsk_verfuegbar_bis) && _prsk_verfuegbar_von.Equals(other._prsk_verfuegbar_von) && _prsk_gueltig_bis.Equals(other._prsk_gueltig_bis) && _prsk_gueltig_von.Equals(other._prsk_gueltig_von) && string.Equals(_prsk_dokumentennummer, other._prsk_dokumentennummer) && string.Equals(_prsk_dokumentenname, other._prsk_dokumentenname) && string.Equals(_prsk_dokumentencode, other._prsk_dokumentencode) && string.Equals(_prsk_version, other._prsk_version) && string.Equals(_prsk_nachrichtencode, other._prsk_nachrichtencode) && string.Equals(_prsk_nachrichtenid, other._prsk_nachrichtenid) && string.Equals(_prsk_nachrichtentyp, other._prsk_nachrichtentyp) && _prsk_erstelldatum.Equals(other._prsk_erstelldatum) && string.Equals(_prsk_empfaenger, other._prsk_empfaenger);
        }

        /// <summary>
        /// Compares exact runtime types instead of using a type test, so an instance of a subclass
        /// never equals a Prsk and the result is the same in both directions before the typed
        /// overload is called.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Prsk)obj);
        }

        /// <summary>
        /// Folds in every field that Equals compares, so equal objects always yield equal hash
        /// codes. Because all fields are mutable, setting any property changes the hash, so an
        /// object used in a hash-based set or as a dictionary key must be removed before the change
        /// and added again afterwards.
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiplication by 397 wrap around on overflow instead of
            // throwing, even in a checked build.
            unchecked
            {
                var hashCode = _prsk_mandant.GetHashCode();
                // Worked step: with prsk_mandant 1 the start value is 1 (a byte hashes to itself),
                // and with prsk_key_prsk 5 this line gives (1 * 397) ^ 5 = 397 ^ 5 = 392. Each
                // later line repeats the same multiply-then-xor, so the order of the fields
                // affects the result.
                hashCode = (hashCode * 397) ^ _prsk_key_prsk;
                // A null string contributes 0 instead of calling GetHashCode on null, which would
                // throw.
                hashCode = (hashCode * 397) ^ (_prsk_format != null ? _prsk_format.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_dateiname != null ? _prsk_dateiname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_ersteller != null ? _prsk_ersteller.GetHashCode() : 0);
                // Nullable<T>.GetHashCode returns 0 when no value is present, so the nullable
                // fields need no null check.
                hashCode = (hashCode * 397) ^ _prsk_mwst_proz.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsk_editdat.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsk_editor.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsk_anlagedatum.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prsk_verkaufsland != null ? _prsk_verkaufsland.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_partnerliste != null ? _prsk_partnerliste.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_gln_hersteller != null ? _prsk_gln_hersteller.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_gln_kunde != null ? _prsk_gln_kunde.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_gln_lieferant != null ? _prsk_gln_lieferant.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_katalognr != null ? _prsk_katalognr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_kataloginfo != null ? _prsk_kataloginfo.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_bemerkung != null ? _prsk_bemerkung.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _prsk_verfuegbar_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsk_verfuegbar_von.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsk_gueltig_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsk_gueltig_von.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prsk_dokumentennummer != null ? _prsk_dokumentennummer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_dokumentenname != null ? _prsk_dokumentenname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_dokumentencode != null ? _prsk_dokumentencode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_version != null ? _prsk_version.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_nachrichtencode != null ? _prsk_nachrichtencode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_nachrichtenid != null ? _prsk_nachrichtenid.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_prsk_nachrichtentyp != null ? _prsk_nachrichtentyp.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _prsk_erstelldatum.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prsk_empfaenger != null ? _prsk_empfaenger.GetHashCode() : 0);
                return hashCode;
            }
        }

        #region IAbbildung-Methoden

        /// <summary>
        /// The identifier for the base class holds one entry, the column name prsk_key_prsk with
        /// its current value; prsk_mandant is not part of it, unlike in Equals.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("prsk_key_prsk", prsk_key_prsk);
        }
        #endregion

        #region Property für IAbbildung
		/// <summary>
		/// Forwards to prsk_mandant in both directions, so a write through Mandant goes through the
		/// same CheckPropertyChanged call as a direct write.
		/// </summary>
		public byte Mandant { get { return prsk_mandant; }  set{ prsk_mandant = value; } }	
		#endregion

        #region Properties (Felder)

		/// <summary>
		/// Every property in this region follows one pattern: the getter returns the backing field
		/// and the setter passes the column name, the field by reference and the value by reference
		/// to CheckPropertyChanged, the only place in this class where a field is assigned. The
		/// string literal is the property name spelled out, so renaming a property means changing
		/// the literal too.
		/// </summary>
		public byte prsk_mandant
        {
            get { return _prsk_mandant; }
            set { CheckPropertyChanged("prsk_mandant", ref _prsk_mandant, ref value); }
        }

		/// <summary>
		/// The only column used by _ErmittleID; changing it changes the identifier the base class
		/// receives as well as Equals and GetHashCode.
		/// </summary>
		public int prsk_key_prsk
        {
            get { return _prsk_key_prsk; }
            set { CheckPropertyChanged("prsk_key_prsk", ref _prsk_key_prsk, ref value); }
        }

		public string prsk_format
        {
            get { return _prsk_format; }
            set { CheckPropertyChanged("prsk_format", ref _prsk_format, ref value); }
        }

		public string prsk_dateiname
        {
            get { return _prsk_dateiname; }
            set { CheckPropertyChanged("prsk_dateiname", ref _prsk_dateiname, ref value); }
        }

		public string prsk_ersteller
        {
            get { return _prsk_ersteller; }
            set { CheckPropertyChanged("prsk_ersteller", ref _prsk_ersteller, ref value); }
        }

		public string prsk_empfaenger
        {
            get { return _prsk_empfaenger; }
            set { CheckPropertyChanged("prsk_empfaenger", ref _prsk_empfaenger, ref value); }
        }

		/// <summary>
		/// Not nullable, unlike the validity dates, so an unset value holds default(DateTime) and
		/// still appears in ToString.
		/// </summary>
		public DateTime prsk_erstelldatum
        {
            get { return _prsk_erstelldatum; }
            set { CheckPropertyChanged("prsk_erstelldatum", ref _prsk_erstelldatum, ref value); }
        }

		public string prsk_nachrichtentyp
        {
            get { return _prsk_nachrichtentyp; }
            set { CheckPropertyChanged("prsk_nachrichtentyp", ref _prsk_nachrichtentyp, ref value); }
        }

		public string prsk_nachrichtenid
        {
            get { return _prsk_nachrichtenid; }
            set { CheckPropertyChanged("prsk_nachrichtenid", ref _prsk_nachrichtenid, ref value); }
        }

        public string prsk_nachrichtencode
        {
            get { return _prsk_nachrichtencode; }
            set { CheckPropertyChanged("prsk_nachrichtencode", ref _prsk_nachrichtencode, ref value); }

        }

		public string prsk_version
        {
            get { return _prsk_version; }
            set { CheckPropertyChanged("prsk_version", ref _prsk_version, ref value); }
        }

		public string prsk_dokumentencode
        {
            get { return _prsk_dokumentencode; }
            set { CheckPropertyChanged("prsk_dokumentencode", ref _prsk_dokumentencode, ref value); }
        }

		public string prsk_dokumentenname
        {
            get { return _prsk_dokumentenname; }
            set { CheckPropertyChanged("prsk_dokumentenname", ref _prsk_dokumentenname, ref value); }
        }

		public string prsk_dokumentennummer
        {
            get { return _prsk_dokumentennummer; }
            set { CheckPropertyChanged("prsk_dokumentennummer", ref _prsk_dokumentennummer, ref value); }
        }

		public DateTime? prsk_gueltig_von
        {
            get { return _prsk_gueltig_von; }
            set { CheckPropertyChanged("prsk_gueltig_von", ref _prsk_gueltig_von, ref value); }
        }

		public DateTime? prsk_gueltig_bis
        {
            get { return _prsk_gueltig_bis; }
            set { CheckPropertyChanged("prsk_gueltig_bis", ref _prsk_gueltig_bis, ref value); }
        }

        public DateTime? prsk_verfuegbar_von
        {
            get { return _prsk_verfuegbar_von; }
            set { CheckPropertyChanged("prsk_verfuegbar_von", ref _prsk_verfuegbar_von, ref value); }
        }

        public DateTime? prsk_verfuegbar_bis
        {
            get { return _prsk_verfuegbar_bis; }
            set { CheckPropertyChanged("prsk_verfuegbar_bis", ref _prsk_verfuegbar_bis, ref value); }
        }

		public string prsk_bemerkung
        {
            get { return _prsk_bemerkung; }
            set { CheckPropertyChanged("prsk_bemerkung", ref _prsk_bemerkung, ref value); }
        }

		public string prsk_kataloginfo
        {
            get { return _prsk_kataloginfo; }
            set { CheckPropertyChanged("prsk_kataloginfo", ref _prsk_kataloginfo, ref value); }
        }

		public string prsk_katalognr
        {
            get { return _prsk_katalognr; }
            set { CheckPropertyChanged("prsk_katalognr", ref _prsk_katalognr, ref value); }
        }

		public string prsk_gln_lieferant
        {
            get { return _prsk_gln_lieferant; }
            set { CheckPropertyChanged("prsk_gln_lieferant", ref _prsk_gln_lieferant, ref value); }
        }

		public string prsk_gln_kunde
        {
            get { return _prsk_gln_kunde; }
            set { CheckPropertyChanged("prsk_gln_kunde", ref _prsk_gln_kunde, ref value); }
        }

		public string prsk_gln_hersteller
        {
            get { return _prsk_gln_hersteller; }
            set { CheckPropertyChanged("prsk_gln_hersteller", ref _prsk_gln_hersteller, ref value); }
        }

		public string prsk_partnerliste
        {
            get { return _prsk_partnerliste; }
            set { CheckPropertyChanged("prsk_partnerliste", ref _prsk_partnerliste, ref value); }
        }

		public string prsk_verkaufsland
        {
            get { return _prsk_verkaufsland; }
            set { CheckPropertyChanged("prsk_verkaufsland", ref _prsk_verkaufsland, ref value); }
        }

		public DateTime prsk_anlagedatum
        {
            get { return _prsk_anlagedatum; }
            set { CheckPropertyChanged("prsk_anlagedatum", ref _prsk_anlagedatum, ref value); }
        }

		public short prsk_editor
        {
            get { return _prsk_editor; }
            set { CheckPropertyChanged("prsk_editor", ref _prsk_editor, ref value); }
        }

		public DateTime prsk_editdat
        {
            get { return _prsk_editdat; }
            set { CheckPropertyChanged("prsk_editdat", ref _prsk_editdat, ref value); }
        }

		public decimal? prsk_mwst_proz
        {
            get { return _prsk_mwst_proz; }
            set { CheckPropertyChanged("prsk_mwst_proz", ref _prsk_mwst_proz, ref value); }
        }
        #endregion Properties (Felder)


        #region IDataErrorInfo

        /// <summary>
        /// Passes string.Empty as the column name where the indexer passes its argument; otherwise
        /// the two calls to ErmittleFehlermeldung are identical, and the text is computed anew on
        /// every read.
        /// </summary>
        public string Error
        {
            get
            {
                return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// columnName is handed to ErmittleFehlermeldung unchanged, without trimming or case
        /// folding, together with the shared PrskPruefung and this instance.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                return ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }
        #endregion

    }
}
