/*
 * Maps a record of 37 values whose identity is the single integer prok_key_prok. It holds 24
 * strings, each carrying StringLaenge, two nullable integer keys, three plain and four nullable
 * DateTime values, and Mandant, editor and status numbers. Each setter hands its property name,
 * backing field and new value to the base's CheckPropertyChanged. Error and the indexer get
 * messages from the base using one static ProkPruefung shared by all instances. No equality
 * override is declared in this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
  public class Prok : AbbildungBasis, IAbbildung
  {
    private static readonly IPruefung _Pruefung = new ProkPruefung();

    private Byte _prok_mandant;
    private int _prok_key_prok;
    /// <summary>
    /// Nullable, so an unset prok_key_prik stays null rather than 0; it is not part of the ID.
    /// </summary>
    private int? _prok_key_prik;
    private string _prok_format;
    private string _prok_dateiname;
    private string _prok_ersteller;
    private string _prok_empfaenger;
    /// <summary>
    /// Non-nullable DateTime fields start at DateTime.MinValue until assigned, so an unset
    /// prok_erstelldatum, prok_anlagedatum or prok_editdat reads as that value rather than as
    /// absent.
    /// </summary>
    private DateTime _prok_erstelldatum;
    private string _prok_nachrichtentyp;
    private string _prok_nachrichtenid;
    private string _prok_nachrichtencode;
    private string _prok_version;
    private string _prok_dokumentencode;
    private string _prok_dokumentenname;
    private string _prok_dokumentennummer;
    /// <summary>
    /// The von/bis fields are nullable DateTime values, so each bound can be absent on its own.
    /// </summary>
    private DateTime? _prok_gueltig_von;
    private DateTime? _prok_gueltig_bis;
    private DateTime? _prok_verfuegbar_von;
    private DateTime? _prok_verfuegbar_bis;
    private string _prok_bemerkung;
    private string _prok_kataloginfo;
    private string _prok_katalognr;
    private string _prok_gln_lieferant;
    private string _prok_gln_kunde;
    private string _prok_gln_hersteller;
    private string _prok_partnerliste;
    private string _prok_verkaufsland;
    private DateTime _prok_anlagedatum;
    private Int16 _prok_editor;
    private DateTime _prok_editdat;
    private Int16 _prok_status;
    private string _prok_funktion;
    private string _prok_produktgruppe;
    private string _prok_produktgruppe_codiert;
    private string _prok_produktgruppe_text;
    /// <summary>
    /// Like prok_key_prik, this optional key defaults to null and stays out of the ID.
    /// </summary>
    private int? _prok_key_kund;
    private string _prok_kataloggruppe;

    #region Konstruktor(en)

    public Prok()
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
      // The ID holds one name/value pair. Changing prok_key_prok changes the next ID produced,
      // while edits to any other property leave it unchanged.
      return base.ErzeugeID(
        "prok_key_prok", prok_key_prok);
    }

    #endregion

    #region Datenwerte

    /// <summary>
    /// Forwards to prok_mandant, so both names share one field and one change call made with the
    /// name "prok_mandant".
    /// </summary>
    public Byte Mandant { get { return prok_mandant; } set { prok_mandant = value; } }

    public Byte prok_mandant
    {
      get { return _prok_mandant; }
      set { base.CheckPropertyChanged( "prok_mandant", ref _prok_mandant, ref value ); }
    }
    public int prok_key_prok
    {
      get { return _prok_key_prok; }
      // Each setter's string literal is the only name the base receives; keep it identical to the
      // property name, including case, when renaming any of these properties.
      set { base.CheckPropertyChanged( "prok_key_prok", ref _prok_key_prok, ref value ); }
    }
    public int? prok_key_prik
    {
      get { return _prok_key_prik; }
      set { base.CheckPropertyChanged( "prok_key_prik", ref _prok_key_prik, ref value ); }
    }
    [StringLaenge( 10 )]
    public string prok_format
    {
      get { return _prok_format; }
      set { base.CheckPropertyChanged( "prok_format", ref _prok_format, ref value ); }
    }
    /// <summary>
    /// prok_dateiname carries the largest StringLaenge in the class, 250; prok_bemerkung and
    /// prok_kataloginfo follow with 127.
    /// </summary>
    [StringLaenge( 250 )]
    public string prok_dateiname
    {
      get { return _prok_dateiname; }
      set { base.CheckPropertyChanged( "prok_dateiname", ref _prok_dateiname, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_ersteller
    {
      get { return _prok_ersteller; }
      set { base.CheckPropertyChanged( "prok_ersteller", ref _prok_ersteller, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_empfaenger
    {
      get { return _prok_empfaenger; }
      set { base.CheckPropertyChanged( "prok_empfaenger", ref _prok_empfaenger, ref value ); }
    }
    public DateTime prok_erstelldatum
    {
      get { return _prok_erstelldatum; }
      set { base.CheckPropertyChanged( "prok_erstelldatum", ref _prok_erstelldatum, ref value ); }
    }
    [StringLaenge( 10 )]
    public string prok_nachrichtentyp
    {
      get { return _prok_nachrichtentyp; }
      set { base.CheckPropertyChanged( "prok_nachrichtentyp", ref _prok_nachrichtentyp, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_nachrichtenid
    {
      get { return _prok_nachrichtenid; }
      set { base.CheckPropertyChanged( "prok_nachrichtenid", ref _prok_nachrichtenid, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prok_nachrichtencode
    {
      get { return _prok_nachrichtencode; }
      set { base.CheckPropertyChanged( "prok_nachrichtencode", ref _prok_nachrichtencode, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_version
    {
      get { return _prok_version; }
      set { base.CheckPropertyChanged( "prok_version", ref _prok_version, ref value ); }
    }
    [StringLaenge( 3 )]
    public string prok_dokumentencode
    {
      get { return _prok_dokumentencode; }
      set { base.CheckPropertyChanged( "prok_dokumentencode", ref _prok_dokumentencode, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_dokumentenname
    {
      get { return _prok_dokumentenname; }
      set { base.CheckPropertyChanged( "prok_dokumentenname", ref _prok_dokumentenname, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_dokumentennummer
    {
      get { return _prok_dokumentennummer; }
      set { base.CheckPropertyChanged( "prok_dokumentennummer", ref _prok_dokumentennummer, ref value ); }
    }
    /// <summary>
    /// The von and bis setters accept any values, including null; nothing in this class keeps
    /// prok_gueltig_von or prok_verfuegbar_von before its bis.
    /// </summary>
    public DateTime? prok_gueltig_von
    {
      get { return _prok_gueltig_von; }
      set { base.CheckPropertyChanged( "prok_gueltig_von", ref _prok_gueltig_von, ref value ); }
    }
    public DateTime? prok_gueltig_bis
    {
      get { return _prok_gueltig_bis; }
      set { base.CheckPropertyChanged( "prok_gueltig_bis", ref _prok_gueltig_bis, ref value ); }
    }
    public DateTime? prok_verfuegbar_von
    {
      get { return _prok_verfuegbar_von; }
      set { base.CheckPropertyChanged( "prok_verfuegbar_von", ref _prok_verfuegbar_von, ref value ); }
    }
    public DateTime? prok_verfuegbar_bis
    {
      get { return _prok_verfuegbar_bis; }
      set { base.CheckPropertyChanged( "prok_verfuegbar_bis", ref _prok_verfuegbar_bis, ref value ); }
    }
    [StringLaenge( 127 )]
    public string prok_bemerkung
    {
      get { return _prok_bemerkung; }
      set { base.CheckPropertyChanged( "prok_bemerkung", ref _prok_bemerkung, ref value ); }
    }
    [StringLaenge( 127 )]
    public string prok_kataloginfo
    {
      get { return _prok_kataloginfo; }
      set { base.CheckPropertyChanged( "prok_kataloginfo", ref _prok_kataloginfo, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_katalognr
    {
      get { return _prok_katalognr; }
      set { base.CheckPropertyChanged( "prok_katalognr", ref _prok_katalognr, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_gln_lieferant
    {
      get { return _prok_gln_lieferant; }
      set { base.CheckPropertyChanged( "prok_gln_lieferant", ref _prok_gln_lieferant, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_gln_kunde
    {
      get { return _prok_gln_kunde; }
      set { base.CheckPropertyChanged( "prok_gln_kunde", ref _prok_gln_kunde, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_gln_hersteller
    {
      get { return _prok_gln_hersteller; }
      set { base.CheckPropertyChanged( "prok_gln_hersteller", ref _prok_gln_hersteller, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_partnerliste
    {
      get { return _prok_partnerliste; }
      set { base.CheckPropertyChanged( "prok_partnerliste", ref _prok_partnerliste, ref value ); }
    }
    /// <summary>
    /// prok_verkaufsland carries the smallest number, 2, below the 3 on prok_nachrichtencode and
    /// prok_dokumentencode.
    /// </summary>
    [StringLaenge( 2 )]
    public string prok_verkaufsland
    {
      get { return _prok_verkaufsland; }
      set { base.CheckPropertyChanged( "prok_verkaufsland", ref _prok_verkaufsland, ref value ); }
    }
    public DateTime prok_anlagedatum
    {
      get { return _prok_anlagedatum; }
      set { base.CheckPropertyChanged( "prok_anlagedatum", ref _prok_anlagedatum, ref value ); }
    }
    /// <summary>
    /// prok_editor and prok_status are Int16, unlike the Byte Mandant. Assigning an int needs an
    /// explicit cast, which wraps silently outside the Int16 range in an unchecked context.
    /// </summary>
    public Int16 prok_editor
    {
      get { return _prok_editor; }
      set { base.CheckPropertyChanged( "prok_editor", ref _prok_editor, ref value ); }
    }
    public DateTime prok_editdat
    {
      get { return _prok_editdat; }
      set { base.CheckPropertyChanged( "prok_editdat", ref _prok_editdat, ref value ); }
    }
    public Int16 prok_status
    {
      get { return _prok_status; }
      set { base.CheckPropertyChanged( "prok_status", ref _prok_status, ref value ); }
    }
    [StringLaenge( 10 )]
    public string prok_funktion
    {
      get { return _prok_funktion; }
      set { base.CheckPropertyChanged( "prok_funktion", ref _prok_funktion, ref value ); }
    }
    /// <summary>
    /// The three produktgruppe strings are separate fields; setting one leaves the others
    /// unchanged.
    /// </summary>
    [StringLaenge( 10 )]
    public string prok_produktgruppe
    {
      get { return _prok_produktgruppe; }
      set { base.CheckPropertyChanged( "prok_produktgruppe", ref _prok_produktgruppe, ref value ); }
    }
    [StringLaenge( 10 )]
    public string prok_produktgruppe_codiert
    {
      get { return _prok_produktgruppe_codiert; }
      set { base.CheckPropertyChanged( "prok_produktgruppe_codiert", ref _prok_produktgruppe_codiert, ref value ); }
    }
    [StringLaenge( 50 )]
    public string prok_produktgruppe_text
    {
      get { return _prok_produktgruppe_text; }
      set { base.CheckPropertyChanged( "prok_produktgruppe_text", ref _prok_produktgruppe_text, ref value ); }
    }
    public int? prok_key_kund
    {
      get { return _prok_key_kund; }
      set { base.CheckPropertyChanged( "prok_key_kund", ref _prok_key_kund, ref value ); }
    }
    [StringLaenge( 30 )]
    public string prok_kataloggruppe
    {
      get { return _prok_kataloggruppe; }
      set { base.CheckPropertyChanged( "prok_kataloggruppe", ref _prok_kataloggruppe, ref value ); }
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
