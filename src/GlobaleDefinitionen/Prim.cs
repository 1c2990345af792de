/*
 * Maps a record whose identity is prim_key_prik plus prim_key_prip, with a Mandant byte and eight
 * string attributes. Equality is stricter than identity: Equals and GetHashCode cover all eleven
 * fields. So two instances with the same ID but a different prim_memo are not Equal. Setters go
 * through the base's CheckPropertyChanged, and validation uses one static PrimPruefung.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
  public class Prim : AbbildungBasis, IAbbildung
  {
    private static readonly IPruefung _Pruefung = new PrimPruefung();

    private Byte _prim_mandant;
    private int _prim_key_prik;
    private int _prim_key_prip;
    private string _prim_absatz;
    private string _prim_branche;
    private string _prim_erlebnis;
    private string _prim_form;
    private string _prim_futter;
    private string _prim_lagerplatz;
    private string _prim_memo;
    private string _prim_sohle;

    #region Konstruktor(en)

    public Prim()
    {
    }

    #endregion

    [IgnoreDataMember]
    public override System.IComparable Kennzeichen { get { return String.Empty; } }

    [IgnoreDataMember]
    public override Object Schluessel { get { return String.Empty; } }

    [IgnoreDataMember]
    public override string Bezeichnung { get { return String.Empty; } }

    /// <summary>
    /// Has no null check and relies on Equals(object) to reject null and other types first; a
    /// direct call from a subclass with null throws NullReferenceException. Strings compare
    /// ordinally, and null equals null.
    /// </summary>
    protected bool Equals( Prim other )
    {
      return _prim_mandant == other._prim_mandant && _prim_key_prik == other._prim_key_prik && _prim_key_prip == other._prim_key_prip && string.Equals(_prim_absatz, other._prim_absatz) && string.Equals(_prim_branche, other._prim_branche) && string.Equals(_prim_erlebnis, other._prim_erlebnis) && string.Equals(_prim_form, other._prim_form) && string.Equals(_prim_futter, other._prim_futter) && string.Equals(_prim_lagerplatz, other._prim_lagerplatz) && string.Equals(_prim_memo, other._prim_memo) && string.Equals(_prim_sohle, other._prim_sohle);
    }

    public override bool Equals( object obj )
    {
      if (ReferenceEquals( null, obj )) return false;
      if (ReferenceEquals( this, obj )) return true;
      // Compares runtime types exactly, so a subclass instance never equals a Prim, even when its
      // fields match.
      if (obj.GetType() != this.GetType()) return false;
      return Equals( (Prim) obj );
    }

    /// <summary>
    /// Covers the same eleven fields as Equals, so equal records hash alike; each step multiplies
    /// by 397 and XORs in the next value, and overflow wraps inside unchecked. For Mandant 1, prik
    /// 2, prip 3: 1, then 397^2 = 399, then 399*397 = 158403 ^3 = 158400. Each null string after
    /// that only multiplies by 397.
    /// </summary>
    public override int GetHashCode()
    {
      unchecked
      {
        var hashCode = _prim_mandant.GetHashCode();
        // The int keys are XORed in as they are; the byte and the strings go through GetHashCode.
        hashCode = (hashCode * 397) ^ _prim_key_prik;
        hashCode = (hashCode * 397) ^ _prim_key_prip;
        hashCode = (hashCode * 397) ^ (_prim_absatz != null ? _prim_absatz.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_branche != null ? _prim_branche.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_erlebnis != null ? _prim_erlebnis.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_form != null ? _prim_form.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_futter != null ? _prim_futter.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_lagerplatz != null ? _prim_lagerplatz.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_memo != null ? _prim_memo.GetHashCode() : 0);
        hashCode = (hashCode * 397) ^ (_prim_sohle != null ? _prim_sohle.GetHashCode() : 0);
        return hashCode;
      }
    }

    #region identiät

    protected override Dictionary<String, Object> _ErmittleID()
    {
      // Only the two integer keys form the ID; Mandant and the strings are left out.
      return base.ErzeugeID(
        "prim_key_prik", prim_key_prik,
        "prim_key_prip", prim_key_prip);
    }

    #endregion

    #region Datenwerte

    /// <summary>
    /// Forwards to prim_mandant, so both names share one field and one change call.
    /// </summary>
    public Byte Mandant { get { return prim_mandant; } set { prim_mandant = value; } }

    public Byte prim_mandant
    {
      get { return _prim_mandant; }
      set { base.CheckPropertyChanged( "prim_mandant", ref _prim_mandant, ref value ); }
    }
    public int prim_key_prik
    {
      get { return _prim_key_prik; }
      set { base.CheckPropertyChanged( "prim_key_prik", ref _prim_key_prik, ref value ); }
    }
    public int prim_key_prip
    {
      get { return _prim_key_prip; }
      set { base.CheckPropertyChanged( "prim_key_prip", ref _prim_key_prip, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prim_absatz
    {
      get { return _prim_absatz; }
      set { base.CheckPropertyChanged( "prim_absatz", ref _prim_absatz, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prim_branche
    {
      get { return _prim_branche; }
      set { base.CheckPropertyChanged( "prim_branche", ref _prim_branche, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prim_erlebnis
    {
      get { return _prim_erlebnis; }
      set { base.CheckPropertyChanged( "prim_erlebnis", ref _prim_erlebnis, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prim_form
    {
      get { return _prim_form; }
      set { base.CheckPropertyChanged( "prim_form", ref _prim_form, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prim_futter
    {
      get { return _prim_futter; }
      set { base.CheckPropertyChanged( "prim_futter", ref _prim_futter, ref value ); }
    }
    [StringLaenge( 10 )]
    public string prim_lagerplatz
    {
      get { return _prim_lagerplatz; }
      set { base.CheckPropertyChanged( "prim_lagerplatz", ref _prim_lagerplatz, ref value ); }
    }
    /// <summary>
    /// prim_memo is the only string here without StringLaenge; the others carry 3, except
    /// prim_lagerplatz with 10.
    /// </summary>
    public string prim_memo
    {
      get { return _prim_memo; }
      set { base.CheckPropertyChanged( "prim_memo", ref _prim_memo, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prim_sohle
    {
      get { return _prim_sohle; }
      set { base.CheckPropertyChanged( "prim_sohle", ref _prim_sohle, ref value ); }
    }

    #endregion

    #region Validierung, Constraints, Mapping

    public string Error { get { return base.ErmittleFehlermeldung( string.Empty, _Pruefung, this ); } }

    public string this[string columnName] { get { return base.ErmittleFehlermeldung( columnName, _Pruefung, this ); } }

    #endregion
  }
}
