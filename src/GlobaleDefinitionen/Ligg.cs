/*
 * Maps a row of twelve values whose identity is the pair ligg_gg and ligg_gln; the integer
 * ligg_key_ligg and every other field stay out of the ID. Each setter passes its property name,
 * backing field and new value to the base's CheckPropertyChanged, and each string property carries
 * StringLaenge with its own number. Error and the indexer get messages from the base using one
 * static LiggPruefung shared by all instances. No Equals or GetHashCode override is declared here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
  public class Ligg : AbbildungBasis, IAbbildung
  {
    /// <summary>
    /// Static and readonly, so one checker serves every Ligg; the record reaches it as the argument
    /// passed in Error and the indexer.
    /// </summary>
    private static readonly IPruefung _Pruefung = new LiggPruefung();

    private int _ligg_key_ligg;
    private Byte _ligg_mandant;
    private string _ligg_gg;
    private string _ligg_gln;
    private Byte _ligg_prio;
    private string _ligg_eas;
    private string _ligg_fedas;
    private string _ligg_dtb;
    private decimal _ligg_lief_lief;
    private string _ligg_bte;
    private Int16 _ligg_editor;
    private DateTime _ligg_editdat;

    #region Konstruktor(en)

    public Ligg()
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
      // Names and values alternate, name first. Values are read through the properties at call
      // time, so changing ligg_gg or ligg_gln changes the next ID produced.
      return base.ErzeugeID(
        "ligg_gg", ligg_gg,
        "ligg_gln", ligg_gln);
    }

    #endregion

    #region Datenwerte

    /// <summary>
    /// Forwards to the ligg_mandant property, not the field, so a write through either name goes
    /// through the same CheckPropertyChanged call under the name "ligg_mandant".
    /// </summary>
    public Byte Mandant { get { return ligg_mandant; } set { ligg_mandant = value; } }

    public int ligg_key_ligg
    {
      get { return _ligg_key_ligg; }
      set
      {
        // The string literal is the only name the base receives for this property; keep it
        // identical to the property name when renaming.
        base.CheckPropertyChanged( "ligg_key_ligg", ref _ligg_key_ligg, ref value );
      }
    }
    public Byte ligg_mandant
    {
      get { return _ligg_mandant; }
      set { base.CheckPropertyChanged( "ligg_mandant", ref _ligg_mandant, ref value ); }
    }
    [StringLaenge( 7 )]
    public string ligg_gg
    {
      get { return _ligg_gg; }
      set { base.CheckPropertyChanged( "ligg_gg", ref _ligg_gg, ref value ); }
    }
    [StringLaenge( 50 )]
    public string ligg_gln
    {
      get { return _ligg_gln; }
      set { base.CheckPropertyChanged( "ligg_gln", ref _ligg_gln, ref value ); }
    }
    public Byte ligg_prio
    {
      get { return _ligg_prio; }
      set { base.CheckPropertyChanged( "ligg_prio", ref _ligg_prio, ref value ); }
    }
    [StringLaenge( 6 )]
    public string ligg_eas
    {
      get { return _ligg_eas; }
      set { base.CheckPropertyChanged( "ligg_eas", ref _ligg_eas, ref value ); }
    }
    [StringLaenge( 6 )]
    public string ligg_fedas
    {
      get { return _ligg_fedas; }
      set { base.CheckPropertyChanged( "ligg_fedas", ref _ligg_fedas, ref value ); }
    }
    [StringLaenge( 35 )]
    public string ligg_dtb
    {
      get { return _ligg_dtb; }
      set { base.CheckPropertyChanged( "ligg_dtb", ref _ligg_dtb, ref value ); }
    }
    public decimal ligg_lief_lief
    {
      get { return _ligg_lief_lief; }
      set { base.CheckPropertyChanged( "ligg_lief_lief", ref _ligg_lief_lief, ref value ); }
    }
    [StringLaenge( 6 )]
    public string ligg_bte
    {
      get { return _ligg_bte; }
      set { base.CheckPropertyChanged( "ligg_bte", ref _ligg_bte, ref value ); }
    }
    public Int16 ligg_editor
    {
      get { return _ligg_editor; }
      set { base.CheckPropertyChanged( "ligg_editor", ref _ligg_editor, ref value ); }
    }
    public DateTime ligg_editdat
    {
      get { return _ligg_editdat; }
      set { base.CheckPropertyChanged( "ligg_editdat", ref _ligg_editdat, ref value ); }
    }

    #endregion

    #region Validierung, Constraints, Mapping

    /// <summary>
    /// Error passes an empty column name, while the indexer passes its argument; both reach the
    /// same base method with the shared checker and this instance.
    /// </summary>
    public string Error { get { return base.ErmittleFehlermeldung( string.Empty, _Pruefung, this ); } }

    public string this[string columnName] { get { return base.ErmittleFehlermeldung( columnName, _Pruefung, this ); } }

    #endregion
  }
}
