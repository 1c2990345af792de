/*
 * Holds one article row as column-named properties on top of AbbildungBasis. Every setter passes
 * its column name, backing field and new value to the inherited CheckPropertyChanged, and
 * _ErmittleID names wart_key_wart as the identifying column. Value equality and the hash cover the
 * key, the descriptive text columns, the manual-article flag and WkatErsteller. They do not cover
 * Mandant or any field declared after _wart_manueller_artikel. Error texts come from one
 * WartPruefung instance that every Wart shares, asked either for the whole object or for a single
 * column.
 */
using System;
using System.Collections.Generic;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Implementing IEquatable&lt;Wart&gt; gives typed comparisons without a cast; the object
    /// overload and both operators all end in Equals(Wart).
    /// </summary>
    public class Wart : AbbildungBasis, IEquatable<Wart>
    {
        #region ############  Felder  ############

        /// <summary>
        /// Equals and GetHashCode read these backing fields directly, while code outside the class
        /// can change them only through the properties and so only through CheckPropertyChanged.
        /// </summary>
        private int _wart_key_wart;
        private string _wart_gln;
        private string _wart_artnr;
        private string _wart_ausfuehrung;
        private string _wart_modell;
        private string _wart_wgru_eas;
        private string _wart_wgru_fedas;
        private string _wart_eas_farbe;
        private string _wart_farbe;
        private string _wart_material;
        private string _wart_gg;
        private string _wart_gg_fedas;
        private string _wart_marke;
        private string _wart_land;
        private string _wart_bildname;
        private string _wart_ftp_bildverzeichnis;
        private string _wart_weite;
        private bool _wart_manueller_artikel;
        private string _wart_vedes_artnr;
        private string _wart_wgru_vedes;
        private string _wart_wgru_vedes_bez;
        private string _wart_sortimentskennzeichen;
        private string _wart_konditionsgruppe;
        /// <summary>
        /// Nullable decimals, so a missing dimension or weight (null) stays distinct from a stored
        /// 0.
        /// </summary>
        private decimal? _wart_laenge;
        private decimal? _wart_breite;
        private decimal? _wart_hoehe;
        private decimal? _wart_nettogewicht;
        private byte? _wart_sortiert;
        private string _wart_vertriebsstatus;
        /// <summary>
        /// A plain int, so a new instance starts at 0 rather than null, unlike the nullable dates
        /// that follow.
        /// </summary>
        private int _wart_abrufzaehler;
        private DateTime? _wart_letztes_abrufdatum;
        private DateTime? _wart_editdat;
        private DateTime? _wart_editdat_sortimentskennzeichen;

        #endregion

        #region #######  IAbbildungBasis  #######

        /// <summary>
        /// Excluded from data-contract serialization and fixed to an empty string, so Kennzeichen,
        /// Schluessel and Bezeichnung never tell two Wart instances apart.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        public override IComparable Kennzeichen => string.Empty;
        [System.Runtime.Serialization.IgnoreDataMember]
        public override object Schluessel => string.Empty;
        [System.Runtime.Serialization.IgnoreDataMember]
        public override string Bezeichnung => string.Empty;

        #endregion

        #region ############  Sondereigenschaften  ############

        /// <summary>
        /// Skipped by data-contract serialization yet compared in Equals and mixed into
        /// GetHashCode, so it must not change while a Wart sits in a hash set or serves as a
        /// dictionary key.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        public string WkatErsteller { get; set; }

        #endregion

        #region ############  IEquatable<>  ############

        /// <summary>
        /// Returns false for null and true for the same reference. Otherwise it compares field by
        /// field with short-circuit &amp;&amp;, so the first difference ends the check. Static
        /// string.Equals compares ordinally, treats two nulls as equal and treats null and empty as
        /// different.
        /// </summary>
        public bool Equals(Wart other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Exactly nineteen values take part; Mandant and every field after
            // _wart_manueller_artikel are ignored, so two Warts that differ only there are equal.
            return _wart_key_wart == other._wart_key_wart && string.Equals(_wart_gln, other._wart_gln) &&
                   string.Equals(_wart_artnr, other._wart_artnr) && string.Equals(_wart_ausfuehrung, other._wart_ausfuehrung) &&
                   string.Equals(_wart_modell, other._wart_modell) && string.Equals(_wart_wgru_eas, other._wart_wgru_eas) &&
                   string.Equals(_wart_wgru_fedas, other._wart_wgru_fedas) && string.Equals(_wart_eas_farbe, other._wart_eas_farbe) &&
                   string.Equals(_wart_farbe, other._wart_farbe) && string.Equals(_wart_material, other._wart_material) &&
                   string.Equals(_wart_gg, other._wart_gg) && string.Equals(_wart_gg_fedas, other._wart_gg_fedas) &&
                   string.Equals(_wart_marke, other._wart_marke) && string.Equals(_wart_land, other._wart_land) &&
                   string.Equals(_wart_bildname, other._wart_bildname) && string.Equals(_wart_ftp_bildverzeichnis, other._wart_ftp_bildverzeichnis) &&
                   string.Equals(_wart_weite, other._wart_weite) && _wart_manueller_artikel.Equals(other._wart_manueller_artikel) &&
                   string.Equals(WkatErsteller, other.WkatErsteller);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Requires the exact runtime type, so an instance of a derived class never equals a
            // plain Wart, even with identical field values.
            if (obj.GetType() != GetType())
                return false;

            // The type check above guarantees this cast succeeds.
            return Equals((Wart)obj);
        }

        /// <summary>
        /// Mixes exactly the values Equals compares, so equal Warts get equal hashes. Each step
        /// multiplies the running value by 397 and XORs in the next field's hash, and a null string
        /// adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around on overflow instead of
            // throwing when the build enables overflow checking.
            unchecked
            {
                // Seeds with the key. For key 1 and a null gln, the first step gives (1 * 397) ^ 0
                // = 397, and a null artnr then gives 397 * 397 = 157609.
                int hashCode = _wart_key_wart;
                hashCode = (hashCode * 397) ^ (_wart_gln != null ? _wart_gln.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_artnr != null ? _wart_artnr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_ausfuehrung != null ? _wart_ausfuehrung.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_modell != null ? _wart_modell.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_wgru_eas != null ? _wart_wgru_eas.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_wgru_fedas != null ? _wart_wgru_fedas.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_eas_farbe != null ? _wart_eas_farbe.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_farbe != null ? _wart_farbe.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_material != null ? _wart_material.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_gg != null ? _wart_gg.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_gg_fedas != null ? _wart_gg_fedas.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_marke != null ? _wart_marke.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_land != null ? _wart_land.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_bildname != null ? _wart_bildname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_ftp_bildverzeichnis != null ? _wart_ftp_bildverzeichnis.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wart_weite != null ? _wart_weite.GetHashCode() : 0);
                // bool.GetHashCode yields 1 for true and 0 for false, so the flag only flips the
                // lowest bit at this step.
                hashCode = (hashCode * 397) ^ _wart_manueller_artikel.GetHashCode();
                // ReSharper disable once NonReadonlyMemberInGetHashCode
                hashCode = (hashCode * 397) ^ (WkatErsteller != null ? WkatErsteller.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Static object.Equals returns true for two nulls or the same reference and false when
        /// only one side is null. In every other case it calls the virtual Equals(object), which
        /// reaches Equals(Wart).
        /// </summary>
        public static bool operator ==(Wart left, Wart right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Wart left, Wart right)
        {
            return !Equals(left, right);
        }

        #endregion

        #region ####################  Properties  ####################

        /// <summary>
        /// Passes the key column name and its current value to the inherited ErzeugeID, making
        /// wart_key_wart this row's identifying column.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("wart_key_wart", wart_key_wart);
        }

        /// <summary>
        /// An auto-property that bypasses CheckPropertyChanged and plays no part in Equals or
        /// GetHashCode.
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// Each property reads its backing field and writes through CheckPropertyChanged, passing
        /// the property's own name as a string along with the field and the new value by reference.
        /// </summary>
        public int wart_key_wart
        {
            get => _wart_key_wart;
            set => CheckPropertyChanged("wart_key_wart", ref _wart_key_wart, ref value);
        }

        /// <summary>
        /// StringLaenge attaches a length of 30 to this column. Every string property below carries
        /// its own value, ranging from 3 to 250.
        /// </summary>
        [StringLaenge(30)]
        public string wart_gln
        {
            get => _wart_gln;
            set => CheckPropertyChanged("wart_gln", ref _wart_gln, ref value);
        }

        [StringLaenge(50)]
        public string wart_artnr
        {
            get => _wart_artnr;
            set => CheckPropertyChanged("wart_artnr", ref _wart_artnr, ref value);
        }

        [StringLaenge(10)]
        public string wart_ausfuehrung
        {
            get => _wart_ausfuehrung;
            set => CheckPropertyChanged("wart_ausfuehrung", ref _wart_ausfuehrung, ref value);
        }

        [StringLaenge(50)]
        public string wart_modell
        {
            get => _wart_modell;
            set => CheckPropertyChanged("wart_modell", ref _wart_modell, ref value);
        }

        [StringLaenge(6)]
        public string wart_wgru_eas
        {
            get => _wart_wgru_eas;
            set => CheckPropertyChanged("wart_wgru_eas", ref _wart_wgru_eas, ref value);
        }

        [StringLaenge(6)]
        public string wart_wgru_fedas
        {
            get => _wart_wgru_fedas;
            set => CheckPropertyChanged("wart_wgru_fedas", ref _wart_wgru_fedas, ref value);
        }

        [StringLaenge(3)]
        public string wart_eas_farbe
        {
            get => _wart_eas_farbe;
            set => CheckPropertyChanged("wart_eas_farbe", ref _wart_eas_farbe, ref value);
        }

        [StringLaenge(30)]
        public string wart_farbe
        {
            get => _wart_farbe;
            set => CheckPropertyChanged("wart_farbe", ref _wart_farbe, ref value);
        }

        [StringLaenge(15)]
        public string wart_material
        {
            get => _wart_material;
            set => CheckPropertyChanged("wart_material", ref _wart_material, ref value);
        }

        [StringLaenge(15)]
        public string wart_gg
        {
            get => _wart_gg;
            set => CheckPropertyChanged("wart_gg", ref _wart_gg, ref value);
        }

        [StringLaenge(15)]
        public string wart_gg_fedas
        {
            get => _wart_gg_fedas;
            set => CheckPropertyChanged("wart_gg_fedas", ref _wart_gg_fedas, ref value);
        }

        [StringLaenge(50)]
        public string wart_marke
        {
            get => _wart_marke;
            set => CheckPropertyChanged("wart_marke", ref _wart_marke, ref value);
        }

        [StringLaenge(4)]
        public string wart_land
        {
            get => _wart_land;
            set => CheckPropertyChanged("wart_land", ref _wart_land, ref value);
        }

        [StringLaenge(250)]
        public string wart_bildname
        {
            get => _wart_bildname;
            set => CheckPropertyChanged("wart_bildname", ref _wart_bildname, ref value);
        }

        [StringLaenge(250)]
        public string wart_ftp_bildverzeichnis
        {
            get => _wart_ftp_bildverzeichnis;
            set => CheckPropertyChanged("wart_ftp_bildverzeichnis", ref _wart_ftp_bildverzeichnis, ref value);
        }

        [StringLaenge(15)]
        public string wart_weite
        {
            get => _wart_weite;
            set => CheckPropertyChanged("wart_weite", ref _wart_weite, ref value);
        }

        /// <summary>
        /// A non-nullable bool, so an unset flag reads false; this is the last property that Equals
        /// and GetHashCode include.
        /// </summary>
        public bool wart_manueller_artikel
        {
            get => _wart_manueller_artikel;
            set => CheckPropertyChanged("wart_manueller_artikel", ref _wart_manueller_artikel, ref value);
        }

        [StringLaenge(35)]
        public string wart_vedes_artnr
        {
            get => _wart_vedes_artnr;
            set => CheckPropertyChanged("wart_vedes_artnr", ref _wart_vedes_artnr, ref value);
        }

        [StringLaenge(6)]
        public string wart_wgru_vedes
        {
            get => _wart_wgru_vedes;
            set => CheckPropertyChanged("wart_wgru_vedes", ref _wart_wgru_vedes, ref value);
        }

        [StringLaenge(50)]
        public string wart_wgru_vedes_bez
        {
            get => _wart_wgru_vedes_bez;
            set => CheckPropertyChanged("wart_wgru_vedes_bez", ref _wart_wgru_vedes_bez, ref value);
        }

        [StringLaenge(30)]
        public string wart_sortimentskennzeichen
        {
            get => _wart_sortimentskennzeichen;
            set => CheckPropertyChanged("wart_sortimentskennzeichen", ref _wart_sortimentskennzeichen, ref value);
        }

        [StringLaenge(30)]
        public string wart_konditionsgruppe
        {
            get => _wart_konditionsgruppe;
            set => CheckPropertyChanged("wart_konditionsgruppe", ref _wart_konditionsgruppe, ref value);
        }

        public decimal? wart_laenge
        {
            get => _wart_laenge;
            set => CheckPropertyChanged("wart_laenge", ref _wart_laenge, ref value);
        }

        public decimal? wart_breite
        {
            get => _wart_breite;
            set => CheckPropertyChanged("wart_breite", ref _wart_breite, ref value);
        }

        public decimal? wart_hoehe
        {
            get => _wart_hoehe;
            set => CheckPropertyChanged("wart_hoehe", ref _wart_hoehe, ref value);
        }

        public decimal? wart_nettogewicht
        {
            get => _wart_nettogewicht;
            set => CheckPropertyChanged("wart_nettogewicht", ref _wart_nettogewicht, ref value);
        }

        /// <summary>
        /// A nullable byte, so it holds 0 to 255 or null.
        /// </summary>
        public byte? wart_sortiert
        {
            get => _wart_sortiert;
            set => CheckPropertyChanged("wart_sortiert", ref _wart_sortiert, ref value);
        }

        [StringLaenge(30)]
        public string wart_vertriebsstatus
        {
            get => _wart_vertriebsstatus;
            set => CheckPropertyChanged("wart_vertriebsstatus", ref _wart_vertriebsstatus, ref value);
        }

        /// <summary>
        /// This setter places no bound on the counter, and the value is left out of equality.
        /// </summary>
        public int wart_abrufzaehler
        {
            get => _wart_abrufzaehler;
            set => CheckPropertyChanged("wart_abrufzaehler", ref _wart_abrufzaehler, ref value);
        }

        public DateTime? wart_letztes_abrufdatum
        {
            get => _wart_letztes_abrufdatum;
            set => CheckPropertyChanged("wart_letztes_abrufdatum", ref _wart_letztes_abrufdatum, ref value);
        }

        /// <summary>
        /// The edit timestamps are nullable and, like the other trailing columns, outside Equals
        /// and GetHashCode.
        /// </summary>
        public DateTime? wart_editdat
        {
            get => _wart_editdat;
            set => CheckPropertyChanged("wart_editdat", ref _wart_editdat, ref value);
        }

        public DateTime? wart_editdat_sortimentskennzeichen
        {
            get => _wart_editdat_sortimentskennzeichen;
            set => CheckPropertyChanged("wart_editdat_sortimentskennzeichen", ref _wart_editdat_sortimentskennzeichen, ref value);
        }

        #endregion

        #region ############  Fehlerabfrage  ############

        /// <summary>
        /// Created once for the type and shared by every Wart instance.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WartPruefung();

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
