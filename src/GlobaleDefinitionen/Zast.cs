/*
 * Holds one Zast record as a bindable mapping object. Each value lives in a private backing field
 * behind a public property, and every setter passes the field and the new value by reference to
 * CheckPropertyChanged from AbbildungBasis. Equals and GetHashCode use the same set of fields plus
 * Mandant: every field except the four DateTime? *_date fields. Because both use that set,
 * instances that compare equal also hash equal. _ErmittleID builds the record's identity from
 * three of the four key properties through base.ErzeugeID. Error and the string indexer both send
 * validation through one shared static ZastPruefung, passing an empty name or a column name to
 * base.ErmittleFehlermeldung.
 */
namespace GlobaleDefinitionen
{
   /// <summary>
   /// Value equality comes from IEquatable&lt;Zast&gt; plus the overrides of Equals(object) and
   /// GetHashCode. The identity used by the base class comes from _ErmittleID. Because every setter
   /// goes through CheckPropertyChanged, the base class sees each property assignment.
   /// </summary>
   public class Zast : AbbildungBasis, System.IEquatable<Zast>, IAbbildung
   {
   
       /// <summary>
       /// The four int key fields default to 0 on a new instance. They are the first four terms
       /// mixed into GetHashCode and the first four compared in Equals.
       /// </summary>
       private int _zast_key_wkat;
   
       private int _zast_key_waka;
   
       private int _zast_key_wart;
   
       private int _zast_key_zast;
   
       /// <summary>
       /// String fields default to null. Equals and GetHashCode treat null as a distinct value, so
       /// a null field and an empty-string field make two records unequal.
       /// </summary>
       private string _zast_bild_name;
   
       private string _zast_modell;
   
       private string _zast_lief_bestellnr;
   
       /// <summary>
       /// Although documented as migration-only, this field and its sibling
       /// _zast_herst_bestellnr_bereinigt still take part in Equals and GetHashCode like any other
       /// string field.
       /// </summary>
       private string _zast_lief_bestellnr_bereinigt;
   
       private string _zast_lief_ausfuehrung;
   
       private string _zast_herst_bestellnr;
   
       private string _zast_herst_bestellnr_bereinigt;
   
       private string _zast_herst_ausfuehrung;
   
       private string _zast_lief_gln;
   
       private string _zast_lief_kurzbez;
   
       private string _zast_herst_gln;
   
       private string _zast_herst_kurzbez;
   
       private string _zast_eigenschaften;
   
       private string _zast_katalognr;
   
       private string _zast_katalogbez;
   
       private string _zast_katalogsaison;
   
       private string _zast_eas;
   
       private string _zast_fedas;
   
       /// <summary>
       /// Each of the four order and delivery dates is held twice: once as DateTime? here and once
       /// as a string in the following field. Only the string half of each pair is used by Equals
       /// and GetHashCode.
       /// </summary>
       private System.DateTime? _zast_bestellbar_von_date;
   
       private string _zast_bestellbar_von;
   
       private System.DateTime? _zast_bestellbar_bis_date;
   
       private string _zast_bestellbar_bis;
   
       private System.DateTime? _zast_lieferbar_von_date;
   
       private string _zast_lieferbar_von;
   
       private System.DateTime? _zast_lieferbar_bis_date;
   
       private string _zast_lieferbar_bis;
   
       private string _zast_lieferterminperiode;
   
       /// <summary>
       /// Both prices are nullable. A missing price (null) is not equal to 0m under the ==
       /// comparison used in Equals.
       /// </summary>
       private decimal? _zast_ek_brutto;
   
       private decimal? _zast_vk_soll;
   
       /// <summary>
       /// Nullable short: null means no value. Its hash contribution is 0 when null.
       /// </summary>
       private short? _zast_preisspruenge;
   
       private string _zast_mbm;
   
       private string _zast_vpe;
   
       private short? _zast_sortiment;
   
       private string _zast_ean;
   
       private string _zast_ek_set_nr;
   
       private string _zast_land;
   
       private System.DateTime? _zast_wkat_editdat;
   
       private System.DateTime? _zast_verfuegbar_bis;
   
       /// <summary>
       /// Plain bool fields default to false. Unlike the nullable fields, they cannot represent an
       /// unknown value.
       /// </summary>
       private bool _zast_manueller_artikel;
   
       private System.DateTime? _zast_editdat;
   
       private bool _zast_IstSabu;
   
       private string _zast_Marke;
   
       private string _zast_Season_Name;
   
       /// <summary>
       /// Last backing field. Mandant is the only data member with no explicit field, because it is
       /// an auto-property.
       /// </summary>
       private string _zast_vedes_artnr;
   
       /// <summary>
       /// Evaluiert, ob das Objekt gleich einem anderen ist.
       /// </summary>
       /// <param name="other">
       ///     Das andere Objekt.
       /// </param>
       /// <returns>
       ///     True oder false.
       /// </returns>
       public bool Equals(Zast other)
       {
           // A null argument is never equal. Returning here also keeps the field comparisons below
           // from dereferencing null.
           if (object.ReferenceEquals(null, other))
           {
               return false;
           }
   
           // Shortcut for comparing an instance with itself, skipping the long field comparison.
           if (object.ReferenceEquals(this, other))
           {
               return true;
           }
   
           // Fields are joined with &&, so evaluation stops at the first difference. Strings use
           // static string.Equals, which is ordinal and null-safe: two nulls are equal, but null
           // and "" are not. Decimal? and short? fields use ==, which is true when both are null
           // or both hold equal values, so 1.0m equals 1.00m. DateTime? and bool fields use
           // Equals, with the same null rule for the DateTime? fields. The four *_date fields are
           // not compared, so two records differing only in zast_lieferbar_von_date count as
           // equal.
           return this._zast_key_wkat == other._zast_key_wkat && this._zast_key_waka == other._zast_key_waka && this._zast_key_wart == other._zast_key_wart && this._zast_key_zast == other._zast_key_zast && string.Equals(this._zast_bild_name, other._zast_bild_name) && string.Equals(this._zast_modell, other._zast_modell) && string.Equals(this._zast_lief_bestellnr, other._zast_lief_bestellnr) && string.Equals(this._zast_lief_bestellnr_bereinigt, other._zast_lief_bestellnr_bereinigt) && string.Equals(this._zast_lief_ausfuehrung, other._zast_lief_ausfuehrung) && string.Equals(this._zast_herst_bestellnr, other._zast_herst_bestellnr) && string.Equals(this._zast_herst_bestellnr_bereinigt, other._zast_herst_bestellnr_bereinigt) && string.Equals(this._zast_herst_ausfuehrung, other._zast_herst_ausfuehrung) && string.Equals(this._zast_lief_gln, other._zast_lief_gln) && string.Equals(this._zast_lief_kurzbez, other._zast_lief_kurzbez) && string.Equals(this._zast_herst_gln, other._zast_herst_gln) && string.Equals(this._zast_herst_kurzbez, other._zast_herst_kurzbez) && string.Equals(this._zast_eigenschaften, other._zast_eigenschaften) && string.Equals(this._zast_katalognr, other._zast_katalognr) && string.Equals(this._zast_katalogbez, other._zast_katalogbez) && string.Equals(this._zast_katalogsaison, other._zast_katalogsaison) && string.Equals(this._zast_eas, other._zast_eas) && string.Equals(this._zast_fedas, other._zast_fedas) && string.Equals(this._zast_bestellbar_von, other._zast_bestellbar_von) && string.Equals(this._zast_bestellbar_bis, other._zast_bestellbar_bis) && string.Equals(this._zast_lieferbar_von, other._zast_lieferbar_von) && string.Equals(this._zast_lieferbar_bis, other._zast_lieferbar_bis) && string.Equals(this._zast_lieferterminperiode, other._zast_lieferterminperiode) && this._zast_ek_brutto == other._zast_ek_brutto && this._zast_vk_soll == other._zast_vk_soll && this._zast_preisspruenge == other._zast_preisspruenge && string.Equals(this._zast_mbm, other._zast_mbm) && string.Equals(this._zast_vpe, other._zast_vpe) && this._zast_sortiment == other._zast_sortiment && string.Equals(this._zast_ean, other._zast_ean) && string.Equals(this._zast_ek_set_nr, other._zast_ek_set_nr) && string.Equals(this._zast_land, other._zast_land) && this._zast_wkat_editdat.Equals(other._zast_wkat_editdat) && this._zast_verfuegbar_bis.Equals(other._zast_verfuegbar_bis) && this._zast_manueller_artikel.Equals(other._zast_manueller_artikel) && this._zast_editdat.Equals(other._zast_editdat) && this._zast_IstSabu.Equals(other._zast_IstSabu) && string.Equals(this._zast_Marke, other._zast_Marke) && string.Equals(this._zast_Season_Name, other._zast_Season_Name) && string.Equals(this._zast_vedes_artnr, other._zast_vedes_artnr) && this.Mandant == other.Mandant;
       }
   
       /// <summary>
       /// Evaluiert, ob das Objekt gleich einem anderen ist.
       /// </summary>
       /// <param name="obj">
       ///     Das andere Objekt.
       /// </param>
       /// <returns>
       ///     True oder false.
       /// </returns>
       public override bool Equals(object obj)
       {
           // Null is never equal to an existing instance.
           if (object.ReferenceEquals(null, obj))
           {
               return false;
           }
   
           // The same reference is always equal. This case returns before the type check and the
           // cast.
           if (object.ReferenceEquals(this, obj))
           {
               return true;
           }
   
           // The exact runtime type must match, so an instance of a type derived from Zast is
           // never equal to a plain Zast, even with identical field values. This check also makes
           // the cast below safe.
           if (obj.GetType() != this.GetType())
           {
               return false;
           }
   
           // Delegates to the typed overload so both Equals paths share one field comparison.
           return this.Equals((Zast)obj);
       }
   
       /// <summary>
       /// Gibt den Hash-Code für dieses Objekt zurück.
       /// </summary>
       /// <returns>
       /// Ein 32-Bit-Ganzzahlenwert mit Vorzeichen, der als Hash-Code für dieses Objekt fungiert.
       /// </returns>
       public override int GetHashCode()
       {
           // Unchecked lets the repeated multiply by 397 wrap around on overflow instead of
           // throwing, even if the project enables overflow checking.
           unchecked
           {
               // Seeds the hash with the first key value. For example, zast_key_wkat 1 gives a
               // starting hash of 1.
               var hashCode = this._zast_key_wkat;
               // Each step multiplies the running hash by 397 and XORs in the next field's hash.
               // For example, with wkat 1 and waka 2: 1*397 = 397, and 397 ^ 2 = 399. With wart 3
               // next: 399*397 = 158403, and 158403 ^ 3 = 158400.
               hashCode = (hashCode * 397) ^ this._zast_key_waka;
               hashCode = (hashCode * 397) ^ this._zast_key_wart;
               hashCode = (hashCode * 397) ^ this._zast_key_zast;
               // A null string contributes 0, which matches Equals treating two nulls as equal.
               hashCode = (hashCode * 397) ^ (this._zast_bild_name != null ? this._zast_bild_name.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_modell != null ? this._zast_modell.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lief_bestellnr != null ? this._zast_lief_bestellnr.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lief_bestellnr_bereinigt != null ? this._zast_lief_bestellnr_bereinigt.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lief_ausfuehrung != null ? this._zast_lief_ausfuehrung.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_herst_bestellnr != null ? this._zast_herst_bestellnr.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_herst_bestellnr_bereinigt != null ? this._zast_herst_bestellnr_bereinigt.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_herst_ausfuehrung != null ? this._zast_herst_ausfuehrung.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lief_gln != null ? this._zast_lief_gln.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lief_kurzbez != null ? this._zast_lief_kurzbez.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_herst_gln != null ? this._zast_herst_gln.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_herst_kurzbez != null ? this._zast_herst_kurzbez.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_eigenschaften != null ? this._zast_eigenschaften.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_katalognr != null ? this._zast_katalognr.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_katalogbez != null ? this._zast_katalogbez.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_katalogsaison != null ? this._zast_katalogsaison.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_eas != null ? this._zast_eas.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_fedas != null ? this._zast_fedas.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_bestellbar_von != null ? this._zast_bestellbar_von.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_bestellbar_bis != null ? this._zast_bestellbar_bis.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lieferbar_von != null ? this._zast_lieferbar_von.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lieferbar_bis != null ? this._zast_lieferbar_bis.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_lieferterminperiode != null ? this._zast_lieferterminperiode.GetHashCode() : 0);
               // Nullable<T>.GetHashCode returns 0 when no value is present, so a null price and a
               // missing price hash the same. Equals treats them as the same too.
               hashCode = (hashCode * 397) ^ this._zast_ek_brutto.GetHashCode();
               hashCode = (hashCode * 397) ^ this._zast_vk_soll.GetHashCode();
               hashCode = (hashCode * 397) ^ this._zast_preisspruenge.GetHashCode();
               hashCode = (hashCode * 397) ^ (this._zast_mbm != null ? this._zast_mbm.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_vpe != null ? this._zast_vpe.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ this._zast_sortiment.GetHashCode();
               hashCode = (hashCode * 397) ^ (this._zast_ean != null ? this._zast_ean.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_ek_set_nr != null ? this._zast_ek_set_nr.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_land != null ? this._zast_land.GetHashCode() : 0);
               // The DateTime? fields here are the same three that Equals compares. The four
               // *_date fields are left out in both places, so the equality and hash rules stay
               // consistent.
               hashCode = (hashCode * 397) ^ this._zast_wkat_editdat.GetHashCode();
               hashCode = (hashCode * 397) ^ this._zast_verfuegbar_bis.GetHashCode();
               // A bool hashes to 1 for true and 0 for false.
               hashCode = (hashCode * 397) ^ this._zast_manueller_artikel.GetHashCode();
               hashCode = (hashCode * 397) ^ this._zast_editdat.GetHashCode();
               hashCode = (hashCode * 397) ^ this._zast_IstSabu.GetHashCode();
               hashCode = (hashCode * 397) ^ (this._zast_Marke != null ? this._zast_Marke.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_Season_Name != null ? this._zast_Season_Name.GetHashCode() : 0);
               hashCode = (hashCode * 397) ^ (this._zast_vedes_artnr != null ? this._zast_vedes_artnr.GetHashCode() : 0);
               // Mandant is mixed in last. Records from different Mandant values usually hash
               // differently, and they never compare equal.
               hashCode = (hashCode * 397) ^ this.Mandant.GetHashCode();
               // The hash changes whenever any covered property is set. An instance should not be
               // modified while it is a key in a dictionary or a member of a hash set, or it can
               // no longer be found there.
               return hashCode;
           }
       }
   
       /// <summary>
       /// IgnoreDataMember keeps this computed value out of data-contract serialization.
       /// </summary>
       [System.Runtime.Serialization.IgnoreDataMemberAttribute]
       public override System.IComparable Kennzeichen
       {
           get
           {
               // Every Zast returns the same empty string, so Kennzeichen cannot tell two records
               // apart. String satisfies the IComparable return type.
               return string.Empty;
           }
       }
   
       /// <summary>
       /// Kept out of data-contract serialization like Kennzeichen.
       /// </summary>
       [System.Runtime.Serialization.IgnoreDataMemberAttribute]
       public override object Schluessel
       {
           get
           {
               // Every instance reports the same empty Schluessel. The record's real identity is
               // built in _ErmittleID instead.
               return string.Empty;
           }
       }
   
       /// <summary>
       /// Excluded from serialization like the two properties above.
       /// </summary>
       [System.Runtime.Serialization.IgnoreDataMemberAttribute]
       public override string Bezeichnung
       {
           get
           {
               // Every instance returns an empty Bezeichnung.
               return string.Empty;
           }
       }
   
       /// <summary>
       /// Supplies the identity dictionary that the base class asks for. It is built from the key
       /// properties through the base helper ErzeugeID.
       /// </summary>
       protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID()
       {
           // The array alternates names and values: three names and three boxed ints, six entries
           // in total. For example, wkat 10, waka 20 and zast 5 give
           // {"zast_key_wkat",10,"zast_key_waka",20,"zast_key_zast",5}. zast_key_wart and Mandant
           // are not part of this identity, although both take part in Equals.
           return base.ErzeugeID(new object[] {
                       "zast_key_wkat",
                       this.zast_key_wkat,
                       "zast_key_waka",
                       this.zast_key_waka,
                       "zast_key_zast",
                       this.zast_key_zast});
       }
   
       /// <summary>
       /// One validator instance is created when the type initializes and is shared by every Zast.
       /// Error and the string indexer are its only uses here.
       /// </summary>
       private static readonly IPruefung _Pruefung = new ZastPruefung();
   
       /// <summary>
       /// Mandanten-Kennzeichen.
       /// </summary>
       public byte Mandant { get; set; }
   
       /// <summary>
       /// Warenkategorie-Satznummer (PI in FKUGIU).
       /// </summary>
       public int zast_key_wkat
       {
           get
           {
               return this._zast_key_wkat;
           }
           set
           {
               // The setter never assigns the field itself. It hands the field and the incoming
               // value by reference to CheckPropertyChanged, together with the property name as a
               // string literal, so any change to the stored value happens inside that base
               // method. The literal is not produced by nameof, so renaming a property means
               // editing it by hand.
               this.CheckPropertyChanged("zast_key_wkat", ref this._zast_key_wkat, ref value);
           }
       }
   
       /// <summary>
       /// Auspraegung-Satznummer (PI in EFIGUI).
       /// </summary>
       public int zast_key_waka
       {
           get
           {
               return this._zast_key_waka;
           }
           set
           {
               this.CheckPropertyChanged("zast_key_waka", ref this._zast_key_waka, ref value);
           }
       }
   
       /// <summary>
       /// Artikel-Satznummer (PI in EFIAGIU).
       /// </summary>
       public int zast_key_wart
       {
           get
           {
               return this._zast_key_wart;
           }
           set
           {
               this.CheckPropertyChanged("zast_key_wart", ref this._zast_key_wart, ref value);
           }
       }
   
       /// <summary>
       /// Zugehoerigkeits-Satznummer (PI in EFIEZGI).
       /// </summary>
       public int zast_key_zast
       {
           get
           {
               return this._zast_key_zast;
           }
           set
           {
               // zast_key_zast is the third and last value in the identity built by _ErmittleID,
               // so changing it also changes that identity.
               this.CheckPropertyChanged("zast_key_zast", ref this._zast_key_zast, ref value);
           }
       }
   
       /// <summary>
       /// Bildname im Bildserver .
       /// </summary>
       public string zast_bild_name
       {
           get
           {
               return this._zast_bild_name;
           }
           set
           {
               this.CheckPropertyChanged("zast_bild_name", ref this._zast_bild_name, ref value);
           }
       }
   
       /// <summary>
       /// Modellnummer .
       /// </summary>
       public string zast_modell
       {
           get
           {
               return this._zast_modell;
           }
           set
           {
               this.CheckPropertyChanged("zast_modell", ref this._zast_modell, ref value);
           }
       }
   
       /// <summary>
       /// Bestellnummer des Lieferanten .
       /// </summary>
       public string zast_lief_bestellnr
       {
           get
           {
               return this._zast_lief_bestellnr;
           }
           set
           {
               this.CheckPropertyChanged("zast_lief_bestellnr", ref this._zast_lief_bestellnr, ref value);
           }
       }
   
       /// <summary>
       /// Nur für Datenmigration.
       /// </summary>
       public string zast_lief_bestellnr_bereinigt
       {
           get
           {
               return this._zast_lief_bestellnr_bereinigt;
           }
           set
           {
               this.CheckPropertyChanged("zast_lief_bestellnr_bereinigt", ref this._zast_lief_bestellnr_bereinigt, ref value);
           }
       }
   
       /// <summary>
       /// Bemerkung zur Bestellnummer des Lieferanten .
       /// </summary>
       public string zast_lief_ausfuehrung
       {
           get
           {
               return this._zast_lief_ausfuehrung;
           }
           set
           {
               this.CheckPropertyChanged("zast_lief_ausfuehrung", ref this._zast_lief_ausfuehrung, ref value);
           }
       }
   
       /// <summary>
       /// Bestellnummer des Herstellers .
       /// </summary>
       public string zast_herst_bestellnr
       {
           get
           {
               return this._zast_herst_bestellnr;
           }
           set
           {
               this.CheckPropertyChanged("zast_herst_bestellnr", ref this._zast_herst_bestellnr, ref value);
           }
       }
   
       /// <summary>
       /// Nur für Datenmigration.
       /// </summary>
       public string zast_herst_bestellnr_bereinigt
       {
           get
           {
               return this._zast_herst_bestellnr_bereinigt;
           }
           set
           {
               this.CheckPropertyChanged("zast_herst_bestellnr_bereinigt", ref this._zast_herst_bestellnr_bereinigt, ref value);
           }
       }
   
       /// <summary>
       /// Bemerkung zur Bestellnummer des Herstellers .
       /// </summary>
       public string zast_herst_ausfuehrung
       {
           get
           {
               return this._zast_herst_ausfuehrung;
           }
           set
           {
               this.CheckPropertyChanged("zast_herst_ausfuehrung", ref this._zast_herst_ausfuehrung, ref value);
           }
       }
   
       /// <summary>
       /// GLN des Lieferanten (PI in EFIF).
       /// </summary>
       public string zast_lief_gln
       {
           get
           {
               return this._zast_lief_gln;
           }
           set
           {
               this.CheckPropertyChanged("zast_lief_gln", ref this._zast_lief_gln, ref value);
           }
       }
   
       /// <summary>
       /// Kurzbezeichnung des Lieferanten .
       /// </summary>
       public string zast_lief_kurzbez
       {
           get
           {
               return this._zast_lief_kurzbez;
           }
           set
           {
               this.CheckPropertyChanged("zast_lief_kurzbez", ref this._zast_lief_kurzbez, ref value);
           }
       }
   
       /// <summary>
       /// GLN des Herstellers. GLN des Lieferanten (PI in EFIF).
       /// </summary>
       public string zast_herst_gln
       {
           get
           {
               return this._zast_herst_gln;
           }
           set
           {
               this.CheckPropertyChanged("zast_herst_gln", ref this._zast_herst_gln, ref value);
           }
       }
   
       /// <summary>
       /// Kurzbezeichnung des Herstellers .
       /// </summary>
       public string zast_herst_kurzbez
       {
           get
           {
               return this._zast_herst_kurzbez;
           }
           set
           {
               this.CheckPropertyChanged("zast_herst_kurzbez", ref this._zast_herst_kurzbez, ref value);
           }
       }
   
       /// <summary> 
       /// Beurteilungen (z.B."exklusiv") getrennt durch ";" .
       /// </summary>
       public string zast_eigenschaften
       {
           get
           {
               return this._zast_eigenschaften;
           }
           set
           {
               this.CheckPropertyChanged("zast_eigenschaften", ref this._zast_eigenschaften, ref value);
           }
       }
   
       /// <summary>
       /// Interne Katalognummer.
       /// </summary>
       public string zast_katalognr
       {
           get
           {
               return this._zast_katalognr;
           }
           set
           {
               this.CheckPropertyChanged("zast_katalognr", ref this._zast_katalognr, ref value);
           }
       }
   
       /// <summary>
       /// Interne Katalogbezeichnung.
       /// </summary>
       public string zast_katalogbez
       {
           get
           {
               return this._zast_katalogbez;
           }
           set
           {
               this.CheckPropertyChanged("zast_katalogbez", ref this._zast_katalogbez, ref value);
           }
       }
   
       /// <summary>
       /// Interne Katalogsaison .
       /// </summary>
       public string zast_katalogsaison
       {
           get
           {
               return this._zast_katalogsaison;
           }
           set
           {
               this.CheckPropertyChanged("zast_katalogsaison", ref this._zast_katalogsaison, ref value);
           }
       }
   
       /// <summary>
       /// DFÜ-EAS/SLN .
       /// </summary>
       public string zast_eas
       {
           get
           {
               return this._zast_eas;
           }
           set
           {
               this.CheckPropertyChanged("zast_eas", ref this._zast_eas, ref value);
           }
       }
   
       /// <summary>
       /// DFÜ-Fedas Artikelnummer.
       /// </summary>
       public string zast_fedas
       {
           get
           {
               return this._zast_fedas;
           }
           set
           {
               this.CheckPropertyChanged("zast_fedas", ref this._zast_fedas, ref value);
           }
       }
   
       /// <summary>
       /// Startdatum der Bestellbarkeit .
       /// </summary>
       public System.DateTime? zast_bestellbar_von_date
       {
           get
           {
               return this._zast_bestellbar_von_date;
           }
           set
           {
               // Setting this DateTime? leaves the string zast_bestellbar_von untouched, and the
               // reverse is also true. Nothing in this class keeps the two halves of a date pair
               // in step.
               this.CheckPropertyChanged("zast_bestellbar_von_date", ref this._zast_bestellbar_von_date, ref value);
           }
       }
   
       /// <summary>
       /// Startdatum der Bestellbarkeit im DB-Format YYYYMMDD.
       /// </summary>
       public string zast_bestellbar_von
       {
           get
           {
               return this._zast_bestellbar_von;
           }
           set
           {
               // The string is stored exactly as given. No format check against the documented
               // YYYYMMDD layout happens in this setter.
               this.CheckPropertyChanged("zast_bestellbar_von", ref this._zast_bestellbar_von, ref value);
           }
       }
   
       /// <summary>
       /// Enddatum der Bestellbarkeit .
       /// </summary>
       public System.DateTime? zast_bestellbar_bis_date
       {
           get
           {
               return this._zast_bestellbar_bis_date;
           }
           set
           {
               this.CheckPropertyChanged("zast_bestellbar_bis_date", ref this._zast_bestellbar_bis_date, ref value);
           }
       }
   
       /// <summary>
       /// Enddatum der Bestellbarkeit im DB-Format YYYYMMDD .
       /// </summary>
       public string zast_bestellbar_bis
       {
           get
           {
               return this._zast_bestellbar_bis;
           }
           set
           {
               this.CheckPropertyChanged("zast_bestellbar_bis", ref this._zast_bestellbar_bis, ref value);
           }
       }
   
       /// <summary>
       /// Startdatum der Lieferbarkeit .
       /// </summary>
       public System.DateTime? zast_lieferbar_von_date
       {
           get
           {
               return this._zast_lieferbar_von_date;
           }
           set
           {
               this.CheckPropertyChanged("zast_lieferbar_von_date", ref this._zast_lieferbar_von_date, ref value);
           }
       }
   
       /// <summary>
       /// Startdatum der Lieferbarkeit im DB-Format YYYYMMDD .
       /// </summary>
       public string zast_lieferbar_von
       {
           get
           {
               return this._zast_lieferbar_von;
           }
           set
           {
               this.CheckPropertyChanged("zast_lieferbar_von", ref this._zast_lieferbar_von, ref value);
           }
       }
   
       /// <summary>
       /// Enddatum der Lieferbarkeit .
       /// </summary>
       public System.DateTime? zast_lieferbar_bis_date
       {
           get
           {
               return this._zast_lieferbar_bis_date;
           }
           set
           {
               // Like the other three *_date properties, this value is ignored by Equals and
               // GetHashCode. Changing it alone leaves an instance equal to its previous state.
               this.CheckPropertyChanged("zast_lieferbar_bis_date", ref this._zast_lieferbar_bis_date, ref value);
           }
       }
   
       /// <summary>
       /// Enddatum der Lieferbarkeit im DB-Format YYYYMMDD.
       /// </summary>
       public string zast_lieferbar_bis
       {
           get
           {
               return this._zast_lieferbar_bis;
           }
           set
           {
               this.CheckPropertyChanged("zast_lieferbar_bis", ref this._zast_lieferbar_bis, ref value);
           }
       }
   
       /// <summary>
       /// Lieferterminperiode (z.B. 1o. bis 4.KW) .
       /// </summary>
       public string zast_lieferterminperiode
       {
           get
           {
               return this._zast_lieferterminperiode;
           }
           set
           {
               this.CheckPropertyChanged("zast_lieferterminperiode", ref this._zast_lieferterminperiode, ref value);
           }
       }
   
       /// <summary>
       /// Einkaufspreis brutto.
       /// </summary>
       public decimal? zast_ek_brutto
       {
           get
           {
               return this._zast_ek_brutto;
           }
           set
           {
               // Null and 0m are different values here. Setting a price from null to 0 makes the
               // record unequal to its earlier copy.
               this.CheckPropertyChanged("zast_ek_brutto", ref this._zast_ek_brutto, ref value);
           }
       }
   
       /// <summary>
       /// Verkaufspreis brutto .
       /// </summary>
       public decimal? zast_vk_soll
       {
           get
           {
               return this._zast_vk_soll;
           }
           set
           {
               this.CheckPropertyChanged("zast_vk_soll", ref this._zast_vk_soll, ref value);
           }
       }
   
       /// <summary>
       /// Ab dieser Preissprungstaffel gilt der Verkaufspreis.
       /// </summary>
       public short? zast_preisspruenge
       {
           get
           {
               return this._zast_preisspruenge;
           }
           set
           {
               this.CheckPropertyChanged("zast_preisspruenge", ref this._zast_preisspruenge, ref value);
           }
       }
   
       /// <summary>
       /// Bestelleinheit (z.B. Stück).
       /// </summary>
       public string zast_mbm
       {
           get
           {
               return this._zast_mbm;
           }
           set
           {
               this.CheckPropertyChanged("zast_mbm", ref this._zast_mbm, ref value);
           }
       }
   
       /// <summary>
       /// Verkaufspreiseinheit (z.B. Stück).
       /// </summary>
       public string zast_vpe
       {
           get
           {
               return this._zast_vpe;
           }
           set
           {
               this.CheckPropertyChanged("zast_vpe", ref this._zast_vpe, ref value);
           }
       }
   
       /// <summary>
       /// 0: nicht im Sortiment, 1: im Sortiment.
       /// </summary>
       public short? zast_sortiment
       {
           get
           {
               return this._zast_sortiment;
           }
           set
           {
               // The setter accepts any short value or null. Whether only 0 or 1 is allowed is
               // left to the validator or the caller.
               this.CheckPropertyChanged("zast_sortiment", ref this._zast_sortiment, ref value);
           }
       }
   
       /// <summary>
       /// Europäische-Artikelnummer.
       /// </summary>
       public string zast_ean
       {
           get
           {
               return this._zast_ean;
           }
           set
           {
               this.CheckPropertyChanged("zast_ean", ref this._zast_ean, ref value);
           }
       }
   
       /// <summary>
       /// DFÜ-Mehrsatz EK.
       /// </summary>
       public string zast_ek_set_nr
       {
           get
           {
               return this._zast_ek_set_nr;
           }
           set
           {
               this.CheckPropertyChanged("zast_ek_set_nr", ref this._zast_ek_set_nr, ref value);
           }
       }
   
       /// <summary>
       /// Länderkurzbezeichnung (siehe EFILAN.LAN_KURZBEZ). .
       /// </summary>
       public string zast_land
       {
           get
           {
               return this._zast_land;
           }
           set
           {
               this.CheckPropertyChanged("zast_land", ref this._zast_land, ref value);
           }
       }
   
       /// <summary>
       /// Letzte Datumsänderung.
       /// </summary>
       public System.DateTime? zast_wkat_editdat
       {
           get
           {
               return this._zast_wkat_editdat;
           }
           set
           {
               this.CheckPropertyChanged("zast_wkat_editdat", ref this._zast_wkat_editdat, ref value);
           }
       }
   
       /// <summary>
       /// ist an diesem Tag oder danach verfügbar.
       /// </summary>
       public System.DateTime? zast_verfuegbar_bis
       {
           get
           {
               return this._zast_verfuegbar_bis;
           }
           set
           {
               this.CheckPropertyChanged("zast_verfuegbar_bis", ref this._zast_verfuegbar_bis, ref value);
           }
       }
   
       /// <summary>
       /// true, wenn der Artikel in ebusiness base nachtraeglich manuell angelegt wurde.
       /// </summary>
       public bool zast_manueller_artikel
       {
           get
           {
               return this._zast_manueller_artikel;
           }
           set
           {
               // A bool with no null state: a record always reports true or false here.
               this.CheckPropertyChanged("zast_manueller_artikel", ref this._zast_manueller_artikel, ref value);
           }
       }
   
       /// <summary>
       /// Datum-Wert des Feldes ebstatuszeitstempel.
       /// </summary>
       public System.DateTime? zast_editdat
       {
           get
           {
               return this._zast_editdat;
           }
           set
           {
               this.CheckPropertyChanged("zast_editdat", ref this._zast_editdat, ref value);
           }
       }
   
       /// <summary>
       /// Gibt an, ob es sich um eine SABU-Warengruppe handelt.
       /// </summary>
       public bool zast_IstSabu
       {
           get
           {
               return this._zast_IstSabu;
           }
           set
           {
               this.CheckPropertyChanged("zast_IstSabu", ref this._zast_IstSabu, ref value);
           }
       }
   
       /// <summary>
       /// Name der Marke bzw. des Herstellers. Wird von ebusiness Base mit 5 Zeichen der herstellergruppe aus EFIWGR gefüllt.
       /// </summary>
       public string zast_Marke
       {
           get
           {
               return this._zast_Marke;
           }
           set
           {
               this.CheckPropertyChanged("zast_Marke", ref this._zast_Marke, ref value);
           }
       }
   
       /// <summary>
       /// Saison Name.
       /// </summary>
       public string zast_Season_Name
       {
           get
           {
               return this._zast_Season_Name;
           }
           set
           {
               this.CheckPropertyChanged("zast_Season_Name", ref this._zast_Season_Name, ref value);
           }
       }
   
       /// <summary>
       /// VEDES Artikel Nr ..
       /// </summary>
       public string zast_vedes_artnr
       {
           get
           {
               return this._zast_vedes_artnr;
           }
           set
           {
               // Last of the generated properties. It is compared and hashed like the other string
               // fields.
               this.CheckPropertyChanged("zast_vedes_artnr", ref this._zast_vedes_artnr, ref value);
           }
       }
   
       public string Error
       {
           get
           {
               // Passes an empty property name. In the PruefungBasis validators that check
               // properties, an empty name makes every check run, so this returns the messages for
               // the whole record.
               return base.ErmittleFehlermeldung(string.Empty, Zast._Pruefung, this);
           }
       }
   
       public string this[string columnName]
       {
           get
           {
               // The column name is passed through unchanged, so only the checks registered for
               // that property name contribute to the message.
               return base.ErmittleFehlermeldung(columnName, Zast._Pruefung, this);
           }
       }
   }
}
