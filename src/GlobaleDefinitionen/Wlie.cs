/*
 * Holds one record of three int values, twenty text fields, two DateTime values and four flags.
 * Every property except Mandant stores its value through CheckPropertyChanged in AbbildungBasis,
 * under the property's own name. The identifier from _ErmittleID rests on wlie_key_wlie alone.
 * Unlike Wksk and Wksp, this class declares no Equals or GetHashCode of its own, so comparisons
 * fall to whatever AbbildungBasis or object provides. Validation goes through one static
 * WliePruefung, handed to ErmittleFehlermeldung.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ElvoNex;

namespace GlobaleDefinitionen
{
   public class Wlie : AbbildungBasis, IAbbildung
   {
      #region **                       private, protected                        **

      /// <summary>
      /// The only field with the ekat_ prefix; like the others it is set through
      /// CheckPropertyChanged, and it is not part of the identifier.
      /// </summary>
      private int _ekat_changeid;
      private int _wlie_key_wlie;
      private string _wlie_gln;
      private string _wlie_kurz;
      /// <summary>
      /// wlie_org_liefnr is an int separate from wlie_key_wlie. Only the key goes into _ErmittleID,
      /// so two records sharing this number but differing in key get different identifier input.
      /// </summary>
      private int _wlie_org_liefnr;
      private string _wlie_name1;
      private string _wlie_name2;
      private string _wlie_strasse;
      private string _wlie_hausnr;
      private string _wlie_land;
      private string _wlie_sprache;
      private string _wlie_waehrung;
      private string _wlie_plz;
      private string _wlie_ort;
      private string _wlie_ustid;
      private string _wlie_telefon;
      private string _wlie_fax;
      private string _wlie_web;
      private string _wlie_marken;
      private string _wlie_schuh;
      private string _wlie_sport;
      private string _wlie_leder;
      /// <summary>
      /// Both DateTime fields are non-nullable, so an unset value reads as DateTime.MinValue rather
      /// than null.
      /// </summary>
      private DateTime _wlie_letzte_aenderung;
      private DateTime _wlie_editdat;
      /// <summary>
      /// The four flags are false on a new object until a setter changes them.
      /// </summary>
      private bool _wlie_ecc;
      private bool _wlie_ModelBez_tauschen;
      private bool _wlie_EU_Lieferant;
      private bool _wlie_abruf_ueber_ecc;
      /// <summary>
      /// Stored as a plain string like the other text fields, and null until it is set.
      /// </summary>
      private string _wlie_ecc_token;
      #endregion


      #region **                          protected                              **
      #endregion


      #region **                    IAbbildungBasis-Member                       **

      /// <summary>
      /// Like the two overrides that follow, returns string.Empty for every instance, and
      /// IgnoreDataMember keeps it out of data contract serialization.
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
      public override string Bezeichnung { get { return string.Empty; } }
      #endregion


      #region **                       Eigenschaften                             **

      #region c_Datenbank
      public int ekat_changeid
      {
         get { return _ekat_changeid; }
         set { base.CheckPropertyChanged("ekat_changeid", ref this._ekat_changeid, ref value); }
      }

      /// <summary>
      /// Builds the identifier from a single anonymous object whose member is named wlie_key_wlie.
      /// Neither Mandant nor ekat_changeid is included, so records with the same key but different
      /// Mandant values give ErzeugeID identical input.
      /// </summary>
      protected override Dictionary<string, object> _ErmittleID()
      {
         return ErzeugeID(
            new { wlie_key_wlie });
      }

      /// <summary>
      /// Mandant is an auto-property, so its setter does not go through CheckPropertyChanged like
      /// the others do.
      /// </summary>
      public byte Mandant { get; set; }

      public int wlie_key_wlie
      {
         get { return _wlie_key_wlie; }
         // Each setter passes its property name as a literal, along with the field and the value
         // by reference; the literal is the only link between the reported name and the property,
         // so keep them matching when renaming.
         set { base.CheckPropertyChanged("wlie_key_wlie", ref this._wlie_key_wlie, ref value); }
      }

      public string wlie_gln
      {
         get { return _wlie_gln; }
         set { base.CheckPropertyChanged("wlie_gln", ref this._wlie_gln, ref value); }
      }

      public string wlie_kurz
      {
         get { return _wlie_kurz; }
         set { base.CheckPropertyChanged("wlie_kurz", ref this._wlie_kurz, ref value); }
      }

      public int wlie_org_liefnr
      {
         get { return _wlie_org_liefnr; }
         set { base.CheckPropertyChanged("wlie_org_liefnr", ref this._wlie_org_liefnr, ref value); }
      }

      public string wlie_name1
      {
         get { return _wlie_name1; }
         set { base.CheckPropertyChanged("wlie_name1", ref this._wlie_name1, ref value); }
      }

      public string wlie_name2
      {
         get { return _wlie_name2; }
         set { base.CheckPropertyChanged("wlie_name2", ref this._wlie_name2, ref value); }
      }

      public string wlie_strasse
      {
         get { return _wlie_strasse; }
         set { base.CheckPropertyChanged("wlie_strasse", ref this._wlie_strasse, ref value); }
      }

      public string wlie_hausnr
      {
         get { return _wlie_hausnr; }
         set { base.CheckPropertyChanged("wlie_hausnr", ref this._wlie_hausnr, ref value); }
      }

      public string wlie_land
      {
         get { return _wlie_land; }
         set { base.CheckPropertyChanged("wlie_land", ref this._wlie_land, ref value); }
      }

      public string wlie_sprache
      {
         get { return _wlie_sprache; }
         set { base.CheckPropertyChanged("wlie_sprache", ref this._wlie_sprache, ref value); }
      }

      public string wlie_waehrung
      {
         get { return _wlie_waehrung; }
         set { base.CheckPropertyChanged("wlie_waehrung", ref this._wlie_waehrung, ref value); }
      }

      public string wlie_plz
      {
         get { return _wlie_plz; }
         set { base.CheckPropertyChanged("wlie_plz", ref this._wlie_plz, ref value); }
      }

      public string wlie_ort
      {
         get { return _wlie_ort; }
         set { base.CheckPropertyChanged("wlie_ort", ref this._wlie_ort, ref value); }
      }

      public string wlie_ustid
      {
         get { return _wlie_ustid; }
         set { base.CheckPropertyChanged("wlie_ustid", ref this._wlie_ustid, ref value); }
      }

      public string wlie_telefon
      {
         get { return _wlie_telefon; }
         set { base.CheckPropertyChanged("wlie_telefon", ref this._wlie_telefon, ref value); }
      }

      public string wlie_fax
      {
         get { return _wlie_fax; }
         set { base.CheckPropertyChanged("wlie_fax", ref this._wlie_fax, ref value); }
      }

      public string wlie_web
      {
         get { return _wlie_web; }
         set { base.CheckPropertyChanged("wlie_web", ref this._wlie_web, ref value); }
      }

      public string wlie_marken
      {
         get { return _wlie_marken; }
         set { base.CheckPropertyChanged("wlie_marken", ref this._wlie_marken, ref value); }
      }

      public string wlie_schuh
      {
         get { return _wlie_schuh; }
         set { base.CheckPropertyChanged("wlie_schuh", ref this._wlie_schuh, ref value); }
      }

      public string wlie_sport
      {
         get { return _wlie_sport; }
         set { base.CheckPropertyChanged("wlie_sport", ref this._wlie_sport, ref value); }
      }

      public string wlie_leder
      {
         get { return _wlie_leder; }
         set { base.CheckPropertyChanged("wlie_leder", ref this._wlie_leder, ref value); }
      }

      /// <summary>
      /// Also reported through CheckPropertyChanged, so changing this date by hand follows the same
      /// path as any other property change.
      /// </summary>
      public DateTime wlie_letzte_aenderung
      {
         get { return _wlie_letzte_aenderung; }
         set { base.CheckPropertyChanged("wlie_letzte_aenderung", ref this._wlie_letzte_aenderung, ref value); }
      }

      public DateTime wlie_editdat
      {
         get { return _wlie_editdat; }
         set { base.CheckPropertyChanged("wlie_editdat", ref this._wlie_editdat, ref value); }
      }

      public bool wlie_ecc
      {
         get { return _wlie_ecc; }
         set { base.CheckPropertyChanged("wlie_ecc", ref this._wlie_ecc, ref value); }
      }

      /// <summary>
      /// The mixed-case name is passed to CheckPropertyChanged with exactly that casing.
      /// </summary>
      public bool wlie_ModelBez_tauschen
      {
         get { return _wlie_ModelBez_tauschen; }
         set
         {
            base.CheckPropertyChanged("wlie_ModelBez_tauschen", ref this._wlie_ModelBez_tauschen, ref value);
         }
      }

      public bool wlie_EU_Lieferant
      {
         get { return _wlie_EU_Lieferant; }
         set
         {
            base.CheckPropertyChanged("wlie_EU_Lieferant", ref this._wlie_EU_Lieferant, ref value);
         }
      }

      public bool wlie_abruf_ueber_ecc
      {
         get { return _wlie_abruf_ueber_ecc; }
         set
         {
            // Split across two lines, but it behaves exactly like the single-line setters.
            base.CheckPropertyChanged(
               "wlie_abruf_ueber_ecc", ref this._wlie_abruf_ueber_ecc, ref value);
         }
      }

      public string wlie_ecc_token
      {
         get { return _wlie_ecc_token; }
         set { base.CheckPropertyChanged("wlie_ecc_token", ref this._wlie_ecc_token, ref value); }
      }
      #endregion
      #endregion

      #region **                           Pruefungen                             **

        #region IDataErrorInfo members

        /// <summary>
        /// Ermittelt die Prüfungsfehlermeldungen für ein einzelnes Property
        /// des Geschäftsobjekts. Diese Eigenschaft muss nach der
        /// interface IDataErrorInfo implementiert werden.
        /// </summary>
        public string Error
      {
         // Error and the indexer both hand the shared WliePruefung and this object to
         // ErmittleFehlermeldung; Error passes string.Empty in place of a property name.
         get { return base.ErmittleFehlermeldung(string.Empty, _Pruefung, this); }
      }


      /// <summary>
      /// Ermittelt die Prüfungsfehlermeldungen für ein einzelnes Property
      /// des Geschäftsobjekts. Diese Eigenschaft muss nach der
      /// interface IDataErrorInfo implementiert werden.
      /// </summary>
      /// <param name="columnName">Name des Properties, für den Fehlermeldungen ermittelt werden</param>
      public string this[string columnName]
      {
         // Passes whatever column name is asked for, unchanged, so the checker decides how unknown
         // or null names are handled.
         get { return base.ErmittleFehlermeldung(columnName, _Pruefung, this); }
      }


      #endregion

      #endregion
      #region **                           Konstrukoren                           **

      /// <summary>
        /// Objektkonstruktor
        /// </summary>
        public Wlie()
        {

        }
        /// <summary>
        /// Static readonly, so one WliePruefung serves every Wlie object, created by the static
        /// field initializer before the type is first used.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WliePruefung();
        #endregion
   }
}
