/*
 * Holds one row of the waka table as a change-tracked object. Each column has a private field and
 * a public property whose setter hands the column name, the field and the new value to the
 * base-class CheckPropertyChanged. Equality and hashing compare the key columns, most descriptive
 * columns and Mandant. _ErmittleID exposes only the three key columns as the record ID. Whole-row
 * and per-column validation is delegated through IDataErrorInfo to one shared WakaPruefung
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GlobaleDefinitionen {
  /// <summary>
  /// Repräsentiert die Tabelle "waka".
  /// Alle Eigenschaften wurden automatisch erzeugt.
  /// </summary>
  public class Waka : AbbildungBasis, IEquatable<Waka>, IDataErrorInfo {
    /*
     * Änderung 29.12.2011  waka_key_waka mit dem Datentyp int gestartet.
     * Änderung 20.04.2012  Eigenschaft Bestelleinheit hinzugefügt.
     * Änderung 09.01.2015: Tabelle waka um die Angabe von 5 VPE-Mengen je Artikel erweitert.
     * Änderung 09.01.2015: Als VPE-Bezeichnung das Primary Packaging-Feld (PRIM) von ETIM erweitert.
     * Änderung 13.05.2015: Artikelgültigkeit wird im LGH nicht mehr über das Lager und den Zeitraum geprüft. Daher 
     * wurde die Spalten waka_gueltig_von und waka_gueltig_bis aus der Tabelle waka entfernt.
     * Änderung 11.08.2015: Eigenschaften WkatGlnLieferant und WkatErsteller hinzugefügt. 
     * Änderung 19.08.2015: Marketspecific Group mit der ID EG000261 zur waka hinzugefügt.
     */
    #region Konstanten
    #endregion

    #region werteverwaltende Variable
    private int _waka_key_wkat;
    /// <summary>
    /// Together with _waka_key_wkat, this field and _waka_key_waka are the only values passed to
    /// ErzeugeID, so they alone make up the record ID; every other field is a plain column value.
    /// </summary>
    private int _waka_key_wart;
    private int _waka_key_waka;
    private string _waka_artnr;
    private string _waka_bez;
    private string _waka_modell;
    private string _waka_wgru_eas;
    private string _waka_wgru_fedas;
    private string _waka_eas_farbe;
    private string _waka_farbe;
    private string _waka_farb_bez;
    private string _waka_material;
    private string _waka_material_bez;
    private string _waka_gg;
    private string _waka_gg_fedas;
    private string _waka_marke;
    private string _waka_saison_info;
    private string _waka_saison_parameter;
    private string _waka_saison_name;
    /// <summary>
    /// Nullable short, so a missing season year stays null and is compared with Nullable.Equals,
    /// where two nulls are equal and null never equals a number.
    /// </summary>
    private short? _waka_saison_jahr;
    private string _waka_land;
    private string _waka_bildname;
    /// <summary>
    /// Nullable decimals like this one and the VPE quantities keep "no value" distinct from 0; a
    /// null contributes 0 to GetHashCode, the same as a stored 0.
    /// </summary>
    private decimal? _waka_mindestbestellmenge;
    /// <summary>
    /// Plain bool columns have no null state and start as false on a new instance.
    /// </summary>
    private bool _waka_bestelleinheit;
    private decimal? _waka_vpe1;
    private decimal? _waka_vpe2;
    private decimal? _waka_vpe3;
    private decimal? _waka_vpe4;
    private decimal? _waka_vpe5;
    private bool _waka_nachlieferung;
    /// <summary>
    /// The four nullable dates for lieferbar and bestellbar are stored exactly as set; nothing in
    /// this class relates a von value to its bis value.
    /// </summary>
    private DateTime? _waka_lieferbar_von;
    private DateTime? _waka_lieferbar_bis;
    private DateTime? _waka_bestellbar_von;
    private DateTime? _waka_bestellbar_bis;
    /// <summary>
    /// _waka_vpe6 and the fields after it (_waka_ausfuehrung, _waka_ek_set, _waka_nos_faehig,
    /// _waka_editdat, _waka_displayartikel) are read by neither Equals nor GetHashCode, so two rows
    /// differing only in these compare equal.
    /// </summary>
    private decimal? _waka_vpe6;
    private string _waka_ausfuehrung;
    private bool _waka_ek_set;
    private bool _waka_nos_faehig;
    private DateTime? _waka_editdat;
    private bool _waka_displayartikel;
    #endregion

    #region Eigenschaften
    /// <summary>
    /// IgnoreDataMember keeps these base-class overrides out of data-contract serialization; each
    /// returns String.Empty, so every Waka reports the same Kennzeichen, Schluessel and Bezeichnung
    /// whatever its column values.
    /// </summary>
    [IgnoreDataMember]
    public override IComparable Kennzeichen { get { return String.Empty; } }

    [IgnoreDataMember]
    public override object Schluessel { get { return String.Empty; } }

    [IgnoreDataMember]
    public override string Bezeichnung { get { return String.Empty; } }

    /// <summary>
    /// Auto-property with no CheckPropertyChanged call, left out of serialization, Equals,
    /// GetHashCode and the ID, so setting it changes none of them.
    /// </summary>
    [IgnoreDataMember]
    public string WkatGlnLieferant { get; set; }

    [IgnoreDataMember]
    public string WkatErsteller { get; set; }

    /// <summary>
    /// Mandant is a plain auto-property whose setter bypasses CheckPropertyChanged, yet it takes
    /// part in Equals and GetHashCode and, unlike the three overrides above, is not marked
    /// IgnoreDataMember.
    /// </summary>
    public byte Mandant { get; set; }

    /// <summary>
    /// Every column property follows this pattern: the getter returns the backing field, and the
    /// setter passes the column name as a string literal plus the field and value by ref to
    /// CheckPropertyChanged. The compiler does not tie that literal to the property name, so a
    /// rename must update both.
    /// </summary>
    public int waka_key_wkat {
      get { return _waka_key_wkat; }
      set {
        CheckPropertyChanged<int>("waka_key_wkat", ref _waka_key_wkat, ref value);
      }
    }

    public int waka_key_wart {
      get { return _waka_key_wart; }
      set {
        CheckPropertyChanged<int>("waka_key_wart", ref _waka_key_wart, ref value);
      }
    }

    public int waka_key_waka {
      get { return _waka_key_waka; }
      set {
        CheckPropertyChanged<int>("waka_key_waka", ref _waka_key_waka, ref value);
      }
    }

    public string waka_artnr
    {
      get { return _waka_artnr; }
      set {
        CheckPropertyChanged<string>("waka_artnr", ref _waka_artnr, ref value);
      }
    }

    public string waka_bez
    {
      get { return _waka_bez; }
      set {
        CheckPropertyChanged<string>("waka_bez", ref _waka_bez, ref value);
      }
    }

    public string waka_modell
    {
      get { return _waka_modell; }
      set {
        CheckPropertyChanged<string>("waka_modell", ref _waka_modell, ref value);
      }
    }

    public string waka_wgru_eas
    {
      get { return _waka_wgru_eas; }
      set {
        CheckPropertyChanged<string>("waka_wgru_eas", ref _waka_wgru_eas, ref value);
      }
    }

    public string waka_wgru_fedas
    {
      get { return _waka_wgru_fedas; }
      set {
        CheckPropertyChanged<string>("waka_wgru_fedas", ref _waka_wgru_fedas, ref value);
      }
    }

    public string waka_eas_farbe
    {
      get { return _waka_eas_farbe; }
      set {
        CheckPropertyChanged<string>("waka_eas_farbe", ref _waka_eas_farbe, ref value);
      }
    }

    public string waka_farbe
    {
      get { return _waka_farbe; }
      set {
        CheckPropertyChanged<string>("waka_farbe", ref _waka_farbe, ref value);
      }
    }

    public string waka_farb_bez
    {
      get { return _waka_farb_bez; }
      set {
        CheckPropertyChanged<string>("waka_farb_bez", ref _waka_farb_bez, ref value);
      }
    }

    public string waka_material
    {
      get { return _waka_material; }
      set {
        CheckPropertyChanged<string>("waka_material", ref _waka_material, ref value);
      }
    }

    public string waka_material_bez
    {
      get { return _waka_material_bez; }
      set {
        CheckPropertyChanged<string>("waka_material_bez", ref _waka_material_bez, ref value);
      }
    }

    public string waka_gg
    {
      get { return _waka_gg; }
      set {
        CheckPropertyChanged<string>("waka_gg", ref _waka_gg, ref value);
      }
    }

    public string waka_gg_fedas
    {
      get { return _waka_gg_fedas; }
      set {
        CheckPropertyChanged<string>("waka_gg_fedas", ref _waka_gg_fedas, ref value);
      }
    }

    public string waka_marke
    {
      get { return _waka_marke; }
      set {
        CheckPropertyChanged<string>("waka_marke", ref _waka_marke, ref value);
      }
    }

    public string waka_saison_info
    {
      get { return _waka_saison_info; }
      set {
        CheckPropertyChanged<string>("waka_saison_info", ref _waka_saison_info, ref value);
      }
    }

    public string waka_saison_parameter
    {
      get { return _waka_saison_parameter; }
      set {
        CheckPropertyChanged<string>("waka_saison_parameter", ref _waka_saison_parameter, ref value);
      }
    }

    public string waka_saison_name
    {
      get { return _waka_saison_name; }
      set {
        CheckPropertyChanged<string>("waka_saison_name", ref _waka_saison_name, ref value);
      }
    }

    /// <summary>
    /// Same setter pattern with the nullable type as the generic argument, so CheckPropertyChanged
    /// works on short? rather than short.
    /// </summary>
    public short? waka_saison_jahr
    {
      get { return _waka_saison_jahr; }
      set {
        CheckPropertyChanged<short?>("waka_saison_jahr", ref _waka_saison_jahr, ref value);
      }
    }

    public string waka_land
    {
      get { return _waka_land; }
      set {
        CheckPropertyChanged<string>("waka_land", ref _waka_land, ref value);
      }
    }

    public string waka_bildname
    {
      get { return _waka_bildname; }
      set {
        CheckPropertyChanged<string>("waka_bildname", ref _waka_bildname, ref value);
      }
    }

    public decimal? waka_mindestbestellmenge
    {
      get { return _waka_mindestbestellmenge; }
      set {
        CheckPropertyChanged<decimal?>("waka_mindestbestellmenge", ref _waka_mindestbestellmenge, ref value);
      }
    }

    public bool waka_bestelleinheit
    {
      get { return _waka_bestelleinheit; }
      set {
        CheckPropertyChanged<bool>("waka_bestelleinheit", ref _waka_bestelleinheit, ref value);
      }
    }

    public decimal? waka_vpe1
    {
      get { return _waka_vpe1; }
      set {
        CheckPropertyChanged<decimal?>("waka_vpe1", ref _waka_vpe1, ref value);
      }
    }

    public decimal? waka_vpe2 {
      get { return _waka_vpe2; }
      set {
        CheckPropertyChanged<decimal?>("waka_vpe2", ref _waka_vpe2, ref value);
      }
    }

    public decimal? waka_vpe3 {
      get { return _waka_vpe3; }
      set {
        CheckPropertyChanged<decimal?>("waka_vpe3", ref _waka_vpe3, ref value);
      }
    }

    public decimal? waka_vpe4 {
      get { return _waka_vpe4; }
      set {
        CheckPropertyChanged<decimal?>("waka_vpe4", ref _waka_vpe4, ref value);
      }
    }

    public decimal? waka_vpe5 {
      get { return _waka_vpe5; }
      set {
        CheckPropertyChanged<decimal?>("waka_vpe5", ref _waka_vpe5, ref value);
      }
    }

    public bool waka_nachlieferung
    {
      get { return _waka_nachlieferung; }
      set {
        CheckPropertyChanged<bool>("waka_nachlieferung", ref _waka_nachlieferung, ref value);
      }
    }

    public DateTime? waka_lieferbar_von
    {
      get { return _waka_lieferbar_von; }
      set {
        CheckPropertyChanged<DateTime?>("waka_lieferbar_von", ref _waka_lieferbar_von, ref value);
      }
    }

    public DateTime? waka_lieferbar_bis
    {
      get { return _waka_lieferbar_bis; }
      set {
        CheckPropertyChanged<DateTime?>("waka_lieferbar_bis", ref _waka_lieferbar_bis, ref value);
      }
    }

    public DateTime? waka_bestellbar_von
    {
      get { return _waka_bestellbar_von; }
      set {
        CheckPropertyChanged<DateTime?>("waka_bestellbar_von", ref _waka_bestellbar_von, ref value);
      }
    }

    public DateTime? waka_bestellbar_bis
    {
      get { return _waka_bestellbar_bis; }
      set {
        CheckPropertyChanged<DateTime?>("waka_bestellbar_bis", ref _waka_bestellbar_bis, ref value);
      }
    }

    public decimal? waka_vpe6 {
      get { return _waka_vpe6; }
      set {
        CheckPropertyChanged<decimal?>("waka_vpe6", ref _waka_vpe6, ref value);
      }
    }

    public string waka_ausfuehrung {
      get { return _waka_ausfuehrung; }
      set {
        CheckPropertyChanged<string>("waka_ausfuehrung", ref _waka_ausfuehrung, ref value);
      }
    }

    public bool waka_ek_set {
      get { return _waka_ek_set; }
      set {
        CheckPropertyChanged<bool>("waka_ek_set", ref _waka_ek_set, ref value);
      }
    }

    public bool waka_nos_faehig {
      get { return _waka_nos_faehig; }
      set {
        CheckPropertyChanged<bool>("waka_nos_faehig", ref _waka_nos_faehig, ref value);
      }
    }

    public DateTime? waka_editdat {
      get { return _waka_editdat; }
      set {
        CheckPropertyChanged<DateTime?>("waka_editdat", ref _waka_editdat, ref value);
      }
    }

    public bool waka_displayartikel {
      get { return _waka_displayartikel; }
      set {
        CheckPropertyChanged<bool>("waka_displayartikel", ref _waka_displayartikel, ref value);
      }
    }

    #endregion

    #region Equals und GetHashCode
    /// <summary>
    /// Compares field by field. Key ints use ==, and bools use Equals. Strings go through the
    /// static String.Equals, which is ordinal and case-sensitive and treats two nulls as equal.
    /// Nullable numbers and dates use Nullable semantics, and Mandant comes last. Null yields
    /// false, but there is no reference shortcut, so comparing an instance with itself still walks
    /// every listed field.
    /// </summary>
    public bool Equals(Waka other) {
      if (ReferenceEquals(null, other)) {
        return false;
      }
      // The conditions are joined with &&, so evaluation stops at the first field that differs and
      // the method falls through to return false.
      if (this._waka_key_wkat == other._waka_key_wkat &&
        this._waka_key_wart == other._waka_key_wart &&
        this._waka_key_waka == other._waka_key_waka &&
        String.Equals(this._waka_artnr, other._waka_artnr) &&
        String.Equals(this._waka_bez, other._waka_bez) &&
        String.Equals(this._waka_modell, other._waka_modell) &&
        String.Equals(this._waka_wgru_eas, other._waka_wgru_eas) &&
        String.Equals(this._waka_wgru_fedas, other._waka_wgru_fedas) &&
        String.Equals(this._waka_eas_farbe, other._waka_eas_farbe) &&
        String.Equals(this._waka_farbe, other._waka_farbe) &&
        String.Equals(this._waka_farb_bez, other._waka_farb_bez) &&
        String.Equals(this._waka_material, other._waka_material) &&
        String.Equals(this._waka_material_bez, other._waka_material_bez) &&
        String.Equals(this._waka_gg, other._waka_gg) &&
        String.Equals(this._waka_gg_fedas, other._waka_gg_fedas) &&
        String.Equals(this._waka_marke, other._waka_marke) &&
        String.Equals(this._waka_saison_info, other._waka_saison_info) &&
        String.Equals(this._waka_saison_parameter, other._waka_saison_parameter) &&
        String.Equals(this._waka_saison_name, other._waka_saison_name) &&
        Nullable.Equals(this._waka_saison_jahr, other._waka_saison_jahr) &&
        String.Equals(this._waka_land, other._waka_land) &&
        String.Equals(this._waka_bildname, other._waka_bildname) &&
        Nullable.Equals(this._waka_mindestbestellmenge, other._waka_mindestbestellmenge) &&
        this._waka_bestelleinheit.Equals(other._waka_bestelleinheit) &&
        Nullable.Equals(this._waka_vpe1, other._waka_vpe1) &&
        Nullable.Equals(this._waka_vpe2, other._waka_vpe2) &&
        Nullable.Equals(this._waka_vpe3, other._waka_vpe3) &&
        Nullable.Equals(this._waka_vpe4, other._waka_vpe4) &&
        Nullable.Equals(this._waka_vpe5, other._waka_vpe5) &&
        this._waka_nachlieferung.Equals(other._waka_nachlieferung) &&
        this._waka_lieferbar_von.Equals(other._waka_lieferbar_von) &&
        this._waka_lieferbar_bis.Equals(other._waka_lieferbar_bis) &&
        this._waka_bestellbar_von.Equals(other._waka_bestellbar_von) &&
        this._waka_bestellbar_bis.Equals(other._waka_bestellbar_bis) &&
        Mandant == other.Mandant) {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Requires the exact runtime type, so a subclass instance never equals a plain Waka even with
    /// identical fields, which keeps the comparison symmetric.
    /// </summary>
    public override bool Equals(object obj) {
      if (ReferenceEquals(null, obj)) {
        return false;
      }
      if (ReferenceEquals(this, obj)) {
        return true;
      }
      if (obj.GetType() != this.GetType()) {
        return false;
      }
      return Equals((Waka)obj);
    }

    /// <summary>
    /// Folds exactly the fields Equals compares, in the same order, using multiply-by-397-then-XOR.
    /// Unchecked lets the product wrap instead of throwing in checked builds. Example with keys 1,
    /// 2, 3: start at 1, then 1*397^2 = 399, then 399*397^3 = 158403^3 = 158400, before the strings
    /// are mixed in. Any field added to Equals must be added here too, or equal rows may hash
    /// differently.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hashCode = this._waka_key_wkat;
        hashCode = (hashCode * 397) ^ this._waka_key_wart;
        hashCode = (hashCode * 397) ^ this._waka_key_waka;
        // A null string contributes 0, the same as a string whose hash happens to be 0.
        hashCode = (hashCode * 397) ^ (this._waka_artnr != null ? this._waka_artnr.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_bez != null ? this._waka_bez.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_modell != null ? this._waka_modell.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_wgru_eas != null ? this._waka_wgru_eas.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_wgru_fedas != null ? this._waka_wgru_fedas.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_eas_farbe != null ? this._waka_eas_farbe.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_farbe != null ? this._waka_farbe.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_farb_bez != null ? this._waka_farb_bez.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_material != null ? this._waka_material.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_material_bez != null ? this._waka_material_bez.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_gg != null ? this._waka_gg.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_gg_fedas != null ? this._waka_gg_fedas.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_marke != null ? this._waka_marke.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_saison_info != null ? this._waka_saison_info.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_saison_parameter != null ? this._waka_saison_parameter.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_saison_name != null ? this._waka_saison_name.GetHashCode() : 0);
        // Nullable GetHashCode returns 0 for null, so no null check is needed for the nullable
        // fields from here on.
        hashCode = (hashCode * 397) ^ this._waka_saison_jahr.GetHashCode();
        hashCode = (hashCode * 397) ^ (this._waka_land != null ? this._waka_land.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (this._waka_bildname != null ? this._waka_bildname.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ this._waka_mindestbestellmenge.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_bestelleinheit.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_vpe1.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_vpe2.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_vpe3.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_vpe4.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_vpe5.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_nachlieferung.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_lieferbar_von.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_lieferbar_bis.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_bestellbar_von.GetHashCode();
        hashCode = (hashCode * 397) ^ this._waka_bestellbar_bis.GetHashCode();
        hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// Object.Equals returns true for two nulls and false when only one side is null; otherwise it
    /// calls the overridden Equals(object), so == never throws on null operands.
    /// </summary>
    public static bool operator ==(Waka left, Waka right) {
      return Object.Equals(left, right);
    }

    /// <summary>
    /// Defined as the negation of the same Object.Equals call, so == and != always give opposite
    /// results.
    /// </summary>
    public static bool operator !=(Waka left, Waka right) {
      return !Object.Equals(left, right);
    }
    #endregion

    #region Ermittlung der ID
    /// <summary>
    /// Builds the record ID from the three key columns only, passed as name/value pairs to the
    /// base-class ErzeugeID. Descriptive columns and Mandant are not part of it, so two instances
    /// with equal IDs can still be unequal under Equals.
    /// </summary>
    protected override Dictionary<string, object> _ErmittleID() {
      return ErzeugeID(
          "waka_key_wkat", _waka_key_wkat,
          "waka_key_wart", _waka_key_wart,
          "waka_key_waka", _waka_key_waka
        );
    }
    #endregion

    #region IDataErrorInfo
    /// <summary>
    /// Created once when the type is initialized and shared by every Waka instance; each call hands
    /// it the current row as this.
    /// </summary>
    private static readonly IPruefung _Pruefung = new WakaPruefung();

    /// <summary>
    /// Whole-row message for IDataErrorInfo: the same helper is called with an empty column name
    /// instead of a specific column.
    /// </summary>
    public string Error {
      get {
        return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
      }
    }

    /// <summary>
    /// Per-column message for data binding: the column name supplied by the caller is passed
    /// unchanged to the same helper and the shared WakaPruefung.
    /// </summary>
    public string this[string columnName] {
      get {
        return ErmittleFehlermeldung(columnName, _Pruefung, this);
      }
    }
    #endregion
  }
}
