/*
 * Two classes, Prss and Wagr, map table rows onto objects derived from AbbildungBasis. In both,
 * each column is a property whose setter hands its own name, backing field and new value to
 * CheckPropertyChanged. Row identity comes from _ErmittleID, which passes two key columns to
 * ErzeugeID. Validation text comes from Error and the string indexer, which both call
 * ErmittleFehlermeldung with one static IPruefung instance shared by the class. Equals and
 * GetHashCode compare and hash every backing field plus some properties excluded from
 * serialization, so the two methods must be changed together.
 */
using System;
using System.Collections.Generic;
using GlobaleDefinitionen.WebService;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Abbildung der Tabelle PRSS / Sortiment
    /// </summary>
    public class Prss : AbbildungBasis, IEquatable<Prss>
    {
        #region ID/IAbbildung

        /// <summary>
        /// Returns the same empty string for every instance, so it does not tell rows apart; what
        /// separates rows is the key pair built in _ErmittleID.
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
        /// Identity rests only on the two key columns, given as name/value pairs; for prss_key_prsk
        /// 12 and prss_key_prss 3 the pairs are ("prss_key_prsk", 12) and ("prss_key_prss", 3).
        /// Mandant, EAN and the other columns take no part.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("prss_key_prsk", prss_key_prsk, "prss_key_prss", prss_key_prss);
        }
        #endregion ID/IAbbildung


        #region IEquatable

        /// <summary>
        /// Value equality over all seventeen backing fields plus KeyArtikel and KeySortiment; null
        /// gives false and the same reference gives true. The static string.Equals treats two nulls
        /// as equal, and Equals on the nullable dates treats null and null as equal but null and a
        /// date as unequal.
        /// </summary>
        public bool Equals(Prss other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // KeyArtikel and KeySortiment are not serialized but still count, so two objects with
            // identical columns but different article or assortment keys are unequal.
            return _prss_mandant == other._prss_mandant &&
                _prss_key_prsk == other._prss_key_prsk &&
                _prss_key_prss == other._prss_key_prss &&
                string.Equals(_prss_ean_sortiment, other._prss_ean_sortiment) &&
                _prss_mindestbestellmenge == other._prss_mindestbestellmenge &&
                _prss_gesamtmenge == other._prss_gesamtmenge &&
                _prss_keine_nachlieferung_bei_teillieferung.Equals(other._prss_keine_nachlieferung_bei_teillieferung) &&
                _prss_bestellbar_von.Equals(other._prss_bestellbar_von) &&
                _prss_bestellbar_bis.Equals(other._prss_bestellbar_bis) &&
                _prss_ek_brutto_gesamt == other._prss_ek_brutto_gesamt &&
                string.Equals(_prss_ek_waer, other._prss_ek_waer) &&
                _prss_anlagedatum.Equals(other._prss_anlagedatum) &&
                _prss_editor == other._prss_editor &&
                _prss_editdat.Equals(other._prss_editdat) &&
                _prss_lieferbar_von.Equals(other._prss_lieferbar_von) &&
                _prss_lieferbar_bis.Equals(other._prss_lieferbar_bis) &&
                string.Equals(_prss_aktion, other._prss_aktion) &&
                KeyArtikel == other.KeyArtikel &&
                KeySortiment == other.KeySortiment;
        }

        #endregion IEquatable


        #region Ersetze Object

        public override string ToString()
        {
            // Only a subset of the columns is printed; a null date or string interpolates as empty
            // text.
            return $"KeyPrsk {prss_key_prsk}, KeyPrss {prss_key_prss}, EAN {prss_ean_sortiment}, " +
                $"Gesamtmenge {prss_gesamtmenge}, GesamtEkBrutto {prss_ek_brutto_gesamt}, Währung {prss_ek_waer}, " +
                $"LieferbarVon {prss_lieferbar_von}, LieferbarBis {prss_lieferbar_bis}";
        }
        /// <summary>
        /// The exact-type check means an instance of a derived type never equals a plain Prss, even
        /// with identical fields; only after that check is the cast to Prss made.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Prss)obj);
        }

        /// <summary>
        /// Hashes the same fields in the same order as Equals, so equal objects get equal hashes.
        /// Each step multiplies by 397 and XORs the next value; unchecked lets overflow wrap
        /// instead of throwing. Example: mandant 1 gives 1, then key_prsk 5 gives 397 ^ 5 = 392.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = _prss_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_key_prsk;
                hashCode = (hashCode * 397) ^ _prss_key_prss;
                // A null string adds 0, which matches string.Equals treating two nulls as equal.
                hashCode = (hashCode * 397) ^ (_prss_ean_sortiment != null ? _prss_ean_sortiment.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _prss_mindestbestellmenge.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_gesamtmenge.GetHashCode();
                // Because every column feeds the hash, an instance should not be changed while it
                // is a key in a hash-based collection, or it can no longer be found there.
                hashCode = (hashCode * 397) ^ _prss_keine_nachlieferung_bei_teillieferung.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_bestellbar_von.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_bestellbar_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_ek_brutto_gesamt.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prss_ek_waer != null ? _prss_ek_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _prss_anlagedatum.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_editor.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_editdat.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_lieferbar_von.GetHashCode();
                hashCode = (hashCode * 397) ^ _prss_lieferbar_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prss_aktion != null ? _prss_aktion.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ KeyArtikel;
                hashCode = (hashCode * 397) ^ KeySortiment;

                return hashCode;
            }
        }
        #endregion Ersetze Object


        #region Eigenschaften

        /// <summary>
        /// Excluded from serialization but part of both equality and the hash code.
        /// </summary>
        [IgnoreDataMember]
        public int KeyArtikel { get; set; }

        [IgnoreDataMember]
        public int KeySortiment { get; set; }


        /// <summary>
        /// Created once when the type is initialised and shared by all Prss instances.
        /// </summary>
        private static readonly IPruefung _Pruefung = new PrssPruefung();

        public string Error
        {
            // The empty column name asks ErmittleFehlermeldung for the message covering the whole
            // object; the indexer below passes one column name instead.
            get { return ErmittleFehlermeldung(string.Empty, _Pruefung, this); }
        }

        public string this[string columnName]
        {
            get { return ErmittleFehlermeldung(columnName, _Pruefung, this); }
        }

        /// <summary>
        /// Alias für prss_mandant
        /// </summary>
        public byte Mandant
        {
            // Reads and writes go through prss_mandant, so a change made through this alias
            // reaches CheckPropertyChanged under the name "prss_mandant".
            get { return prss_mandant; }
            set { prss_mandant = value; }
        }

        public byte prss_mandant
        {
            get { return _prss_mandant; }
            // The setter never assigns the field itself, so the field changes only through
            // CheckPropertyChanged; the string passed is the property's own name, and it must be
            // kept in step if the property is renamed.
            set { this.CheckPropertyChanged("prss_mandant", ref _prss_mandant, ref value); }
        }
        public int prss_key_prsk
        {
            get { return _prss_key_prsk; }
            set { this.CheckPropertyChanged("prss_key_prsk", ref _prss_key_prsk, ref value); }
        }
        public int prss_key_prss
        {
            get { return _prss_key_prss; }
            set { this.CheckPropertyChanged("prss_key_prss", ref _prss_key_prss, ref value); }
        }
        public string prss_ean_sortiment
        {
            get { return _prss_ean_sortiment; }
            set { this.CheckPropertyChanged("prss_ean_sortiment", ref _prss_ean_sortiment, ref value); }
        }
        public short prss_mindestbestellmenge
        {
            get { return _prss_mindestbestellmenge; }
            set { this.CheckPropertyChanged("prss_mindestbestellmenge", ref _prss_mindestbestellmenge, ref value); }
        }
        public short prss_gesamtmenge
        {
            get { return _prss_gesamtmenge; }
            set { this.CheckPropertyChanged("prss_gesamtmenge", ref _prss_gesamtmenge, ref value); }
        }
        public bool prss_keine_nachlieferung_bei_teillieferung
        {
            get { return _prss_keine_nachlieferung_bei_teillieferung; }
            set
            {
                this.CheckPropertyChanged("prss_keine_nachlieferung_bei_teillieferung", ref _prss_keine_nachlieferung_bei_teillieferung, ref value);
            }
        }
        /// <summary>
        /// Null stands for no date; Equals and GetHashCode handle null, and a null value hashes to
        /// 0.
        /// </summary>
        public DateTime? prss_bestellbar_von
        {
            get { return _prss_bestellbar_von; }
            set { this.CheckPropertyChanged("prss_bestellbar_von", ref _prss_bestellbar_von, ref value); }
        }
        public DateTime? prss_bestellbar_bis
        {
            get { return _prss_bestellbar_bis; }
            set { this.CheckPropertyChanged("prss_bestellbar_bis", ref _prss_bestellbar_bis, ref value); }
        }
        /// <summary>
        /// Compared with == in Equals, so 1.0m and 1.00m count as equal even though they print
        /// differently.
        /// </summary>
        public Decimal prss_ek_brutto_gesamt
        {
            get { return _prss_ek_brutto_gesamt; }
            set { this.CheckPropertyChanged("prss_ek_brutto_gesamt", ref _prss_ek_brutto_gesamt, ref value); }
        }
        public string prss_ek_waer
        {
            get { return _prss_ek_waer; }
            set { this.CheckPropertyChanged("prss_ek_waer", ref _prss_ek_waer, ref value); }
        }
        public DateTime prss_anlagedatum
        {
            get { return _prss_anlagedatum; }
            set { this.CheckPropertyChanged("prss_anlagedatum", ref _prss_anlagedatum, ref value); }
        }
        public short prss_editor
        {
            get { return _prss_editor; }
            set { this.CheckPropertyChanged("prss_editor", ref _prss_editor, ref value); }
        }
        public DateTime prss_editdat
        {
            get { return _prss_editdat; }
            set { this.CheckPropertyChanged("prss_editdat", ref _prss_editdat, ref value); }
        }
        public DateTime? prss_lieferbar_von
        {
            get { return _prss_lieferbar_von; }
            set { this.CheckPropertyChanged("prss_lieferbar_von", ref _prss_lieferbar_von, ref value); }
        }
        public DateTime? prss_lieferbar_bis
        {
            get { return _prss_lieferbar_bis; }
            set { this.CheckPropertyChanged("prss_lieferbar_bis", ref _prss_lieferbar_bis, ref value); }
        }
        public string prss_aktion
        {
            get { return _prss_aktion; }
            set { this.CheckPropertyChanged("prss_aktion", ref _prss_aktion, ref value); }
        }

        private byte _prss_mandant;

        private int _prss_key_prsk;

        private int _prss_key_prss;

        private string _prss_ean_sortiment;

        private short _prss_mindestbestellmenge;

        private short _prss_gesamtmenge;

        private bool _prss_keine_nachlieferung_bei_teillieferung;

        private DateTime? _prss_bestellbar_von;

        private DateTime? _prss_bestellbar_bis;

        private Decimal _prss_ek_brutto_gesamt;

        private string _prss_ek_waer;

        /// <summary>
        /// Being non-nullable, this and prss_editdat stay at DateTime.MinValue until set.
        /// </summary>
        private DateTime _prss_anlagedatum;

        private short _prss_editor;

        private DateTime _prss_editdat;

        private DateTime? _prss_lieferbar_von;

        private DateTime? _prss_lieferbar_bis;

        private string _prss_aktion;

        #endregion Eigenschaften

        #region Prss
        /// <summary>
        /// Leaves every field at its default: 0, false, null or DateTime.MinValue.
        /// </summary>
        public Prss()
        { }
        #endregion Prss
    }

    /// <summary>
    /// Auch SIZE_VARIANTEN genannt.
    /// </summary>
    public class Wagr : AbbildungBasis
    {
        #region ID/IAbbildung

        /// <summary>
        /// Same empty-string pattern as in Prss; identity comes from _ErmittleID.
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

        protected override Dictionary<string, object> _ErmittleID()
        {
            // Identity is the pair wagr_key_wart and wagr_key_wagr; EAN, size and position do not
            // count.
            return ErzeugeID("wagr_key_wart", wagr_key_wart, "wagr_key_wagr", wagr_key_wagr);
        }
        #endregion ID/IAbbildung

        #region Eigenschaften
        /// <summary>
        /// Plain auto-property, so changes bypass CheckPropertyChanged, unlike the column
        /// properties; it still counts in Equals and GetHashCode.
        /// </summary>
        public byte Mandant { get; set; }

        public int wagr_key_wart
        {
            get { return _wagr_key_wart; }
            set { CheckPropertyChanged("wagr_key_wart", ref _wagr_key_wart, ref value); }
        }
        public int wagr_key_wagr
        {
            get { return _wagr_key_wagr; }
            set { CheckPropertyChanged("wagr_key_wagr", ref _wagr_key_wagr, ref value); }
        }
        public string wagr_ean
        {
            get { return _wagr_ean; }
            set { CheckPropertyChanged("wagr_ean", ref _wagr_ean, ref value); }
        }
        public string wagr_ean_bereinigt
        {
            get { return _wagr_ean_bereinigt; }
            set { CheckPropertyChanged("wagr_ean_bereinigt", ref _wagr_ean_bereinigt, ref value); }
        }
        public int? wagr_pos_ref
        {
            get { return _wagr_pos_ref; }
            // Null means no position reference; the field below starts null.
            set { CheckPropertyChanged("wagr_pos_ref", ref _wagr_pos_ref, ref value); }
        }
        public string wagr_groesse
        {
            get { return _wagr_groesse; }
            set { CheckPropertyChanged("wagr_groesse", ref _wagr_groesse, ref value); }
        }
        public string wagr_groesse_fedas
        {
            get { return _wagr_groesse_fedas; }
            set { CheckPropertyChanged("wagr_groesse_fedas", ref _wagr_groesse_fedas, ref value); }
        }

        /// <summary>
        /// Wenn true, dann bei einer V-Operation MUSS dieses SIZE_VARIANT zum Artikel gelöscht werden.
        /// </summary>
        [IgnoreDataMember]
        public bool SollGeloeschtWerden { get; set; }

        private Int32 _wagr_key_wart;
        private Int32 _wagr_key_wagr;
        private String _wagr_ean;
        private String _wagr_ean_bereinigt;
        private Int32? _wagr_pos_ref = null;
        private String _wagr_groesse;
        private String _wagr_groesse_fedas;


        /// <summary>
        /// One validator instance shared by every Wagr.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WagrPruefung();

        public string Error
        {
            get { return ErmittleFehlermeldung(string.Empty, _Pruefung, this); }
        }

        public string this[string columnName]
        {
            get { return ErmittleFehlermeldung(columnName, _Pruefung, this); }
        }
        #endregion

        #region Ersetze Object
        public override string ToString()
        {
            // Both EAN forms are printed in quotes, so an empty or null value shows as ''.
            return $"KeyWart {wagr_key_wart} KeyWagr{wagr_key_wagr} Ean'{wagr_ean}'/'{wagr_ean_bereinigt}' " +
                $"PosRef {wagr_pos_ref} Groesse '{wagr_groesse}' GroesseFedas '{wagr_groesse_fedas}'";
        }

        /// <summary>
        /// Has no null check, so it relies on Equals(object) having ruled out null and other types
        /// first. It compares SollGeloeschtWerden and Mandant too, so two rows identical in their
        /// columns are unequal if only one is marked for deletion. The == on the nullable position
        /// is true when both are null.
        /// </summary>
        protected bool Equals(Wagr other)
        {
            return _wagr_key_wart == other._wagr_key_wart && _wagr_key_wagr == other._wagr_key_wagr && string.Equals(_wagr_ean, other._wagr_ean) && string.Equals(_wagr_ean_bereinigt, other._wagr_ean_bereinigt) && _wagr_pos_ref == other._wagr_pos_ref && string.Equals(_wagr_groesse, other._wagr_groesse) && string.Equals(_wagr_groesse_fedas, other._wagr_groesse_fedas) && Mandant == other.Mandant && SollGeloeschtWerden == other.SollGeloeschtWerden;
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
            // Exact-type check, so a derived instance never equals a plain Wagr.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((Wagr)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the raw key value rather than a hash of it; for key_wart 2 and
                // key_wagr 3 the second step gives 794 ^ 3 = 793.
                var hashCode = _wagr_key_wart;
                hashCode = (hashCode * 397) ^ _wagr_key_wagr;
                hashCode = (hashCode * 397) ^ (_wagr_ean != null ? _wagr_ean.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wagr_ean_bereinigt != null ? _wagr_ean_bereinigt.GetHashCode() : 0);
                // A null position reference hashes to 0.
                hashCode = (hashCode * 397) ^ _wagr_pos_ref.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wagr_groesse != null ? _wagr_groesse.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wagr_groesse_fedas != null ? _wagr_groesse_fedas.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
                // Covers the same nine values as Equals, including the deletion flag.
                hashCode = (hashCode * 397) ^ SollGeloeschtWerden.GetHashCode();
                return hashCode;
            }
        }
        #endregion Ersetze Object
    }
}
