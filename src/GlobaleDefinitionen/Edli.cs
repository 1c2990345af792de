/*
 * Holds a record of a file name, a file date, a status byte and a flag. Equality uses all four
 * fields, but the identity key uses the file name alone, so two records with one name and
 * different status share an ID yet are not Equal. Each setter hands its field and new value to the
 * base's CheckPropertyChanged. Validation text comes from the base using one shared EdliPruefung
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
  public class Edli : AbbildungBasis, IEquatable<Edli>, IAbbildung
  {
    private static readonly IPruefung _Pruefung = new EdliPruefung();

    private string _edli_dateiname;
    private DateTime _edli_dateidatum;
    private Byte _edli_status;
    private bool _edli_IstSabu;

    #region Konstruktor(en)

    public Edli()
    {
    }

    #endregion

    /// <summary>
    /// The three base overrides return String.Empty, and IgnoreDataMember keeps them out of
    /// data-contract serialization.
    /// </summary>
    [IgnoreDataMember]
    public override System.IComparable Kennzeichen { get { return String.Empty; } }

    [IgnoreDataMember]
    public override Object Schluessel { get { return String.Empty; } }

    [IgnoreDataMember]
    public override string Bezeichnung { get { return String.Empty; } }

    #region identitätsbase IEquatable

    public bool Equals(Edli other)
    {
      if (ReferenceEquals(null, other))
      {
        return false;
      }

      if (ReferenceEquals(this, other))
      {
        return true;
      }

      // Fields are read directly, not through the properties. String.Equals is ordinal, so names
      // that differ only in case are unequal, and two null names count as equal.
      return String.Equals(_edli_dateiname, other._edli_dateiname) && _edli_dateidatum.Equals(other._edli_dateidatum) && _edli_status == other._edli_status && _edli_IstSabu.Equals(other._edli_IstSabu);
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

      // The exact-type test means a subclass instance never equals an Edli, even when its fields
      // match.
      if (obj.GetType() != GetType())
      {
        return false;
      }

      return Equals((Edli) obj);
    }

    public override int GetHashCode()
    {
      // Mixes the same four fields that Equals compares, so equal records hash alike. Each step
      // multiplies by 397 and XORs in the next field's hash, and overflow wraps inside unchecked.
      // Changing a property while the record is in a hash-based collection changes its hash.
      unchecked
      {
        int hash = (_edli_dateiname != null ? _edli_dateiname.GetHashCode() : 0);
        hash = (hash * 397) ^ _edli_dateidatum.GetHashCode();
        hash = (hash * 397) ^ _edli_status.GetHashCode();
        hash = (hash * 397) ^ _edli_IstSabu.GetHashCode();

        return hash;
      }
    }

    public static bool operator ==(Edli left, Edli right)
    {
      // Binds to the static object.Equals: true for two nulls, false for one null, and otherwise
      // the overridden Equals(object).
      return Equals(left, right);
    }

    public static bool operator !=(Edli left, Edli right)
    {
      return !Equals(left, right);
    }

    #endregion


    #region identiät

    protected override Dictionary<String, Object> _ErmittleID()
    {
      return base.ErzeugeID("edli_dateiname", edli_dateiname);
    }

    #endregion

    #region Datenwerte

    /// <summary>
    /// Mandant always reads 0 and the setter discards its value, so Edli never stores one.
    /// </summary>
    public Byte Mandant
    {
      get { return 0; }
      set { }
    }

    public string edli_dateiname
    {
      get { return _edli_dateiname; }
      set { base.CheckPropertyChanged( "edli_dateiname", ref _edli_dateiname, ref value ); }
    }
    public DateTime edli_dateidatum
    {
      get { return _edli_dateidatum; }
      set { base.CheckPropertyChanged( "edli_dateidatum", ref _edli_dateidatum, ref value ); }
    }
    public Byte edli_status
    {
      get { return _edli_status; }
      set { base.CheckPropertyChanged( "edli_status", ref _edli_status, ref value ); }
    }
    public bool edli_IstSabu
    {
      get { return _edli_IstSabu; }
      set { base.CheckPropertyChanged( "edli_IstSabu", ref _edli_IstSabu, ref value ); }
    }

    #endregion

    #region Validierung, Constraints, Mapping

    public string Error { get { return base.ErmittleFehlermeldung( string.Empty, _Pruefung, this ); } }

    public string this[string columnName] { get { return base.ErmittleFehlermeldung( columnName, _Pruefung, this ); } }

    #endregion
  }
}
