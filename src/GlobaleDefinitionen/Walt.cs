/*
 * Holds one row of the walt table, with seven change-tracked columns plus Mandant, using the same
 * pattern of a private field and a property setter routed through the base-class
 * CheckPropertyChanged. Equals and GetHashCode cover all seven columns and Mandant. The ID handed
 * to ErzeugeID uses only the two key columns. IDataErrorInfo validation goes through one shared
 * WaltPruefung.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GlobaleDefinitionen {
  /// <summary>
  /// Repräsentiert die Tabelle "walt".
  /// Alle Eigenschaften wurden automatisch erzeugt.
  /// </summary>
  public class Walt : AbbildungBasis, IEquatable<Walt>, IDataErrorInfo {
    #region Konstanten
    #endregion

    #region werteverwaltende Variable
    /// <summary>
    /// _walt_key_wart and _walt_key_walt are the only fields passed to ErzeugeID, so they alone
    /// form the record ID.
    /// </summary>
    private int _walt_key_wart;
    private int _walt_key_walt;
    private string _walt_land;
    private string _walt_bez;
    private string _walt_wgru_text;
    private string _walt_farbe_bez;
    private string _walt_material_bez;
    #endregion

    #region Eigenschaften
    /// <summary>
    /// Kept out of data-contract serialization; like the other two overrides it returns
    /// String.Empty for every instance.
    /// </summary>
    [IgnoreDataMember]
    public override System.IComparable Kennzeichen {
      get { return String.Empty; }
    }

    [IgnoreDataMember]
    public override object Schluessel {
      get { return String.Empty; }
    }

    [IgnoreDataMember]
    public override string Bezeichnung {
      get { return String.Empty; }
    }
    #endregion

    #region Equals und GetHashCode
    /// <summary>
    /// Returns early for null and for the same reference, then compares every column and Mandant.
    /// Strings use the ordinal, case-sensitive static string.Equals, under which two nulls are
    /// equal.
    /// </summary>
    public bool Equals(Walt other) {
      if (ReferenceEquals(null, other)) {
        return false;
      }
      if (ReferenceEquals(this, other)) {
        return true;
      }
      return string.Equals(_walt_bez, other._walt_bez) && string.Equals(_walt_farbe_bez, other._walt_farbe_bez) && _walt_key_walt == other._walt_key_walt && _walt_key_wart == other._walt_key_wart && string.Equals(_walt_land, other._walt_land) && string.Equals(_walt_material_bez, other._walt_material_bez) && string.Equals(_walt_wgru_text, other._walt_wgru_text) && Mandant == other.Mandant;
    }

    public override bool Equals(object obj) {
      if (ReferenceEquals(null, obj)) {
        return false;
      }

      if (ReferenceEquals(this, obj)) {
        return true;
      }

      // Exact type match is required, so a subclass instance is never equal to a Walt.
      if (obj.GetType() != this.GetType()) {
        return false;
      }

      return Equals((Walt)obj);
    }

    /// <summary>
    /// Mixes exactly the fields Equals compares, with multiply-by-397-then-XOR. Example: null
    /// _walt_bez and null _walt_farbe_bez give 0 and then 0*397^0 = 0, so the first non-zero field
    /// sets the running value.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        var hashCode = (_walt_bez != null ? _walt_bez.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_walt_farbe_bez != null ? _walt_farbe_bez.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ _walt_key_walt;
        hashCode = (hashCode * 397) ^ _walt_key_wart;
        hashCode = (hashCode * 397) ^ (_walt_land != null ? _walt_land.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_walt_material_bez != null ? _walt_material_bez.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_walt_wgru_text != null ? _walt_wgru_text.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// Object.Equals treats two nulls as equal and one null as unequal before calling the
    /// overridden Equals(object).
    /// </summary>
    public static bool operator ==(Walt left, Walt right) {
      return Object.Equals(left, right);
    }

    public static bool operator !=(Walt left, Walt right) {
      return !Object.Equals(left, right);
    }
    #endregion

    #region Ermittlung der ID
    /// <summary>
    /// The ID contains only the two key columns, so two rows with the same keys can still differ
    /// under Equals.
    /// </summary>
    protected override Dictionary<string, object> _ErmittleID() {
      return ErzeugeID(
          "walt_key_wart", _walt_key_wart,
          "walt_key_walt", _walt_key_walt
        );
    }
    #endregion

    #region Eigenschaften
    /// <summary>
    /// Plain auto-property that bypasses CheckPropertyChanged yet takes part in Equals and
    /// GetHashCode.
    /// </summary>
    public byte Mandant { get; set; }
    /// <summary>
    /// The string literal passed to CheckPropertyChanged repeats the property name and must be
    /// updated by hand on a rename.
    /// </summary>
    public int walt_key_wart {
      get { return _walt_key_wart; }
      set {
        CheckPropertyChanged<int>("walt_key_wart", ref _walt_key_wart, ref value);
      }
    }

    public int walt_key_walt {
      get { return _walt_key_walt; }
      set {
        CheckPropertyChanged<int>("walt_key_walt", ref _walt_key_walt, ref value);
      }
    }

    public string walt_land
    {
      get { return _walt_land; }
      set {
        CheckPropertyChanged<string>("walt_land", ref _walt_land, ref value);
      }
    }

    public string walt_bez
    {
      get { return _walt_bez; }
      set {
        CheckPropertyChanged<string>("walt_bez", ref _walt_bez, ref value);
      }
    }

    public string walt_wgru_text
    {
      get { return _walt_wgru_text; }
      set {
        CheckPropertyChanged<string>("walt_wgru_text", ref _walt_wgru_text, ref value);
      }
    }

    public string walt_farbe_bez
    {
      get { return _walt_farbe_bez; }
      set {
        CheckPropertyChanged<string>("walt_farbe_bez", ref _walt_farbe_bez, ref value);
      }
    }

    public string walt_material_bez
    {
      get { return _walt_material_bez; }
      set {
        CheckPropertyChanged<string>("walt_material_bez", ref _walt_material_bez, ref value);
      }
    }

    #endregion

    #region IDataErrorInfo
    /// <summary>
    /// One WaltPruefung is shared by every Walt instance; each call hands it the current row as
    /// this.
    /// </summary>
    private static readonly IPruefung _Pruefung = new WaltPruefung();

    /// <summary>
    /// An empty column name asks the helper for the whole-row message.
    /// </summary>
    public string Error {
      get {
        return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
      }
    }

    /// <summary>
    /// The caller's column name is passed unchanged to the same helper.
    /// </summary>
    public string this[string columnName] {
      get {
        return ErmittleFehlermeldung(columnName, _Pruefung, this);
      }
    }
    #endregion
  }
}
