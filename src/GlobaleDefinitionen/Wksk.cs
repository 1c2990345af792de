/*
 * Holds one record of key numbers, EAN strings, quantities, optional date bounds, a price and a
 * currency code. Each value sits behind a property whose setter hands the property name, the
 * backing field and the new value to CheckPropertyChanged in AbbildungBasis. Equals and
 * GetHashCode cover all sixteen backing fields plus Mandant, whereas _ErmittleID builds the
 * identifier from the four key properties alone, so two objects can have the same identifier input
 * yet compare unequal. Validation text comes from one static WkskPruefung that
 * ErmittleFehlermeldung receives, either with an empty name through Error or with a property name
 * through the indexer.
 */
using ElvoNex;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
   public class Wksk : AbbildungBasis, IAbbildung
   {
      #region **                       private, protected                        **

      /// <summary>
      /// The four key fields are the only values _ErmittleID passes to ErzeugeID; every other field
      /// affects equality but not the identifier.
      /// </summary>
      private int _wksk_key_wkat;
      private int _wksk_key_wart;
      private int _wksk_key_waka;
      private int _wksk_key_wksk;
      private string _wksk_ean;
      private string _wksk_ean_bereinigt;
      /// <summary>
      /// Both quantities are short, so their setters accept only values from -32768 to 32767 and
      /// wider values need an explicit cast by the caller.
      /// </summary>
      private short _wksk_mindestbestellmenge;
      private short _wksk_gesamtmenge;
      private bool _wksk_keine_nachlieferung_bei_teillieferung;
      /// <summary>
      /// The nullable dates compare through Nullable&lt;DateTime&gt;.Equals: two nulls are equal,
      /// while a null and any date are not.
      /// </summary>
      private DateTime? _wksk_bestellbar_von;
      private DateTime? _wksk_bestellbar_bis;
      private decimal _wksk_ek_brutto_gesamt;
      private string _wksk_ek_waer;
      /// <summary>
      /// The backing field is cased differently from its property wksk_anlagedatum, and the setter
      /// reports the property's name, not the field's.
      /// </summary>
      private DateTime _WkskAnlagedatum;
      private DateTime? _wksk_lieferbar_von;
      private DateTime? _wksk_lieferbar_bis;

      #endregion


      #region **                          protected                              **
      #endregion


      #region **                    IAbbildungBasis-Member                       **

      /// <summary>
      /// These three overrides return string.Empty for every instance, so they never tell two
      /// records apart, and IgnoreDataMember keeps them out of data contract serialization.
      /// </summary>
      [IgnoreDataMember]
      public override IComparable Kennzeichen { get { return string.Empty; } }

      [IgnoreDataMember]
      public override object Schluessel { get { return string.Empty; } }

      [IgnoreDataMember]
      public override string Bezeichnung { get { return string.Empty; } }

      /// <summary>
      /// Compares field by field without a null check, so a null argument throws; Equals(object)
      /// filters out null and foreign types before calling it. DateTime values compare by ticks
      /// only, ignoring Kind, and the decimal price compares numerically, so 1.0 and 1.00 are
      /// equal.
      /// </summary>
      protected bool Equals(Wksk other)
      {
         return _wksk_key_wkat == other._wksk_key_wkat && _wksk_key_wart == other._wksk_key_wart && _wksk_key_waka == other._wksk_key_waka && _wksk_key_wksk == other._wksk_key_wksk && string.Equals(_wksk_ean, other._wksk_ean) && string.Equals(_wksk_ean_bereinigt, other._wksk_ean_bereinigt) && _wksk_mindestbestellmenge == other._wksk_mindestbestellmenge && _wksk_gesamtmenge == other._wksk_gesamtmenge && _wksk_keine_nachlieferung_bei_teillieferung.Equals(other._wksk_keine_nachlieferung_bei_teillieferung) && _wksk_bestellbar_von.Equals(other._wksk_bestellbar_von) && _wksk_bestellbar_bis.Equals(other._wksk_bestellbar_bis) && _wksk_ek_brutto_gesamt == other._wksk_ek_brutto_gesamt && string.Equals(_wksk_ek_waer, other._wksk_ek_waer) && _WkskAnlagedatum.Equals(other._WkskAnlagedatum) && _wksk_lieferbar_von.Equals(other._wksk_lieferbar_von) && _wksk_lieferbar_bis.Equals(other._wksk_lieferbar_bis) && Mandant == other.Mandant;
      }

      public override bool Equals(object obj)
      {
         if (ReferenceEquals(null, obj)) return false;
         if (ReferenceEquals(this, obj)) return true;
         // Requires exactly the same runtime type, so an instance of a class derived from Wksk
         // never equals a plain Wksk, even when every field matches.
         if (obj.GetType() != this.GetType()) return false;
         return Equals((Wksk) obj);
      }

      /// <summary>
      /// Mixes the same seventeen values that Equals compares. Because each of them is settable,
      /// changing a property while the object is held in a HashSet or used as a dictionary key
      /// changes its hash, and lookups then miss it.
      /// </summary>
      public override int GetHashCode()
      {
         // Unchecked lets the repeated multiplication by 397 wrap around on overflow instead of
         // throwing in a checked build.
         unchecked
         {
            // Example: wkat 1 and wart 2 give (1*397)^2 = 399, then waka 0 gives 399*397 = 158403.
            // Each step scales the earlier result before mixing in the next field, so the order of
            // fields matters.
            var hashCode = _wksk_key_wkat;
            hashCode = (hashCode*397) ^ _wksk_key_wart;
            hashCode = (hashCode*397) ^ _wksk_key_waka;
            hashCode = (hashCode*397) ^ _wksk_key_wksk;
            // A null string contributes 0 rather than calling GetHashCode on null; the nullable
            // dates need no such guard because Nullable<T>.GetHashCode returns 0 when it has no
            // value.
            hashCode = (hashCode*397) ^ (_wksk_ean != null ? _wksk_ean.GetHashCode() : 0);
            hashCode = (hashCode*397) ^ (_wksk_ean_bereinigt != null ? _wksk_ean_bereinigt.GetHashCode() : 0);
            hashCode = (hashCode*397) ^ _wksk_mindestbestellmenge.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_gesamtmenge.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_keine_nachlieferung_bei_teillieferung.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_bestellbar_von.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_bestellbar_bis.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_ek_brutto_gesamt.GetHashCode();
            hashCode = (hashCode*397) ^ (_wksk_ek_waer != null ? _wksk_ek_waer.GetHashCode() : 0);
            hashCode = (hashCode*397) ^ _WkskAnlagedatum.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_lieferbar_von.GetHashCode();
            hashCode = (hashCode*397) ^ _wksk_lieferbar_bis.GetHashCode();
            // Any field hashed here must also be checked in Equals, or two equal objects could end
            // up with different hash codes.
            hashCode = (hashCode*397) ^ Mandant.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// Each anonymous object carries one member named after the property it reads, so new
      /// {wksk_key_wkat} has a member wksk_key_wkat holding the current key; the four objects are
      /// passed in a fixed order.
      /// </summary>
      protected override Dictionary<string, object> _ErmittleID()
      {
         return ErzeugeID(
            new {wksk_key_wkat},
            new {wksk_key_wart},
            new {wksk_key_waka},
            new {wksk_key_wksk}
            );
      }

      #endregion


      #region **                       Eigenschaften                             **

      #region c_Datenbank

      /// <summary>
      /// Mandant is an auto-property, so unlike the other setters it bypasses CheckPropertyChanged.
      /// It still takes part in Equals and GetHashCode, but not in the identifier.
      /// </summary>
      public byte Mandant { get; set; }

      public int wksk_key_wkat
      {
         get { return _wksk_key_wkat; }
         // Each setter passes its own property name as a literal, along with the field and the
         // value by reference; keep the literal in step when renaming the property.
         set { base.CheckPropertyChanged("wksk_key_wkat", ref this._wksk_key_wkat, ref value); }
      }

      public int wksk_key_wart
      {
         get { return _wksk_key_wart; }
         set { base.CheckPropertyChanged("wksk_key_wart", ref this._wksk_key_wart, ref value); }
      }

      public int wksk_key_waka
      {
         get { return _wksk_key_waka; }
         set { base.CheckPropertyChanged("wksk_key_waka", ref this._wksk_key_waka, ref value); }
      }

      public int wksk_key_wksk
      {
         get { return _wksk_key_wksk; }
         set { base.CheckPropertyChanged("wksk_key_wksk", ref this._wksk_key_wksk, ref value); }
      }

      public string wksk_ean
      {
         get { return _wksk_ean; }
         set { base.CheckPropertyChanged("wksk_ean", ref this._wksk_ean, ref value); }
      }

      public string wksk_ean_bereinigt
      {
         get { return _wksk_ean_bereinigt; }
         set { base.CheckPropertyChanged("wksk_ean_bereinigt", ref this._wksk_ean_bereinigt, ref value); }
      }

      public short wksk_mindestbestellmenge
      {
         get { return _wksk_mindestbestellmenge; }
         set { base.CheckPropertyChanged("wksk_mindestbestellmenge", ref this._wksk_mindestbestellmenge, ref value); }
      }

      public short wksk_gesamtmenge
      {
         get { return _wksk_gesamtmenge; }
         set { base.CheckPropertyChanged("wksk_gesamtmenge", ref this._wksk_gesamtmenge, ref value); }
      }

      public bool wksk_keine_nachlieferung_bei_teillieferung
      {
         get { return _wksk_keine_nachlieferung_bei_teillieferung; }
         set
         {
            base.CheckPropertyChanged("wksk_keine_nachlieferung_bei_teillieferung", ref this._wksk_keine_nachlieferung_bei_teillieferung, ref value);
         }
      }

      public DateTime? wksk_bestellbar_von
      {
         get { return _wksk_bestellbar_von; }
         set { base.CheckPropertyChanged("wksk_bestellbar_von", ref this._wksk_bestellbar_von, ref value); }
      }

      public DateTime? wksk_bestellbar_bis
      {
         get { return _wksk_bestellbar_bis; }
         set { base.CheckPropertyChanged("wksk_bestellbar_bis", ref this._wksk_bestellbar_bis, ref value); }
      }

      public decimal wksk_ek_brutto_gesamt
      {
         get { return _wksk_ek_brutto_gesamt; }
         set { base.CheckPropertyChanged("wksk_ek_brutto_gesamt", ref this._wksk_ek_brutto_gesamt, ref value); }
      }

      public string wksk_ek_waer
      {
         get { return _wksk_ek_waer; }
         set { base.CheckPropertyChanged("wksk_ek_waer", ref this._wksk_ek_waer, ref value); }
      }

      public DateTime wksk_anlagedatum
      {
         get { return _WkskAnlagedatum; }
         set { base.CheckPropertyChanged("wksk_anlagedatum", ref this._WkskAnlagedatum, ref value); }
      }

      public DateTime? wksk_lieferbar_von
      {
         get { return _wksk_lieferbar_von; }
         set { base.CheckPropertyChanged("wksk_lieferbar_von", ref this._wksk_lieferbar_von, ref value); }
      }

      public DateTime? wksk_lieferbar_bis
      {
         get { return _wksk_lieferbar_bis; }
         set { base.CheckPropertyChanged("wksk_lieferbar_bis", ref this._wksk_lieferbar_bis, ref value); }
      }

      #endregion


      #region c_Nicht_Datenbank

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
         // Passes string.Empty as the column name where the indexer passes a property name; both
         // calls use the same shared checker and this instance.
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
         get { return base.ErmittleFehlermeldung(columnName, _Pruefung, this); }
      }

      #endregion


      #endregion


      #region **                           Konstrukoren                           **

      /// <summary>
      /// Objektkonstruktor
      /// </summary>
      public Wksk()
      {
      }

      /// <summary>
      /// Static readonly, so a single WkskPruefung is created when the type initializes and is
      /// shared by every Wksk object.
      /// </summary>
      private static readonly IPruefung _Pruefung = new WkskPruefung();

      #endregion
   }
}
