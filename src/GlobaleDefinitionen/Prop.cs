/*
 * Holds one flat record of article data: identifiers, group codes, sizes, colours, order
 * quantities, packaging slots, date windows, prices, dimensions, weights and free attributes, each
 * field exposed through a public property. Each prop_ setter passes its own name as a literal, its
 * backing field by ref and the new value by ref to CheckPropertyChanged from AbbildungBasis, so
 * that base method, not the setter, writes the field. The record's identity comes from
 * _ErmittleID, built from the two Int32 keys prop_key_prok and prop_key_prop, while Kennzeichen,
 * Schluessel and Bezeichnung are fixed to String.Empty. Validation goes through one shared
 * PropPruefung instance, which Error and the string indexer hand to ErmittleFehlermeldung together
 * with this record.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace GlobaleDefinitionen
{
	/// <summary>
	/// Derives from AbbildungBasis and implements IAbbildung. The Basis Overrides members and the
	/// Error/indexer pair are what this class adds to that contract; everything else is stored
	/// data. The class is not sealed, so a subclass inherits the same key logic and the same shared
	/// validator.
	/// </summary>
	public class Prop: AbbildungBasis, IAbbildung
	{
    #region Konstruktor
    /// <summary>
    /// Assigns nothing, so a new instance starts with every String field null, every number field
    /// 0, every Boolean false, every nullable field null, and the two non-nullable DateTime fields
    /// at DateTime.MinValue until a caller sets them.
    /// </summary>
    public Prop()
    {
    }

    #region AbbildungDaten

    #region Eigene Felder
    /// <summary>
    /// A byte holds 0 to 255. An int such as 300 fits only through an explicit cast, and in an
    /// unchecked context that cast wraps it to 44.
    /// </summary>
    private byte _prop_mandant;
    /// <summary>
    /// These two Int32 keys are the only fields _ErmittleID reads. After either one changes, the
    /// next call to _ErmittleID yields a different pair.
    /// </summary>
    private Int32 _prop_key_prok;
    private Int32 _prop_key_prop;
    private String _prop_ean;
    private String _prop_gln_hersteller;
    private String _prop_herst_artnr;
    private String _prop_qs_id;
    /// <summary>
    /// The prop_wgru_ fields are separate strings with no link between them in this class. Their
    /// StringLaenge figures differ: 6 for eas, fedas, ble, bte and vedes, 35 for dtb and lief, and
    /// 50 for text and vedes_bez.
    /// </summary>
    private String _prop_wgru_eas;
    private String _prop_wgru_fedas;
    private String _prop_wgru_dtb;
    private String _prop_wgru_lief;
    private String _prop_wgru_ble;
    private String _prop_wgru_bte;
    private String _prop_wgru_text;
    private String _prop_fedas_gg;
    private String _prop_lief_artnr;
    private String _prop_lief_artikelname;
    private String _prop_lief_groesse;
    private String _prop_lief_groesse2;
    private String _prop_herst_groesse1;
    private String _prop_eas_farbe;
    private String _prop_bte_farbe;
    private String _prop_lief_farbe;
    private String _prop_hersteller_farbe;
    private String _prop_material_id;
    private String _prop_form;
    private String _prop_lief_gg;
    private String _prop_lief_material;
    private String _prop_artikelname;
    private String _prop_plu_text;
    private String _prop_beschreibung;
    /// <summary>
    /// prop_marke, prop_kollektionskennzeichen and prop_handelsmarke_cl all carry the figure 70 in
    /// their StringLaenge attributes. Each figure is set per property rather than from a shared
    /// constant.
    /// </summary>
    private String _prop_marke;
    private String _prop_kollektionskennzeichen;
    private String _prop_bildname;
    /// <summary>
    /// These limits are non-nullable Decimal, so an unset limit reads 0 and looks the same as an
    /// explicit 0. This class does not compare the minimum with the maximum.
    /// </summary>
    private Decimal _prop_mindestbestellmenge;
    private Decimal _prop_maxbestellmenge;
    private Boolean _prop_bestelleinheit;
    private Decimal _prop_verbrauchereinheit;
    private Boolean _prop_nos_aktiv;
    /// <summary>
    /// prop_vpe1 to prop_vpe5 are five independent Decimal slots. A slot left unset reads 0, not
    /// null.
    /// </summary>
    private Decimal _prop_vpe1;
    private Decimal _prop_vpe2;
    private Decimal _prop_vpe3;
    private Decimal _prop_vpe4;
    private Decimal _prop_vpe5;
    private String _prop_ursprungsland;
    private Boolean _prop_nachlieferung;
    /// <summary>
    /// These windows are nullable, so null means no bound was supplied. prop_anlagedatum and
    /// prop_editdat further down are plain DateTime and fall back to DateTime.MinValue instead.
    /// </summary>
    private DateTime? _prop_lieferbar_von;
    private DateTime? _prop_lieferbar_bis;
    private DateTime? _prop_bestellbar_von;
    private DateTime? _prop_bestellbar_bis;
    private DateTime? _prop_anfangsdatum_von;
    private DateTime? _prop_endedatum_bis;
    private String _prop_saison_info;
    private String _prop_saison_parameter;
    private String _prop_saison_name;
    /// <summary>
    /// Nullable Int16 with a range of -32768 to 32767, so any four-digit year fits and null means
    /// no year.
    /// </summary>
    private Int16? _prop_saison_jahr;
    /// <summary>
    /// Non-nullable timestamps and editor number. An object built here and not yet filled shows
    /// DateTime.MinValue and 0.
    /// </summary>
    private DateTime _prop_anlagedatum;
    private Int16 _prop_editor;
    private DateTime _prop_editdat;
    private String _prop_eveinheit;
    private String _prop_verpackungsart;
    private Boolean _prop_fakturiereinheit;
    private String _prop_ek_waer;
    /// <summary>
    /// Prices are nullable Decimal, so a missing price stays null rather than 0. Each price sits
    /// beside its own 4-character currency string (prop_ek_waer, prop_vk_waer,
    /// prop_grosshandel_waer), and this class converts nothing between them.
    /// </summary>
    private Decimal? _prop_ek_brutto;
    private Decimal? _prop_herst_ek_brutto;
    private String _prop_vk_waer;
    private Decimal? _prop_vk_soll;
    private Decimal? _prop_vk_grosshandel;
    private String _prop_grosshandel_waer;
    private Decimal? _prop_mwst_proz;
    /// <summary>
    /// prop_aktion has the figure 3, while prop_aktionskennzeichen further down has 35. They are
    /// unrelated fields with separate setters.
    /// </summary>
    private String _prop_aktion;
    private String _prop_lief_weite;
    private String _prop_vedes_artnr;
    private String _prop_wgru_vedes;
    private String _prop_wgru_vedes_bez;
    private String _prop_sortimentskennzeichen;
    private String _prop_konditionsgruppe;
    /// <summary>
    /// Dimensions and weights are nullable Decimal, with their unit kept as a separate 3-character
    /// string. A value such as 12.5 is only complete together with prop_masseinheit_abmessung or
    /// prop_masseinheit_gewicht.
    /// </summary>
    private Decimal? _prop_laenge;
    private Decimal? _prop_breite;
    private Decimal? _prop_hoehe;
    private String _prop_masseinheit_abmessung;
    private Decimal? _prop_nettogewicht;
    private Decimal? _prop_bruttogewicht;
    private String _prop_masseinheit_gewicht;
    private String _prop_handhabung;
    private String _prop_handhabung_text;
    /// <summary>
    /// Nullable Int16, unlike prop_status and prop_prio_gg_status just below, which always hold a
    /// number and start at 0.
    /// </summary>
    private Int16? _prop_sortiert;
    private String _prop_vertriebsstatus;
    private Int16 _prop_status;
    private Int16 _prop_prio_gg_status;
    private String _prop_handlungsanforderung;
    private String _prop_verfuegbarkeitshinweis;
    private String _prop_kaeufer_artnr;
    private String _prop_zolltarifeinheit;
    private String _prop_seriennr;
    private String _prop_ean_ersatzartiekl;
    private String _prop_aktionskennzeichen;
    /// <summary>
    /// The promotion price and its two window bounds are nullable, so either bound can stay open.
    /// Nothing in this class relates them to prop_vk_soll.
    /// </summary>
    private Decimal? _prop_vk_aktion;
    private DateTime? _prop_aktionspreis_von;
    private DateTime? _prop_aktionspreis_bis;
    private String _prop_geschlecht;
    /// <summary>
    /// Five Boolean flags, all false on a new instance, with no link between them in this class.
    /// </summary>
    private Boolean _prop_sonderposten;
    private Boolean _prop_flaechenartikel;
    private Boolean _prop_kommission;
    private Boolean _prop_eigenmarke;
    private Boolean _prop_praesens;
    private String _prop_funktion;
    private String _prop_pflegekennzeichen;
    private String _prop_design;
    private String _prop_preisbasis;
    private String _prop_flaeche;
    private String _prop_verantwortung;
    private String _prop_bildname2;
    private String _prop_bildname3;
    private String _prop_bildname4;
    /// <summary>
    /// Five attribute slots, each a 3-character value paired with a 35-character _bez value, as
    /// their StringLaenge figures show.
    /// </summary>
    private String _prop_attribut1;
    private String _prop_attribut1_bez;
    private String _prop_attribut2;
    private String _prop_attribut2_bez;
    private String _prop_attribut3;
    private String _prop_attribut3_bez;
    private String _prop_attribut4;
    private String _prop_attribut4_bez;
    private String _prop_attribut5;
    private String _prop_attribut5_bez;
    /// <summary>
    /// Windows numbered 2 to 5 come in earliest/latest pairs. The earliest names are spelled
    /// lieftermin and the latest liefertermin, and the properties and the literals passed to
    /// CheckPropertyChanged repeat that spelling exactly.
    /// </summary>
    private DateTime? _prop_fruehester_lieftermin2;
    private DateTime? _prop_spaetester_liefertermin2;
    private DateTime? _prop_fruehester_lieftermin3;
    private DateTime? _prop_spaetester_liefertermin3;
    private DateTime? _prop_fruehester_lieftermin4;
    private DateTime? _prop_spaetester_liefertermin4;
    private DateTime? _prop_fruehester_lieftermin5;
    private DateTime? _prop_spaetester_liefertermin5;
    /// <summary>
    /// The _cl fields and prop_groesse_gecleart sit beside the raw supplier and manufacturer size
    /// strings. This class copies nothing between them, and prop_groesse_erzeugt is set only
    /// through its own property.
    /// </summary>
    private String _prop_geschaeftsmodell_variante;
    private String _prop_handelsmarke_cl;
    private String _prop_saison_cl;
    private String _prop_groesse_cl;
    private String _prop_groesse_gecleart;
    private Boolean _prop_groesse_erzeugt;
    #endregion Eigene Felder

    #region Basis Overrides
    /// <summary>
    /// IgnoreDataMember keeps this override out of data-contract serialization. The getter is
    /// computed and has no backing field to restore.
    /// </summary>
    [IgnoreDataMember]
    public override IComparable Kennzeichen
    {
      // Every instance returns String.Empty, so this value does not tell one Prop from another.
      get { return String.Empty; }
    }

    /// <summary>
    /// Typed as object but returns a String. Like Kennzeichen it is the same empty value for every
    /// instance; the values that tell records apart are the two keys passed in _ErmittleID.
    /// </summary>
    [IgnoreDataMember]
    public override object Schluessel
    {
      get { return String.Empty; }
    }

    /// <summary>
    /// Callers that read Bezeichnung get an empty text for every Prop, whatever its article name
    /// fields hold.
    /// </summary>
    [IgnoreDataMember]
    public override String Bezeichnung
    {
      get { return String.Empty; }
    }

    /// <summary>
    /// Passes the key names as literals together with their current values, prok first, then prop.
    /// For prop_key_prok = 7 and prop_key_prop = 3 the call is ErzeugeID("prop_key_prok", 7,
    /// "prop_key_prop", 3). If the properties are renamed, the literals must be changed to match.
    /// </summary>
    protected override Dictionary<String, Object> _ErmittleID()
    {
      return ErzeugeID("prop_key_prok", prop_key_prok, "prop_key_prop", prop_key_prop);
    }
    #endregion Basis Overrides

    #region Zugriffsfunktionen
    /// <summary>
    /// Alias for prop_mandant: both accessors go through that property. A write to Mandant
    /// therefore takes the same CheckPropertyChanged path and passes the name prop_mandant, not
    /// Mandant.
    /// </summary>
    public byte Mandant
    {
      get { return prop_mandant; }
      set { prop_mandant = value; }
    }

    /// <summary>
    /// Every prop_ property below has this shape. The getter returns the field, and the setter
    /// passes the literal property name, the field by ref and the value by ref to
    /// CheckPropertyChanged, never assigning the field itself. A new property needs the same shape,
    /// with the literal spelled exactly like the property; otherwise it skips whatever that base
    /// method does.
    /// </summary>
    public byte prop_mandant
    {
      get { return _prop_mandant; }
      set { CheckPropertyChanged("prop_mandant", ref _prop_mandant, ref value); }
    }

    /// <summary>
    /// One of the two identity keys read by _ErmittleID. As an Int32 it holds values up to
    /// 2147483647.
    /// </summary>
    public Int32 prop_key_prok
    {
      get { return _prop_key_prok; }
      set { CheckPropertyChanged("prop_key_prok", ref _prop_key_prok, ref value); }
    }

    /// <summary>
    /// The second identity key, passed after prop_key_prok in _ErmittleID. Swapping the two keys
    /// would produce a different identity pair.
    /// </summary>
    public Int32 prop_key_prop
    {
      get { return _prop_key_prop; }
      set { CheckPropertyChanged("prop_key_prop", ref _prop_key_prop, ref value); }
    }

    /// <summary>
    /// StringLaenge attaches a figure, here 50, for whatever reads that attribute. The setter
    /// itself neither cuts nor rejects a longer string before calling CheckPropertyChanged.
    /// </summary>
    [StringLaenge(50)]
    public String prop_ean
    {
      get { return _prop_ean; }
      set { CheckPropertyChanged("prop_ean", ref _prop_ean, ref value); }
    }

    [StringLaenge(50)]
    public String prop_gln_hersteller
    {
      get { return _prop_gln_hersteller; }
      set { CheckPropertyChanged("prop_gln_hersteller", ref _prop_gln_hersteller, ref value); }
    }

    [StringLaenge(35)]
    public String prop_herst_artnr
    {
      get { return _prop_herst_artnr; }
      set { CheckPropertyChanged("prop_herst_artnr", ref _prop_herst_artnr, ref value); }
    }

    [StringLaenge(30)]
    public String prop_qs_id
    {
      get { return _prop_qs_id; }
      set { CheckPropertyChanged("prop_qs_id", ref _prop_qs_id, ref value); }
    }

    [StringLaenge(6)]
    public String prop_wgru_eas
    {
      get { return _prop_wgru_eas; }
      set { CheckPropertyChanged("prop_wgru_eas", ref _prop_wgru_eas, ref value); }
    }

    [StringLaenge(6)]
    public String prop_wgru_fedas
    {
      get { return _prop_wgru_fedas; }
      set { CheckPropertyChanged("prop_wgru_fedas", ref _prop_wgru_fedas, ref value); }
    }

    [StringLaenge(35)]
    public String prop_wgru_dtb
    {
      get { return _prop_wgru_dtb; }
      set { CheckPropertyChanged("prop_wgru_dtb", ref _prop_wgru_dtb, ref value); }
    }

    [StringLaenge(35)]
    public String prop_wgru_lief
    {
      get { return _prop_wgru_lief; }
      set { CheckPropertyChanged("prop_wgru_lief", ref _prop_wgru_lief, ref value); }
    }

    [StringLaenge(6)]
    public String prop_wgru_ble
    {
      get { return _prop_wgru_ble; }
      set { CheckPropertyChanged("prop_wgru_ble", ref _prop_wgru_ble, ref value); }
    }

    [StringLaenge(6)]
    public String prop_wgru_bte
    {
      get { return _prop_wgru_bte; }
      set { CheckPropertyChanged("prop_wgru_bte", ref _prop_wgru_bte, ref value); }
    }

    [StringLaenge(50)]
    public String prop_wgru_text
    {
      get { return _prop_wgru_text; }
      set { CheckPropertyChanged("prop_wgru_text", ref _prop_wgru_text, ref value); }
    }

    [StringLaenge(15)]
    public String prop_fedas_gg
    {
      get { return _prop_fedas_gg; }
      set { CheckPropertyChanged("prop_fedas_gg", ref _prop_fedas_gg, ref value); }
    }

    [StringLaenge(35)]
    public String prop_lief_artnr
    {
      get { return _prop_lief_artnr; }
      set { CheckPropertyChanged("prop_lief_artnr", ref _prop_lief_artnr, ref value); }
    }

    /// <summary>
    /// The figure here is 256, against 255 on prop_lief_material and prop_lief_weite and 250 on the
    /// bildname fields. Changing one limit means editing that property's own attribute.
    /// </summary>
    [StringLaenge(256)]
    public String prop_lief_artikelname
    {
      get { return _prop_lief_artikelname; }
      set { CheckPropertyChanged("prop_lief_artikelname", ref _prop_lief_artikelname, ref value); }
    }

    [StringLaenge(50)]
    public String prop_lief_groesse
    {
      get { return _prop_lief_groesse; }
      set { CheckPropertyChanged("prop_lief_groesse", ref _prop_lief_groesse, ref value); }
    }

    [StringLaenge(50)]
    public String prop_lief_groesse2
    {
      get { return _prop_lief_groesse2; }
      set { CheckPropertyChanged("prop_lief_groesse2", ref _prop_lief_groesse2, ref value); }
    }

    [StringLaenge(50)]
    public String prop_herst_groesse1
    {
      get { return _prop_herst_groesse1; }
      set { CheckPropertyChanged("prop_herst_groesse1", ref _prop_herst_groesse1, ref value); }
    }

    [StringLaenge(30)]
    public String prop_eas_farbe
    {
      get { return _prop_eas_farbe; }
      set { CheckPropertyChanged("prop_eas_farbe", ref _prop_eas_farbe, ref value); }
    }

    [StringLaenge(35)]
    public String prop_bte_farbe
    {
      get { return _prop_bte_farbe; }
      set { CheckPropertyChanged("prop_bte_farbe", ref _prop_bte_farbe, ref value); }
    }

    [StringLaenge(30)]
    public String prop_lief_farbe
    {
      get { return _prop_lief_farbe; }
      set { CheckPropertyChanged("prop_lief_farbe", ref _prop_lief_farbe, ref value); }
    }

    [StringLaenge(35)]
    public String prop_hersteller_farbe
    {
      get { return _prop_hersteller_farbe; }
      set { CheckPropertyChanged("prop_hersteller_farbe", ref _prop_hersteller_farbe, ref value); }
    }

    [StringLaenge(15)]
    public String prop_material_id
    {
      get { return _prop_material_id; }
      set { CheckPropertyChanged("prop_material_id", ref _prop_material_id, ref value); }
    }

    [StringLaenge(50)]
    public String prop_form
    {
      get { return _prop_form; }
      set { CheckPropertyChanged("prop_form", ref _prop_form, ref value); }
    }

    [StringLaenge(15)]
    public String prop_lief_gg
    {
      get { return _prop_lief_gg; }
      set { CheckPropertyChanged("prop_lief_gg", ref _prop_lief_gg, ref value); }
    }

    [StringLaenge(255)]
    public String prop_lief_material
    {
      get { return _prop_lief_material; }
      set { CheckPropertyChanged("prop_lief_material", ref _prop_lief_material, ref value); }
    }

    [StringLaenge(50)]
    public String prop_artikelname
    {
      get { return _prop_artikelname; }
      set { CheckPropertyChanged("prop_artikelname", ref _prop_artikelname, ref value); }
    }

    [StringLaenge(50)]
    public String prop_plu_text
    {
      get { return _prop_plu_text; }
      set { CheckPropertyChanged("prop_plu_text", ref _prop_plu_text, ref value); }
    }

    /// <summary>
    /// The only String property without a StringLaenge attribute, so no length figure is attached
    /// to it.
    /// </summary>
    public String prop_beschreibung
    {
      get { return _prop_beschreibung; }
      set { CheckPropertyChanged("prop_beschreibung", ref _prop_beschreibung, ref value); }
    }

    [StringLaenge(70)]
    public String prop_marke
    {
      get { return _prop_marke; }
      set { CheckPropertyChanged("prop_marke", ref _prop_marke, ref value); }
    }

    [StringLaenge(70)]
    public String prop_kollektionskennzeichen
    {
      get { return _prop_kollektionskennzeichen; }
      set { CheckPropertyChanged("prop_kollektionskennzeichen", ref _prop_kollektionskennzeichen, ref value); }
    }

    [StringLaenge(250)]
    public String prop_bildname
    {
      get { return _prop_bildname; }
      set { CheckPropertyChanged("prop_bildname", ref _prop_bildname, ref value); }
    }

    /// <summary>
    /// Same non-nullable pattern as its field: reads 0 until set.
    /// </summary>
    public Decimal prop_mindestbestellmenge
    {
      get { return _prop_mindestbestellmenge; }
      set { CheckPropertyChanged("prop_mindestbestellmenge", ref _prop_mindestbestellmenge, ref value); }
    }

    public Decimal prop_maxbestellmenge
    {
      get { return _prop_maxbestellmenge; }
      set { CheckPropertyChanged("prop_maxbestellmenge", ref _prop_maxbestellmenge, ref value); }
    }

    /// <summary>
    /// A Boolean between Decimal quantities. It is false on a new instance, and this class does not
    /// derive it from them.
    /// </summary>
    public Boolean prop_bestelleinheit
    {
      get { return _prop_bestelleinheit; }
      set { CheckPropertyChanged("prop_bestelleinheit", ref _prop_bestelleinheit, ref value); }
    }

    /// <summary>
    /// Non-nullable Decimal, so it reads 0 until assigned.
    /// </summary>
    public Decimal prop_verbrauchereinheit
    {
      get { return _prop_verbrauchereinheit; }
      set { CheckPropertyChanged("prop_verbrauchereinheit", ref _prop_verbrauchereinheit, ref value); }
    }

    public Boolean prop_nos_aktiv
    {
      get { return _prop_nos_aktiv; }
      set { CheckPropertyChanged("prop_nos_aktiv", ref _prop_nos_aktiv, ref value); }
    }

    public Decimal prop_vpe1
    {
      get { return _prop_vpe1; }
      set { CheckPropertyChanged("prop_vpe1", ref _prop_vpe1, ref value); }
    }

    public Decimal prop_vpe2
    {
      get { return _prop_vpe2; }
      set { CheckPropertyChanged("prop_vpe2", ref _prop_vpe2, ref value); }
    }

    public Decimal prop_vpe3
    {
      get { return _prop_vpe3; }
      set { CheckPropertyChanged("prop_vpe3", ref _prop_vpe3, ref value); }
    }

    public Decimal prop_vpe4
    {
      get { return _prop_vpe4; }
      set { CheckPropertyChanged("prop_vpe4", ref _prop_vpe4, ref value); }
    }

    public Decimal prop_vpe5
    {
      get { return _prop_vpe5; }
      set { CheckPropertyChanged("prop_vpe5", ref _prop_vpe5, ref value); }
    }

    /// <summary>
    /// Carries the figure 4, the same as the three currency strings.
    /// </summary>
    [StringLaenge(4)]
    public String prop_ursprungsland
    {
      get { return _prop_ursprungsland; }
      set { CheckPropertyChanged("prop_ursprungsland", ref _prop_ursprungsland, ref value); }
    }

    public Boolean prop_nachlieferung
    {
      get { return _prop_nachlieferung; }
      set { CheckPropertyChanged("prop_nachlieferung", ref _prop_nachlieferung, ref value); }
    }

    public DateTime? prop_lieferbar_von
    {
      get { return _prop_lieferbar_von; }
      set { CheckPropertyChanged("prop_lieferbar_von", ref _prop_lieferbar_von, ref value); }
    }

    public DateTime? prop_lieferbar_bis
    {
      get { return _prop_lieferbar_bis; }
      set { CheckPropertyChanged("prop_lieferbar_bis", ref _prop_lieferbar_bis, ref value); }
    }

    public DateTime? prop_bestellbar_von
    {
      get { return _prop_bestellbar_von; }
      set { CheckPropertyChanged("prop_bestellbar_von", ref _prop_bestellbar_von, ref value); }
    }

    public DateTime? prop_bestellbar_bis
    {
      get { return _prop_bestellbar_bis; }
      set { CheckPropertyChanged("prop_bestellbar_bis", ref _prop_bestellbar_bis, ref value); }
    }

    public DateTime? prop_anfangsdatum_von
    {
      get { return _prop_anfangsdatum_von; }
      set { CheckPropertyChanged("prop_anfangsdatum_von", ref _prop_anfangsdatum_von, ref value); }
    }

    public DateTime? prop_endedatum_bis
    {
      get { return _prop_endedatum_bis; }
      set { CheckPropertyChanged("prop_endedatum_bis", ref _prop_endedatum_bis, ref value); }
    }

    [StringLaenge(127)]
    public String prop_saison_info
    {
      get { return _prop_saison_info; }
      set { CheckPropertyChanged("prop_saison_info", ref _prop_saison_info, ref value); }
    }

    [StringLaenge(35)]
    public String prop_saison_parameter
    {
      get { return _prop_saison_parameter; }
      set { CheckPropertyChanged("prop_saison_parameter", ref _prop_saison_parameter, ref value); }
    }

    [StringLaenge(35)]
    public String prop_saison_name
    {
      get { return _prop_saison_name; }
      set { CheckPropertyChanged("prop_saison_name", ref _prop_saison_name, ref value); }
    }

    public Int16? prop_saison_jahr
    {
      get { return _prop_saison_jahr; }
      set { CheckPropertyChanged("prop_saison_jahr", ref _prop_saison_jahr, ref value); }
    }

    /// <summary>
    /// Non-nullable, so a record whose creation time was never assigned reads DateTime.MinValue
    /// here, not null.
    /// </summary>
    public DateTime prop_anlagedatum
    {
      get { return _prop_anlagedatum; }
      set { CheckPropertyChanged("prop_anlagedatum", ref _prop_anlagedatum, ref value); }
    }

    /// <summary>
    /// Stores an Int16 number rather than a name, and reads 0 until assigned.
    /// </summary>
    public Int16 prop_editor
    {
      get { return _prop_editor; }
      set { CheckPropertyChanged("prop_editor", ref _prop_editor, ref value); }
    }

    public DateTime prop_editdat
    {
      get { return _prop_editdat; }
      set { CheckPropertyChanged("prop_editdat", ref _prop_editdat, ref value); }
    }

    /// <summary>
    /// prop_eveinheit carries the figure 3 and prop_verpackungsart 10. Both are plain strings with
    /// no link to the Decimal quantities above.
    /// </summary>
    [StringLaenge(3)]
    public String prop_eveinheit
    {
      get { return _prop_eveinheit; }
      set { CheckPropertyChanged("prop_eveinheit", ref _prop_eveinheit, ref value); }
    }

    [StringLaenge(10)]
    public String prop_verpackungsart
    {
      get { return _prop_verpackungsart; }
      set { CheckPropertyChanged("prop_verpackungsart", ref _prop_verpackungsart, ref value); }
    }

    public Boolean prop_fakturiereinheit
    {
      get { return _prop_fakturiereinheit; }
      set { CheckPropertyChanged("prop_fakturiereinheit", ref _prop_fakturiereinheit, ref value); }
    }

    [StringLaenge(4)]
    public String prop_ek_waer
    {
      get { return _prop_ek_waer; }
      set { CheckPropertyChanged("prop_ek_waer", ref _prop_ek_waer, ref value); }
    }

    /// <summary>
    /// Null when no value was supplied. Decimal? arithmetic lifts over null, so 10.00m +
    /// prop_ek_brutto is null whenever this is null; read HasValue first when a number is needed.
    /// </summary>
    public Decimal? prop_ek_brutto
    {
      get { return _prop_ek_brutto; }
      set { CheckPropertyChanged("prop_ek_brutto", ref _prop_ek_brutto, ref value); }
    }

    public Decimal? prop_herst_ek_brutto
    {
      get { return _prop_herst_ek_brutto; }
      set { CheckPropertyChanged("prop_herst_ek_brutto", ref _prop_herst_ek_brutto, ref value); }
    }

    [StringLaenge(4)]
    public String prop_vk_waer
    {
      get { return _prop_vk_waer; }
      set { CheckPropertyChanged("prop_vk_waer", ref _prop_vk_waer, ref value); }
    }

    public Decimal? prop_vk_soll
    {
      get { return _prop_vk_soll; }
      set { CheckPropertyChanged("prop_vk_soll", ref _prop_vk_soll, ref value); }
    }

    public Decimal? prop_vk_grosshandel
    {
      get { return _prop_vk_grosshandel; }
      set { CheckPropertyChanged("prop_vk_grosshandel", ref _prop_vk_grosshandel, ref value); }
    }

    [StringLaenge(4)]
    public String prop_grosshandel_waer
    {
      get { return _prop_grosshandel_waer; }
      set { CheckPropertyChanged("prop_grosshandel_waer", ref _prop_grosshandel_waer, ref value); }
    }

    /// <summary>
    /// Nullable and stored as given. Nothing in this class applies it to the prices or derives it
    /// from them.
    /// </summary>
    public Decimal? prop_mwst_proz
    {
      get { return _prop_mwst_proz; }
      set { CheckPropertyChanged("prop_mwst_proz", ref _prop_mwst_proz, ref value); }
    }

    [StringLaenge(3)]
    public String prop_aktion
    {
      get { return _prop_aktion; }
      set { CheckPropertyChanged("prop_aktion", ref _prop_aktion, ref value); }
    }

    [StringLaenge(255)]
    public String prop_lief_weite
    {
      get { return _prop_lief_weite; }
      set { CheckPropertyChanged("prop_lief_weite", ref _prop_lief_weite, ref value); }
    }

    [StringLaenge(35)]
    public String prop_vedes_artnr
    {
      get { return _prop_vedes_artnr; }
      set { CheckPropertyChanged("prop_vedes_artnr", ref _prop_vedes_artnr, ref value); }
    }

    [StringLaenge(6)]
    public String prop_wgru_vedes
    {
      get { return _prop_wgru_vedes; }
      set { CheckPropertyChanged("prop_wgru_vedes", ref _prop_wgru_vedes, ref value); }
    }

    [StringLaenge(50)]
    public String prop_wgru_vedes_bez
    {
      get { return _prop_wgru_vedes_bez; }
      set { CheckPropertyChanged("prop_wgru_vedes_bez", ref _prop_wgru_vedes_bez, ref value); }
    }

    [StringLaenge(30)]
    public String prop_sortimentskennzeichen
    {
      get { return _prop_sortimentskennzeichen; }
      set { CheckPropertyChanged("prop_sortimentskennzeichen", ref _prop_sortimentskennzeichen, ref value); }
    }

    [StringLaenge(30)]
    public String prop_konditionsgruppe
    {
      get { return _prop_konditionsgruppe; }
      set { CheckPropertyChanged("prop_konditionsgruppe", ref _prop_konditionsgruppe, ref value); }
    }

    public Decimal? prop_laenge
    {
      get { return _prop_laenge; }
      set { CheckPropertyChanged("prop_laenge", ref _prop_laenge, ref value); }
    }

    public Decimal? prop_breite
    {
      get { return _prop_breite; }
      set { CheckPropertyChanged("prop_breite", ref _prop_breite, ref value); }
    }

    public Decimal? prop_hoehe
    {
      get { return _prop_hoehe; }
      set { CheckPropertyChanged("prop_hoehe", ref _prop_hoehe, ref value); }
    }

    [StringLaenge(3)]
    public String prop_masseinheit_abmessung
    {
      get { return _prop_masseinheit_abmessung; }
      set { CheckPropertyChanged("prop_masseinheit_abmessung", ref _prop_masseinheit_abmessung, ref value); }
    }

    public Decimal? prop_nettogewicht
    {
      get { return _prop_nettogewicht; }
      set { CheckPropertyChanged("prop_nettogewicht", ref _prop_nettogewicht, ref value); }
    }

    public Decimal? prop_bruttogewicht
    {
      get { return _prop_bruttogewicht; }
      set { CheckPropertyChanged("prop_bruttogewicht", ref _prop_bruttogewicht, ref value); }
    }

    [StringLaenge(3)]
    public String prop_masseinheit_gewicht
    {
      get { return _prop_masseinheit_gewicht; }
      set { CheckPropertyChanged("prop_masseinheit_gewicht", ref _prop_masseinheit_gewicht, ref value); }
    }

    [StringLaenge(3)]
    public String prop_handhabung
    {
      get { return _prop_handhabung; }
      set { CheckPropertyChanged("prop_handhabung", ref _prop_handhabung, ref value); }
    }

    [StringLaenge(35)]
    public String prop_handhabung_text
    {
      get { return _prop_handhabung_text; }
      set { CheckPropertyChanged("prop_handhabung_text", ref _prop_handhabung_text, ref value); }
    }

    /// <summary>
    /// Nullable Int16, so null and 0 are different states here.
    /// </summary>
    public Int16? prop_sortiert
    {
      get { return _prop_sortiert; }
      set { CheckPropertyChanged("prop_sortiert", ref _prop_sortiert, ref value); }
    }

    [StringLaenge(30)]
    public String prop_vertriebsstatus
    {
      get { return _prop_vertriebsstatus; }
      set { CheckPropertyChanged("prop_vertriebsstatus", ref _prop_vertriebsstatus, ref value); }
    }

    public Int16 prop_status
    {
      get { return _prop_status; }
      set { CheckPropertyChanged("prop_status", ref _prop_status, ref value); }
    }

    public Int16 prop_prio_gg_status
    {
      get { return _prop_prio_gg_status; }
      set { CheckPropertyChanged("prop_prio_gg_status", ref _prop_prio_gg_status, ref value); }
    }

    [StringLaenge(10)]
    public String prop_handlungsanforderung
    {
      get { return _prop_handlungsanforderung; }
      set { CheckPropertyChanged("prop_handlungsanforderung", ref _prop_handlungsanforderung, ref value); }
    }

    [StringLaenge(10)]
    public String prop_verfuegbarkeitshinweis
    {
      get { return _prop_verfuegbarkeitshinweis; }
      set { CheckPropertyChanged("prop_verfuegbarkeitshinweis", ref _prop_verfuegbarkeitshinweis, ref value); }
    }

    [StringLaenge(35)]
    public String prop_kaeufer_artnr
    {
      get { return _prop_kaeufer_artnr; }
      set { CheckPropertyChanged("prop_kaeufer_artnr", ref _prop_kaeufer_artnr, ref value); }
    }

    [StringLaenge(35)]
    public String prop_zolltarifeinheit
    {
      get { return _prop_zolltarifeinheit; }
      set { CheckPropertyChanged("prop_zolltarifeinheit", ref _prop_zolltarifeinheit, ref value); }
    }

    [StringLaenge(35)]
    public String prop_seriennr
    {
      get { return _prop_seriennr; }
      set { CheckPropertyChanged("prop_seriennr", ref _prop_seriennr, ref value); }
    }

    /// <summary>
    /// The property and its literal keep the spelling ersatzartiekl. Anything that refers to this
    /// member by name must use that spelling.
    /// </summary>
    [StringLaenge(50)]
    public String prop_ean_ersatzartiekl
    {
      get { return _prop_ean_ersatzartiekl; }
      set { CheckPropertyChanged("prop_ean_ersatzartiekl", ref _prop_ean_ersatzartiekl, ref value); }
    }

    [StringLaenge(35)]
    public String prop_aktionskennzeichen
    {
      get { return _prop_aktionskennzeichen; }
      set { CheckPropertyChanged("prop_aktionskennzeichen", ref _prop_aktionskennzeichen, ref value); }
    }

    /// <summary>
    /// Nullable like the other prices. Its window in prop_aktionspreis_von and
    /// prop_aktionspreis_bis is set through separate setters, and this class does not check them
    /// against each other.
    /// </summary>
    public Decimal? prop_vk_aktion
    {
      get { return _prop_vk_aktion; }
      set { CheckPropertyChanged("prop_vk_aktion", ref _prop_vk_aktion, ref value); }
    }

    public DateTime? prop_aktionspreis_von
    {
      get { return _prop_aktionspreis_von; }
      set { CheckPropertyChanged("prop_aktionspreis_von", ref _prop_aktionspreis_von, ref value); }
    }

    public DateTime? prop_aktionspreis_bis
    {
      get { return _prop_aktionspreis_bis; }
      set { CheckPropertyChanged("prop_aktionspreis_bis", ref _prop_aktionspreis_bis, ref value); }
    }

    [StringLaenge(35)]
    public String prop_geschlecht
    {
      get { return _prop_geschlecht; }
      set { CheckPropertyChanged("prop_geschlecht", ref _prop_geschlecht, ref value); }
    }

    public Boolean prop_sonderposten
    {
      get { return _prop_sonderposten; }
      set { CheckPropertyChanged("prop_sonderposten", ref _prop_sonderposten, ref value); }
    }

    public Boolean prop_flaechenartikel
    {
      get { return _prop_flaechenartikel; }
      set { CheckPropertyChanged("prop_flaechenartikel", ref _prop_flaechenartikel, ref value); }
    }

    public Boolean prop_kommission
    {
      get { return _prop_kommission; }
      set { CheckPropertyChanged("prop_kommission", ref _prop_kommission, ref value); }
    }

    public Boolean prop_eigenmarke
    {
      get { return _prop_eigenmarke; }
      set { CheckPropertyChanged("prop_eigenmarke", ref _prop_eigenmarke, ref value); }
    }

    public Boolean prop_praesens
    {
      get { return _prop_praesens; }
      set { CheckPropertyChanged("prop_praesens", ref _prop_praesens, ref value); }
    }

    [StringLaenge(35)]
    public String prop_funktion
    {
      get { return _prop_funktion; }
      set { CheckPropertyChanged("prop_funktion", ref _prop_funktion, ref value); }
    }

    [StringLaenge(35)]
    public String prop_pflegekennzeichen
    {
      get { return _prop_pflegekennzeichen; }
      set { CheckPropertyChanged("prop_pflegekennzeichen", ref _prop_pflegekennzeichen, ref value); }
    }

    [StringLaenge(35)]
    public String prop_design
    {
      get { return _prop_design; }
      set { CheckPropertyChanged("prop_design", ref _prop_design, ref value); }
    }

    [StringLaenge(10)]
    public String prop_preisbasis
    {
      get { return _prop_preisbasis; }
      set { CheckPropertyChanged("prop_preisbasis", ref _prop_preisbasis, ref value); }
    }

    [StringLaenge(35)]
    public String prop_flaeche
    {
      get { return _prop_flaeche; }
      set { CheckPropertyChanged("prop_flaeche", ref _prop_flaeche, ref value); }
    }

    [StringLaenge(35)]
    public String prop_verantwortung
    {
      get { return _prop_verantwortung; }
      set { CheckPropertyChanged("prop_verantwortung", ref _prop_verantwortung, ref value); }
    }

    /// <summary>
    /// bildname2 to bildname4 follow prop_bildname with the same figure of 250, and each is set
    /// independently.
    /// </summary>
    [StringLaenge(250)]
    public String prop_bildname2
    {
      get { return _prop_bildname2; }
      set { CheckPropertyChanged("prop_bildname2", ref _prop_bildname2, ref value); }
    }

    [StringLaenge(250)]
    public String prop_bildname3
    {
      get { return _prop_bildname3; }
      set { CheckPropertyChanged("prop_bildname3", ref _prop_bildname3, ref value); }
    }

    [StringLaenge(250)]
    public String prop_bildname4
    {
      get { return _prop_bildname4; }
      set { CheckPropertyChanged("prop_bildname4", ref _prop_bildname4, ref value); }
    }

    [StringLaenge(3)]
    public String prop_attribut1
    {
      get { return _prop_attribut1; }
      set { CheckPropertyChanged("prop_attribut1", ref _prop_attribut1, ref value); }
    }

    [StringLaenge(35)]
    public String prop_attribut1_bez
    {
      get { return _prop_attribut1_bez; }
      set { CheckPropertyChanged("prop_attribut1_bez", ref _prop_attribut1_bez, ref value); }
    }

    [StringLaenge(3)]
    public String prop_attribut2
    {
      get { return _prop_attribut2; }
      set { CheckPropertyChanged("prop_attribut2", ref _prop_attribut2, ref value); }
    }

    [StringLaenge(35)]
    public String prop_attribut2_bez
    {
      get { return _prop_attribut2_bez; }
      set { CheckPropertyChanged("prop_attribut2_bez", ref _prop_attribut2_bez, ref value); }
    }

    [StringLaenge(3)]
    public String prop_attribut3
    {
      get { return _prop_attribut3; }
      set { CheckPropertyChanged("prop_attribut3", ref _prop_attribut3, ref value); }
    }

    [StringLaenge(35)]
    public String prop_attribut3_bez
    {
      get { return _prop_attribut3_bez; }
      set { CheckPropertyChanged("prop_attribut3_bez", ref _prop_attribut3_bez, ref value); }
    }

    [StringLaenge(3)]
    public String prop_attribut4
    {
      get { return _prop_attribut4; }
      set { CheckPropertyChanged("prop_attribut4", ref _prop_attribut4, ref value); }
    }

    [StringLaenge(35)]
    public String prop_attribut4_bez
    {
      get { return _prop_attribut4_bez; }
      set { CheckPropertyChanged("prop_attribut4_bez", ref _prop_attribut4_bez, ref value); }
    }

    [StringLaenge(3)]
    public String prop_attribut5
    {
      get { return _prop_attribut5; }
      set { CheckPropertyChanged("prop_attribut5", ref _prop_attribut5, ref value); }
    }

    [StringLaenge(35)]
    public String prop_attribut5_bez
    {
      get { return _prop_attribut5_bez; }
      set { CheckPropertyChanged("prop_attribut5_bez", ref _prop_attribut5_bez, ref value); }
    }

    /// <summary>
    /// The earliest and latest members of each pair have independent setters. This class does not
    /// check that the earliest date comes before the latest.
    /// </summary>
    public DateTime? prop_fruehester_lieftermin2
    {
      get { return _prop_fruehester_lieftermin2; }
      set { CheckPropertyChanged("prop_fruehester_lieftermin2", ref _prop_fruehester_lieftermin2, ref value); }
    }

    public DateTime? prop_spaetester_liefertermin2
    {
      get { return _prop_spaetester_liefertermin2; }
      set { CheckPropertyChanged("prop_spaetester_liefertermin2", ref _prop_spaetester_liefertermin2, ref value); }
    }

    public DateTime? prop_fruehester_lieftermin3
    {
      get { return _prop_fruehester_lieftermin3; }
      set { CheckPropertyChanged("prop_fruehester_lieftermin3", ref _prop_fruehester_lieftermin3, ref value); }
    }

    public DateTime? prop_spaetester_liefertermin3
    {
      get { return _prop_spaetester_liefertermin3; }
      set { CheckPropertyChanged("prop_spaetester_liefertermin3", ref _prop_spaetester_liefertermin3, ref value); }
    }

    public DateTime? prop_fruehester_lieftermin4
    {
      get { return _prop_fruehester_lieftermin4; }
      set { CheckPropertyChanged("prop_fruehester_lieftermin4", ref _prop_fruehester_lieftermin4, ref value); }
    }

    public DateTime? prop_spaetester_liefertermin4
    {
      get { return _prop_spaetester_liefertermin4; }
      set { CheckPropertyChanged("prop_spaetester_liefertermin4", ref _prop_spaetester_liefertermin4, ref value); }
    }

    public DateTime? prop_fruehester_lieftermin5
    {
      get { return _prop_fruehester_lieftermin5; }
      set { CheckPropertyChanged("prop_fruehester_lieftermin5", ref _prop_fruehester_lieftermin5, ref value); }
    }

    public DateTime? prop_spaetester_liefertermin5
    {
      get { return _prop_spaetester_liefertermin5; }
      set { CheckPropertyChanged("prop_spaetester_liefertermin5", ref _prop_spaetester_liefertermin5, ref value); }
    }

    [StringLaenge(5)]
    public String prop_geschaeftsmodell_variante
    {
      get { return _prop_geschaeftsmodell_variante; }
      set { CheckPropertyChanged("prop_geschaeftsmodell_variante", ref _prop_geschaeftsmodell_variante, ref value); }
    }

    [StringLaenge(70)]
    public String prop_handelsmarke_cl
    {
      get { return _prop_handelsmarke_cl; }
      set { CheckPropertyChanged("prop_handelsmarke_cl", ref _prop_handelsmarke_cl, ref value); }
    }

    [StringLaenge(50)]
    public String prop_saison_cl
    {
      get { return _prop_saison_cl; }
      set { CheckPropertyChanged("prop_saison_cl", ref _prop_saison_cl, ref value); }
    }

    [StringLaenge(50)]
    public String prop_groesse_cl
    {
      get { return _prop_groesse_cl; }
      set { CheckPropertyChanged("prop_groesse_cl", ref _prop_groesse_cl, ref value); }
    }

    [StringLaenge(50)]
    public String prop_groesse_gecleart
    {
      get { return _prop_groesse_gecleart; }
      set { CheckPropertyChanged("prop_groesse_gecleart", ref _prop_groesse_gecleart, ref value); }
    }

    /// <summary>
    /// Plain Boolean flag, false on a new instance. Only this setter changes it.
    /// </summary>
    public Boolean prop_groesse_erzeugt
    {
      get { return _prop_groesse_erzeugt; }
      set { CheckPropertyChanged("prop_groesse_erzeugt", ref _prop_groesse_erzeugt, ref value); }
    }
    #endregion Zugriffsfunktionen

    /// <summary>
    /// An auto-property outside the CheckPropertyChanged pattern, so writes to it bypass that base
    /// method. IgnoreDataMember leaves it out of data-contract serialization, so an object rebuilt
    /// that way has 0 here.
    /// </summary>
    [IgnoreDataMember]
    public Int32 TempPosRef { get; set; }

    #region Interface IDataErrorInfo
    /// <summary>
    /// A single PropPruefung is created at type initialisation and shared by all Prop instances, so
    /// any state it keeps is common to every record. Because it is static readonly, the reference
    /// cannot be replaced afterwards.
    /// </summary>
    private static readonly IPruefung _Pruefung = new PropPruefung();
    /// <summary>
    /// Has the shape of IDataErrorInfo.Error. It makes the same call as the indexer, with
    /// String.Empty in place of a column name, so the two differ only in that argument.
    /// </summary>
    public String Error
    {
      get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
    }

    /// <summary>
    /// Has the shape of the IDataErrorInfo string indexer. The column name passes through
    /// unchanged: this["prop_ean"] hands "prop_ean", the shared validator and this record to
    /// ErmittleFehlermeldung.
    /// </summary>
    public String this[String columnName]
    {
      get { return ErmittleFehlermeldung(columnName, _Pruefung, this); }
    }
    #endregion Interface IDataErrorInfo
    #endregion AbbildungDaten
    #endregion Konstruktor
  }
}
