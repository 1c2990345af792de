/*
 * Maps a record linking two integer keys, prdp_key_prik and prdp_key_prip, which together form its
 * identity. It also holds a Mandant byte and a component EAN string. Setters route through the
 * base's CheckPropertyChanged, and validation uses one static PrdpPruefung.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
  public class Prdp : AbbildungBasis, IAbbildung
  {
    private static readonly IPruefung _Pruefung = new PrdpPruefung();

    private Byte _prdp_mandant;
    private int _prdp_key_prik;
    private int _prdp_key_prip;
    private string _prdp_ean_komponente;

    #region Konstruktor(en)

    public Prdp()
    {
    }

    #endregion

    [IgnoreDataMember]
    public override System.IComparable Kennzeichen { get { return String.Empty; } }

    [IgnoreDataMember]
    public override Object Schluessel { get { return String.Empty; } }

    [IgnoreDataMember]
    public override string Bezeichnung { get { return String.Empty; } }

    #region identiät

    protected override Dictionary<String, Object> _ErmittleID()
    {
      // Both keys are boxed ints read at call time, so two records with the same pair but a
      // different prdp_ean_komponente get the same ID.
      return base.ErzeugeID(
        "prdp_key_prik", prdp_key_prik,
        "prdp_key_prip", prdp_key_prip);
    }

    #endregion

    #region Datenwerte

    /// <summary>
    /// Forwards to prdp_mandant, so both names share one backing field and one change call.
    /// </summary>
    public Byte Mandant { get { return prdp_mandant; } set { prdp_mandant = value; } }

    public Byte prdp_mandant
    {
      get { return _prdp_mandant; }
      set { base.CheckPropertyChanged( "prdp_mandant", ref _prdp_mandant, ref value ); }
    }
    public int prdp_key_prik
    {
      get { return _prdp_key_prik; }
      set { base.CheckPropertyChanged( "prdp_key_prik", ref _prdp_key_prik, ref value ); }
    }
    public int prdp_key_prip
    {
      get { return _prdp_key_prip; }
      set { base.CheckPropertyChanged( "prdp_key_prip", ref _prdp_key_prip, ref value ); }
    }
    /// <summary>
    /// Only the EAN string carries StringLaenge(50); the integer keys have no such attribute.
    /// </summary>
    [StringLaenge( 50 )]
    public string prdp_ean_komponente
    {
      get { return _prdp_ean_komponente; }
      set { base.CheckPropertyChanged( "prdp_ean_komponente", ref _prdp_ean_komponente, ref value ); }
    }

    #endregion

    #region Validierung, Constraints, Mapping

    public string Error { get { return base.ErmittleFehlermeldung( string.Empty, _Pruefung, this ); } }

    public string this[string columnName] { get { return base.ErmittleFehlermeldung( columnName, _Pruefung, this ); } }

    #endregion
  }
}
