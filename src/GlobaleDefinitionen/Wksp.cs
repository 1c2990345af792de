/*
 * Holds one record of five key numbers, an EAN string, an int quantity, a price, a currency code
 * and a creation date. Each value is exposed through a setter that reports the change to
 * CheckPropertyChanged in AbbildungBasis. Equals and GetHashCode cover all ten backing fields plus
 * Mandant, while _ErmittleID uses only the five keys. Validation messages come from one static
 * WkspPruefung that ErmittleFehlermeldung receives through Error or the indexer.
 */
using ElvoNex;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
   public class Wksp : AbbildungBasis, IAbbildung
   {
      #region **                       private, protected                        **

      private int _wksp_key_wkat;
      private int _wksp_key_wart;
      private int _wksp_key_waka;
      private int _wksp_key_wksk;
      /// <summary>
      /// The five key fields are the only input to _ErmittleID, and they are passed in the order
      /// they are declared here.
      /// </summary>
      private int _wksp_key_wksp;
      private string _wksp_ean;
      /// <summary>
      /// This quantity is an int, not a short, so GetHashCode XORs it in directly without calling
      /// GetHashCode on it.
      /// </summary>
      private int _wksp_menge;
      private decimal _wksp_ek_brutto;
      private string _wksp_ek_waer;
      private DateTime _wksp_anlagedatum;

      #endregion


      #region **                          protected                              **
      #endregion


      #region **                    IAbbildungBasis-Member                       **

      [IgnoreDataMember]
      public override IComparable Kennzeichen { get { return string.Empty; } }

      [IgnoreDataMember]
      public override object Schluessel { get { return string.Empty; } }

      [IgnoreDataMember]
      public override string Bezeichnung { get { return string.Empty; } }

      /// <summary>
      /// Has no null check, so a null argument throws; this is why it is called only from
      /// Equals(object), after null and foreign types are filtered out. Strings compare with the
      /// null-safe, ordinal string.Equals, and the creation date compares by ticks, ignoring
      /// DateTimeKind.
      /// </summary>
      protected bool Equals(Wksp other)
      {
         return _wksp_key_wkat == other._wksp_key_wkat && _wksp_key_wart == other._wksp_key_wart && _wksp_key_waka == other._wksp_key_waka && _wksp_key_wksk == other._wksp_key_wksk && _wksp_key_wksp == other._wksp_key_wksp && string.Equals(_wksp_ean, other._wksp_ean) && _wksp_menge == other._wksp_menge && _wksp_ek_brutto == other._wksp_ek_brutto && string.Equals(_wksp_ek_waer, other._wksp_ek_waer) && _wksp_anlagedatum.Equals(other._wksp_anlagedatum) && Mandant == other.Mandant;
      }

      public override bool Equals(object obj)
      {
         if (ReferenceEquals(null, obj)) return false;
         if (ReferenceEquals(this, obj)) return true;
         // Requires an exact runtime type match, so a derived instance never equals a plain Wksp.
         if (obj.GetType() != this.GetType()) return false;
         return Equals((Wksp) obj);
      }

      /// <summary>
      /// Uses the same eleven values as Equals, in the same order. Since all of them are settable,
      /// an instance must not be changed while it is stored in a hashed collection.
      /// </summary>
      public override int GetHashCode()
      {
         // Unchecked makes overflow from the multiplication by 397 wrap around instead of
         // throwing.
         unchecked
         {
            // Example: with keys 3, 0, 0, 0, 0 the hash goes 3, then 3*397 = 1191, then 1191*397 =
            // 472827, and so on, each step followed by ^0. Ints are XORed as they are, and strings
            // go in through their own hash, or 0 when null.
            var hashCode = _wksp_key_wkat;
            hashCode = (hashCode*397) ^ _wksp_key_wart;
            hashCode = (hashCode*397) ^ _wksp_key_waka;
            hashCode = (hashCode*397) ^ _wksp_key_wksk;
            hashCode = (hashCode*397) ^ _wksp_key_wksp;
            hashCode = (hashCode*397) ^ (_wksp_ean != null ? _wksp_ean.GetHashCode() : 0);
            hashCode = (hashCode*397) ^ _wksp_menge;
            hashCode = (hashCode*397) ^ _wksp_ek_brutto.GetHashCode();
            hashCode = (hashCode*397) ^ (_wksp_ek_waer != null ? _wksp_ek_waer.GetHashCode() : 0);
            hashCode = (hashCode*397) ^ _wksp_anlagedatum.GetHashCode();
            hashCode = (hashCode*397) ^ Mandant.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// Passes five anonymous objects in key order, each with a member named after the property it
      /// reads, such as wksp_key_wksp. The EAN, quantity, price and Mandant are left out, so
      /// objects that differ only in those get the same identifier input.
      /// </summary>
      protected override Dictionary<string, object> _ErmittleID()
      {
         return ErzeugeID(
            new {wksp_key_wkat},
            new {wksp_key_wart},
            new {wksp_key_waka},
            new {wksp_key_wksk},
            new {wksp_key_wksp}
            );
      }

      #endregion


      #region **                       Eigenschaften                             **

      #region c_Datenbank

      /// <summary>
      /// Mandant is an auto-property that bypasses CheckPropertyChanged, yet Equals and GetHashCode
      /// still include it.
      /// </summary>
      public byte Mandant { get; set; }

      public int wksp_key_wkat
      {
         get { return _wksp_key_wkat; }
         // The name literal identifies the property to CheckPropertyChanged; keep it matching when
         // renaming.
         set { base.CheckPropertyChanged("wksp_key_wkat", ref this._wksp_key_wkat, ref value); }
      }

      public int wksp_key_wart
      {
         get { return _wksp_key_wart; }
         set { base.CheckPropertyChanged("wksp_key_wart", ref this._wksp_key_wart, ref value); }
      }

      public int wksp_key_waka
      {
         get { return _wksp_key_waka; }
         set { base.CheckPropertyChanged("wksp_key_waka", ref this._wksp_key_waka, ref value); }
      }

      public int wksp_key_wksk
      {
         get { return _wksp_key_wksk; }
         set { base.CheckPropertyChanged("wksp_key_wksk", ref this._wksp_key_wksk, ref value); }
      }

      public int wksp_key_wksp
      {
         get { return _wksp_key_wksp; }
         set { base.CheckPropertyChanged("wksp_key_wksp", ref this._wksp_key_wksp, ref value); }
      }

      public string wksp_ean
      {
         get { return _wksp_ean; }
         set { base.CheckPropertyChanged("wksp_ean", ref this._wksp_ean, ref value); }
      }

      public int wksp_menge
      {
         get { return _wksp_menge; }
         set { base.CheckPropertyChanged("wksp_menge", ref this._wksp_menge, ref value); }
      }

      public decimal wksp_ek_brutto
      {
         get { return _wksp_ek_brutto; }
         set { base.CheckPropertyChanged("wksp_ek_brutto", ref this._wksp_ek_brutto, ref value); }
      }

      public string wksp_ek_waer
      {
         get { return _wksp_ek_waer; }
         set { base.CheckPropertyChanged("wksp_ek_waer", ref this._wksp_ek_waer, ref value); }
      }

      public DateTime wksp_anlagedatum
      {
         get { return _wksp_anlagedatum; }
         set { base.CheckPropertyChanged("wksp_anlagedatum", ref this._wksp_anlagedatum, ref value); }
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
         // Error and the indexer differ only in the name they pass: string.Empty here, and the
         // requested property name in the indexer.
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
      public Wksp()
      {
      }

      /// <summary>
      /// One WkspPruefung is created when the type initializes and is shared by every Wksp
      /// instance.
      /// </summary>
      private static readonly IPruefung _Pruefung = new WkspPruefung();

      #endregion
   }
}
