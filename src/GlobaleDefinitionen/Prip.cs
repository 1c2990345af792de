using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Prei von komplett.
    /// </summary>
    public class Prip : AbbildungBasis, IEquatable<Prip>, IAbbildung
    {
        /// <summary>
        /// Ermittelt die Pflichtfelder für Prei
        /// </summary>
        private static readonly IPruefung _Pruefung = new PripPruefung();

        /// <summary>
        /// Index, Alternativhersteller.
        /// </summary>
        private bool _prip_displaykomponente;

        /// <summary>
        /// Anzeige Artikel Artikelnrhersteller.
        /// </summary>
        private string _prip_herstartnr_displayartikel;

        /// <summary>
        /// prip_mandant.
        /// </summary>
        private byte _prip_mandant;

        /// <summary>
        /// Index auf prik.
        /// </summary>
        private int _prip_key_prik;

        /// <summary>
        /// Eindeutige Keynummer.
        /// </summary>
        private  int _prip_key_prip;

        /// <summary>
        /// Gtin des Artikels.
        /// </summary>
        private  string _prip_ean;

        /// <summary>
        /// Gln des Herstellers.
        /// </summary>
        private  string _prip_gln_hersteller;

        /// <summary>
        /// Artikelnummer des Herstellers.
        /// </summary>
        private  string _prip_herst_artnr;

        /// <summary>
        /// Qualität ID.
        /// </summary>
        private  string _prip_qs_id;

        /// <summary>
        /// Warengruppe Eas.
        /// </summary>
        private  string _prip_wgru_eas;

        /// <summary>
        /// 6 stellige Fedas Warengruppe.
        /// </summary>
        private string _prip_wgru_fedas;

        /// <summary>
        /// Dtb-Warengruppe.
        /// </summary>
        private string _prip_wgru_dtb;

        /// <summary>
        /// Ble-Warengruppe.
        /// </summary>
        private string _prip_wgru_ble;

        /// <summary>
        /// Bezeichnung der Warengruppe.
        /// </summary>
        private string _prip_wgru_text;

        /// <summary>
        /// Hersteller Größe.
        /// </summary>
        private string _prip_fedas_groesse;

        /// <summary>
        /// Fedas Grössengruppe.
        /// </summary>
        private string _prip_fedas_gg;

        /// <summary>
        /// Artikelnummer des Lieferanten.
        /// </summary>
        private string _prip_lief_artnr;

        /// <summary>
        /// Lieferanten Grösse 2 Rechnung / Liste.
        /// </summary>
        private  string _prip_lief_groesse;

        /// <summary>
        /// Farbcode des Lieferanten aktuelle Farbcodierung.
        /// </summary>
        private  string _prip_eas_farbe;

        /// <summary>
        /// Lieferanfarbcode für die Rechnung.
        /// </summary>
        private  string _prip_lief_farbe;

        /// <summary>
        /// Prip lief farbe bez.
        /// </summary>
        private  string _prip_lief_farbe_bez;

        /// <summary>
        /// Material des Lieferanten.
        /// </summary>
        private  string _prip_material_id;

        /// <summary>
        /// Grössengruppe des Lieferanten.
        /// </summary>
        private  string _prip_lief_gg;

        /// <summary>
        /// Stoff Material des Lieferanten.
        /// </summary>
        private  string _prip_lief_material;

        /// <summary>
        /// Artikelname.
        /// </summary>
        private  string _prip_artikelname;

        /// <summary>
        /// Langtext z.b. für den Web-Shop.
        /// </summary>
        private  string _prip_beschreibung;

        /// <summary>
        /// Marke z.b. Puma.
        /// </summary>
        private  string _prip_marke;

        /// <summary>
        /// Dateiname des angezeigten Bildes.
        /// </summary>
        private  string _prip_bildname;

        /// <summary>
        /// Kleinste Bestellmenge inkl. Homezone / MBM.
        /// </summary>
        private decimal _prip_mindestbestellmenge;

        /// <summary>
        /// Angabe ob der Artikel nur als ganzes bestellbar ist.
        /// </summary>
        private bool _prip_bestelleinheit;

        /// <summary>
        /// Prip nos aktiv.
        /// </summary>
        private bool _prip_nos_aktiv;

        /// <summary>
        /// 1. Verpackungseinheit, z.B 12 Pcs Packung. Anzahl der Artikel in einer Packung.  Prüfung ob die BestellMenge vielfaches einer VPE ist.
        /// </summary>
        private decimal _prip_vpe1;

        /// <summary>
        /// Vpe2 prip.
        /// </summary>
        private decimal _prip_vpe2;

        /// <summary>
        /// Vpe3 prip.
        /// </summary>
        private decimal _prip_vpe3;

        /// <summary>
        /// Vpe4 prip.
        /// </summary>
        private decimal _prip_vpe4;

        /// <summary>
        /// Vpe5 prip.
        /// </summary>
        private decimal _prip_vpe5;

        /// <summary>
        /// Ursprungsland.
        /// </summary>
        private  string _prip_ursprungsland;

        /// <summary>
        /// Angabe ob der Artikel zur Nachversorgung geeignet ist!  Diese Information wird nach DSE Spezifikation auch zur Kommissionierung benötigt.
        /// </summary>
        private bool _prip_nachlieferung;

        /// <summary>
        /// Artikel lieferbar ab.
        /// </summary>
        private DateTime? _prip_lieferbar_von;

        /// <summary>
        /// Artikel lieferbar bis.
        /// </summary>
        private DateTime? _prip_lieferbar_bis;

        /// <summary>
        /// Artikel bestellbar von.
        /// </summary>
        private DateTime? _prip_bestellbar_von;

        /// <summary>
        /// Artikel bestellbar bis.
        /// </summary>
        private DateTime? _prip_bestellbar_bis;

        /// <summary>
        /// Kleiner Saisontext Darf nur d,o,w,t Entsprechend Erkl Neuwa,Ordnungsw,Wiederholungsw,Tausch Enthalten.
        /// </summary>
        private  string _prip_saison_info;

        /// <summary>
        /// Saison parameter.
        /// </summary>
        private  string _prip_saison_parameter;

        /// <summary>
        /// Saison name.
        /// </summary>
        private  string _prip_saison_name;

        /// <summary>
        /// Saison jahr.
        /// </summary>
        private short? _prip_saison_jahr;

        /// <summary>
        /// Den für den Einkauf relevanten Wert dieser Preisperiod.  Analog den Flags für den VK: FakturierenEinkauf.
        /// </summary>
        private  string _prip_eveinheit;

        /// <summary>
        /// Prip fakturiereinheit.
        /// </summary>
        private bool _prip_fakturiereinheit;

        /// <summary>
        /// Ek waer prip.
        /// </summary>
        private  string _prip_ek_waer;

        /// <summary>
        /// Ek brutto prip.
        /// </summary>
        private decimal? _prip_ek_brutto;

        /// <summary>
        /// Vk waer prip.
        /// </summary>
        private  string _prip_vk_waer;

        /// <summary>
        /// Vk soll prip.
        /// </summary>
        private decimal? _prip_vk_soll;

        /// <summary>
        /// Mwst proz prip.
        /// </summary>
        private decimal? _prip_mwst_proz;

        /// <summary>
        /// Aktionskennung für Sonderpreise.
        /// </summary>
        private  string _prip_aktion;

        /// <summary>
        /// Prip anlagedatum.
        /// </summary>
        private  DateTime _prip_anlagedatum;

        /// <summary>
        /// Prip editor.
        /// </summary>
        private short _prip_editor;

        /// <summary>
        /// Prip editdat.
        /// </summary>
        private  DateTime _prip_editdat;

        /// <summary>
        /// Prip lief weite.
        /// </summary>
        private  string _prip_lief_weite;

        /// <summary>
        /// Prip vedes artnr.
        /// </summary>
        private  string _prip_vedes_artnr;

        /// <summary>
        /// Prip wgru vedes.
        /// </summary>
        private  string _prip_wgru_vedes;

        /// <summary>
        /// Prip wgru vedes bez.
        /// </summary>
        private  string _prip_wgru_vedes_bez;

        /// <summary>
        /// Prip sortimentskennzeichen.
        /// </summary>
        private  string _prip_sortimentskennzeichen;

        /// <summary>
        /// Prip konditionsgruppe.
        /// </summary>
        private  string _prip_konditionsgruppe;

        /// <summary>
        /// Prip laenge.
        /// </summary>
        private decimal? _prip_laenge;

        /// <summary>
        /// Prip breite.
        /// </summary>
        private decimal? _prip_breite;

        /// <summary>
        /// Prip hoehe.
        /// </summary>
        private decimal? _prip_hoehe;

        /// <summary>
        /// Prip nettogewicht.
        /// </summary>
        private decimal? _prip_nettogewicht;

        /// <summary>
        /// Prip sortiert.
        /// </summary>
        private byte? _prip_sortiert;

        /// <summary>
        /// Prip vertriebsstatus.
        /// </summary>
        private  string _prip_vertriebsstatus;

        /// <summary>
        /// Prip displayartikel.
        /// </summary>
        private bool _prip_displayartikel;

        /// <summary>
        /// Status des Artikels.
        /// </summary>
        private sbyte _prip_status;

        #region Properties

        /// <summary>
        /// Index, Alternativhersteller.
        /// </summary>
        public bool prip_displaykomponente
        {
            get
            {
                return this._prip_displaykomponente;
            }

            set
            {
                // Every setter passes the field and the new value by reference to
                // CheckPropertyChanged, together with the name under which the change is reported.
                CheckPropertyChanged("prip_displaykomponente", ref this._prip_displaykomponente, ref value);
            }
        }

        /// <summary>
        /// Anzeige Artikel Artikelnrhersteller.
        /// </summary>
        public string prip_herstartnr_displayartikel
        {
            get
            {
                return this._prip_herstartnr_displayartikel;
            }

            set
            {
                CheckPropertyChanged("prip_herstartnr_displayartikel", ref this._prip_herstartnr_displayartikel, ref value);
            }
        }

        #endregion Properties


        /// <summary>
        /// Kennzeichen des Objektes.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
        {
            get
            {
                // Always returns an empty string. IgnoreDataMember keeps it out of the serialized
                // data contract.
                return string.Empty;
            }
        }

        /// <summary>
        /// Schluessel des Objektes.
        /// </summary>
        [IgnoreDataMember]
        public override object Schluessel
        {
            get
            {
                // Always returns an empty string and is not serialized. The key used for updates
                // comes from _ErmittleID instead.
                return string.Empty;
            }
        }

        /// <summary>
        /// Bezeichnung des Objektes.
        /// </summary>
        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get
            {
                // Always returns an empty string and is not serialized.
                return string.Empty;
            }
        }

        #region IEquatable<T> Member

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        /// <param name="other">An object to compare with this object.</param>
        public bool Equals(Prip other)
        {
            // Null is never equal to an existing instance.
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            // The same reference is equal at once, without comparing every field.
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Equality compares the client, both keys and the price, article, size, colour, season
            // and audit fields one by one. It does not compare prip_displaykomponente,
            // prip_herstartnr_displayartikel, prip_lief_weite, the vedes fields,
            // prip_sortimentskennzeichen, prip_konditionsgruppe, the dimensions and weight,
            // prip_sortiert or prip_vertriebsstatus. So two records that differ only in those
            // fields are equal. GetHashCode hashes exactly the same set of fields. A field added
            // to or removed from one of them must change in the other too, or equal records could
            // land in different hash buckets.
            return this._prip_mandant == other._prip_mandant && this._prip_key_prik == other._prip_key_prik && this._prip_key_prip == other._prip_key_prip && string.Equals(this._prip_ean, other._prip_ean) && string.Equals(this._prip_ek_waer, other._prip_ek_waer) && string.Equals(this._prip_vk_waer, other._prip_vk_waer) && this._prip_vk_soll == other._prip_vk_soll && this._prip_mwst_proz == other._prip_mwst_proz && string.Equals(this._prip_herst_artnr, other._prip_herst_artnr) && string.Equals(this._prip_lief_artnr, other._prip_lief_artnr) && string.Equals(this._prip_qs_id, other._prip_qs_id) && string.Equals(this._prip_wgru_eas, other._prip_wgru_eas) && string.Equals(this._prip_wgru_dtb, other._prip_wgru_dtb) && string.Equals(this._prip_wgru_fedas, other._prip_wgru_fedas) && string.Equals(this._prip_wgru_ble, other._prip_wgru_ble) && string.Equals(this._prip_wgru_text, other._prip_wgru_text) && string.Equals(this._prip_lief_groesse, other._prip_lief_groesse) && string.Equals(this._prip_fedas_groesse, other._prip_fedas_groesse) && string.Equals(this._prip_lief_farbe, other._prip_lief_farbe) && string.Equals(this._prip_eas_farbe, other._prip_eas_farbe) && string.Equals(this._prip_material_id, other._prip_material_id) && string.Equals(this._prip_fedas_gg, other._prip_fedas_gg) && string.Equals(this._prip_lief_gg, other._prip_lief_gg) && this._prip_bestelleinheit.Equals(other._prip_bestelleinheit) && this._prip_nos_aktiv.Equals(other._prip_nos_aktiv) && string.Equals(this._prip_lief_material, other._prip_lief_material) && string.Equals(this._prip_artikelname, other._prip_artikelname) && string.Equals(this._prip_marke, other._prip_marke) && string.Equals(this._prip_gln_hersteller, other._prip_gln_hersteller) && string.Equals(this._prip_bildname, other._prip_bildname) && this._prip_mindestbestellmenge == other._prip_mindestbestellmenge && this._prip_vpe1 == other._prip_vpe1 && this._prip_vpe2 == other._prip_vpe2 && this._prip_vpe3 == other._prip_vpe3 && this._prip_vpe4 == other._prip_vpe4 && this._prip_vpe5 == other._prip_vpe5 && string.Equals(this._prip_ursprungsland, other._prip_ursprungsland) && this._prip_nachlieferung.Equals(other._prip_nachlieferung) && this._prip_lieferbar_von.Equals(other._prip_lieferbar_von) && this._prip_lieferbar_bis.Equals(other._prip_lieferbar_bis) && this._prip_bestellbar_von.Equals(other._prip_bestellbar_von) && this._prip_bestellbar_bis.Equals(other._prip_bestellbar_bis) && string.Equals(this._prip_saison_info, other._prip_saison_info) && this._prip_anlagedatum.Equals(other._prip_anlagedatum) && this._prip_editor == other._prip_editor && this._prip_editdat.Equals(other._prip_editdat) && this._prip_ek_brutto == other._prip_ek_brutto && string.Equals(this._prip_eveinheit, other._prip_eveinheit) && string.Equals(this._prip_lief_farbe_bez, other._prip_lief_farbe_bez) && this._prip_fakturiereinheit.Equals(other._prip_fakturiereinheit) && string.Equals(this._prip_beschreibung, other._prip_beschreibung) && string.Equals(this._prip_saison_parameter, other._prip_saison_parameter) && string.Equals(this._prip_saison_name, other._prip_saison_name) && this._prip_saison_jahr == other._prip_saison_jahr && string.Equals(this._prip_aktion, other._prip_aktion) && this._prip_displayartikel.Equals(other._prip_displayartikel) && this._prip_status == other.prip_status;
        }

        #endregion

        /// <summary>
        /// Gibt zurück, ob das angegebene Objekt gleich dem aktuellen Objekt ist.
        /// </summary>
        /// <returns>
        /// true, wenn das angegebene Objekt und das aktuelle Objekt gleich sind, andernfalls false.
        /// </returns>
        /// <param name="obj">Das als Vergleich verwendete Objekt. </param><filterpriority>2</filterpriority>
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

            // The exact runtime type must match, so an instance of a derived type never equals a
            // Prip, even if every compared field agrees.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            // The cast cannot fail, because the type check above has already passed.
            return this.Equals((Prip)obj);
        }

       
        /// <summary>
        /// Dient als die Standard-Hashfunktion. 
        /// </summary>
        /// <returns>
        /// Ein Hashcode für das aktuelle Object.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
                // Each step multiplies by the odd constant 397 and then XORs in the next field, so
                // the order of the fields changes the result. For example, with mandant 1 and
                // key_prik 5, the hash is 1 * 397 ^ 5 = 392.
                int hashCode = this._prip_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_key_prik;
                hashCode = (hashCode * 397) ^ this._prip_key_prip;
                // A null string adds 0 instead of calling GetHashCode. This matches Equals, where
                // two null strings compare equal.
                hashCode = (hashCode * 397) ^ (this._prip_ean != null ? this._prip_ean.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_ek_waer != null ? this._prip_ek_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_vk_waer != null ? this._prip_vk_waer.GetHashCode() : 0);
                // For a nullable value, GetHashCode returns 0 when it holds no value, so no null
                // check is needed here.
                hashCode = (hashCode * 397) ^ this._prip_vk_soll.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_mwst_proz.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_herst_artnr != null ? this._prip_herst_artnr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_lief_artnr != null ? this._prip_lief_artnr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_qs_id != null ? this._prip_qs_id.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_wgru_eas != null ? this._prip_wgru_eas.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_wgru_dtb != null ? this._prip_wgru_dtb.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_wgru_fedas != null ? this._prip_wgru_fedas.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_wgru_ble != null ? this._prip_wgru_ble.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_wgru_text != null ? this._prip_wgru_text.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_lief_groesse != null ? this._prip_lief_groesse.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_fedas_groesse != null ? this._prip_fedas_groesse.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_lief_farbe != null ? this._prip_lief_farbe.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_eas_farbe != null ? this._prip_eas_farbe.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_material_id != null ? this._prip_material_id.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_fedas_gg != null ? this._prip_fedas_gg.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_lief_gg != null ? this._prip_lief_gg.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_bestelleinheit.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_nos_aktiv.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_lief_material != null ? this._prip_lief_material.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_artikelname != null ? this._prip_artikelname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_marke != null ? this._prip_marke.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_gln_hersteller != null ? this._prip_gln_hersteller.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_bildname != null ? this._prip_bildname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_mindestbestellmenge.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_vpe1.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_vpe2.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_vpe3.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_vpe4.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_vpe5.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_ursprungsland != null ? this._prip_ursprungsland.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_nachlieferung.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_lieferbar_von.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_lieferbar_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_bestellbar_von.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_bestellbar_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_saison_info != null ? this._prip_saison_info.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_anlagedatum.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_editor.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_editdat.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_ek_brutto.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_eveinheit != null ? this._prip_eveinheit.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_lief_farbe_bez != null ? this._prip_lief_farbe_bez.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_fakturiereinheit.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_beschreibung != null ? this._prip_beschreibung.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^
                           (this._prip_saison_parameter != null ? this._prip_saison_parameter.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this._prip_saison_name != null ? this._prip_saison_name.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_saison_jahr.GetHashCode();
                hashCode = (hashCode * 397) ^ (this._prip_aktion != null ? this._prip_aktion.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this._prip_displayartikel.GetHashCode();
                hashCode = (hashCode * 397) ^ this._prip_status.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Gibt eine Zeichenfolge zurück, die das aktuelle Objekt darstellt.
        /// </summary>
        /// <returns>
        /// Eine Zeichenfolge, die das aktuelle Objekt darstellt.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override string ToString()
        {
            // Builds a short line for logs and display from the keys and the main identifying
            // fields. Null fields appear as empty text.
            return "Key: " + prip_key_prik + "/" + prip_key_prip + "Gr: " + prip_fedas_groesse + " HGLN: " + prip_gln_hersteller + " Name: " + prip_artikelname + " HArt: " + prip_herst_artnr + " LArt: " + prip_lief_artnr + " Farbe: " + prip_lief_farbe + " Akt: " + prip_aktion;
        }

        /// <summary>
        /// Ermittelt das Dictionary für das Löschen bzw. Updaten eines Objektes.
        /// </summary>
        /// <returns>Ermitteltes Dictionary</returns>
        protected override Dictionary<string, object> _ErmittleID()
        {
            // A record is deleted or updated by the pair prip_key_prik and prip_key_prip alone.
            // prip_mandant is not part of this lookup key.
            return ErzeugeID("prip_key_prik", this.prip_key_prik, "prip_key_prip", this.prip_key_prip);
        }
		
		/// <summary>
        /// prip_mandant.
        /// </summary>
        public byte Mandant
        {
            // Alias for prip_mandant. It reads and writes through that property, so both names
            // always show the same value.
            get
            {
                return prip_mandant;
            }

            set
            {
                // Goes through the prip_mandant setter rather than the field, so the change passes
                // through CheckPropertyChanged under the name "prip_mandant".
                prip_mandant = value;
            }
        }
		#region Properties

        /// <summary>
        /// prip_mandant.
        /// </summary>
        public byte prip_mandant
        {
            get
            {
                return this._prip_mandant;
            }

            set
            {
                // The client value is compared in Equals and hashed, but it is not part of the key
                // returned by _ErmittleID.
                CheckPropertyChanged("prip_mandant", ref this._prip_mandant, ref value);
            }
        }

        /// <summary>
        /// Index auf prik.
        /// </summary>
        public int prip_key_prik
        {
            get
            {
                return this._prip_key_prik;
            }

            set
            {
                // Together with prip_key_prip, this forms the key returned by _ErmittleID.
                CheckPropertyChanged("prip_key_prik", ref this._prip_key_prik, ref value);
            }
        }

        /// <summary>
        /// Eindeutige Keynummer.
        /// </summary>
        public int prip_key_prip
        {
            get
            {
                return this._prip_key_prip;
            }

            set
            {
                // Together with prip_key_prik, this forms the key returned by _ErmittleID.
                CheckPropertyChanged("prip_key_prip", ref this._prip_key_prip, ref value);
            }
        }

        /// <summary>
        /// Gtin des Artikels.
        /// </summary>
        [StringLaenge(50)]
        public string prip_ean
        {
            get
            {
                return this._prip_ean;
            }

            set
            {
                CheckPropertyChanged("prip_ean", ref this._prip_ean, ref value);
            }
        }

        /// <summary>
        /// Gln des Herstellers.
        /// </summary>
        [StringLaenge(50)]
        public string prip_gln_hersteller
        {
            get
            {
                return this._prip_gln_hersteller;
            }

            set
            {
                CheckPropertyChanged("prip_gln_hersteller", ref this._prip_gln_hersteller, ref value);
            }
        }

        /// <summary>
        /// Artikelnummer des Herstellers.
        /// </summary>
        [StringLaenge(35)]
        public string prip_herst_artnr
        {
            get
            {
                return this._prip_herst_artnr;
            }

            set
            {
                CheckPropertyChanged("prip_herst_artnr", ref this._prip_herst_artnr, ref value);
            }
        }

        /// <summary>
        /// Qualität ID.
        /// </summary>
        [StringLaenge(30)]
        public string prip_qs_id
        {
            get
            {
                return this._prip_qs_id;
            }

            set
            {
                CheckPropertyChanged("prip_qs_id", ref this._prip_qs_id, ref value);
            }
        }

        /// <summary>
        /// Warengruppe Eas.
        /// </summary>
        [StringLaenge(6)]
        public string prip_wgru_eas
        {
            get
            {
                return this._prip_wgru_eas;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_eas", ref this._prip_wgru_eas, ref value);
            }
        }

        /// <summary>
        /// 6 stellige Fedas Warengruppe.
        /// </summary>
        [StringLaenge(6)]
        public string prip_wgru_fedas
        {
            get
            {
                return this._prip_wgru_fedas;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_fedas", ref this._prip_wgru_fedas, ref value);
            }
        }

        /// <summary>
        /// Dtb-Warengruppe.
        /// </summary>
        [StringLaenge(6)]
        public string prip_wgru_dtb
        {
            get
            {
                return this._prip_wgru_dtb;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_dtb", ref this._prip_wgru_dtb, ref value);
            }
        }

        /// <summary>
        /// Ble-Warengruppe.
        /// </summary>
        [StringLaenge(6)]
        public string prip_wgru_ble
        {
            get
            {
                return this._prip_wgru_ble;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_ble", ref this._prip_wgru_ble, ref value);
            }
        }

        /// <summary>
        /// Bezeichnung der Warengruppe.
        /// </summary>
        [StringLaenge(50)]
        public string prip_wgru_text
        {
            get
            {
                return this._prip_wgru_text;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_text", ref this._prip_wgru_text, ref value);
            }
        }

        /// <summary>
        /// Hersteller Größe.
        /// </summary>
        [StringLaenge(15)]
        public string prip_fedas_groesse
        {
            get
            {
                return this._prip_fedas_groesse;
            }

            set
            {
                CheckPropertyChanged("prip_fedas_groesse", ref this._prip_fedas_groesse, ref value);
            }
        }

        /// <summary>
        /// Fedas Grössengruppe.
        /// </summary>
        [StringLaenge(15)]
        public string prip_fedas_gg
        {
            get
            {
                return this._prip_fedas_gg;
            }

            set
            {
                CheckPropertyChanged("prip_fedas_gg", ref this._prip_fedas_gg, ref value);
            }
        }

        /// <summary>
        /// Artikelnummer des Lieferanten.
        /// </summary>
        [StringLaenge(35)]
        public string prip_lief_artnr
        {
            get
            {
                return this._prip_lief_artnr;
            }

            set
            {
                CheckPropertyChanged("prip_lief_artnr", ref this._prip_lief_artnr, ref value);
            }
        }

        /// <summary>
        /// Lieferanten Grösse 2 Rechnung / Liste.
        /// </summary>
        [StringLaenge(15)]
        public string prip_lief_groesse
        {
            get
            {
                return this._prip_lief_groesse;
            }

            set
            {
                CheckPropertyChanged("prip_lief_groesse", ref this._prip_lief_groesse, ref value);
            }
        }

        /// <summary>
        /// Farbcode des Lieferanten aktuelle Farbcodierung.
        /// </summary>
        [StringLaenge(30)]
        public string prip_eas_farbe
        {
            get
            {
                return this._prip_eas_farbe;
            }

            set
            {
                CheckPropertyChanged("prip_eas_farbe", ref this._prip_eas_farbe, ref value);
            }
        }

        /// <summary>
        /// Lieferanfarbcode für die Rechnung.
        /// </summary>
        [StringLaenge(30)]
        public string prip_lief_farbe
        {
            get
            {
                return this._prip_lief_farbe;
            }

            set
            {
                CheckPropertyChanged("prip_lief_farbe", ref this._prip_lief_farbe, ref value);
            }
        }

        /// <summary>
        /// Prip lief farbe bez.
        /// </summary>
        [StringLaenge(256)]
        public string prip_lief_farbe_bez
        {
            get
            {
                return this._prip_lief_farbe_bez;
            }

            set
            {
                CheckPropertyChanged("prip_lief_farbe_bez", ref this._prip_lief_farbe_bez, ref value);
            }
        }

        /// <summary>
        /// Material des Lieferanten.
        /// </summary>
        [StringLaenge(15)]
        public string prip_material_id
        {
            get
            {
                return this._prip_material_id;
            }

            set
            {
                CheckPropertyChanged("prip_material_id", ref this._prip_material_id, ref value);
            }
        }

        /// <summary>
        /// Grössengruppe des Lieferanten.
        /// </summary>
        [StringLaenge(15)]
        public string prip_lief_gg
        {
            get
            {
                return this._prip_lief_gg;
            }

            set
            {
                CheckPropertyChanged("prip_lief_gg", ref this._prip_lief_gg, ref value);
            }
        }

        /// <summary>
        /// Stoff Material des Lieferanten.
        /// </summary>
        [StringLaenge(256)]
        public string prip_lief_material
        {
            get
            {
                return this._prip_lief_material;
            }

            set
            {
                CheckPropertyChanged("prip_lief_material", ref this._prip_lief_material, ref value);
            }
        }

        /// <summary>
        /// Artikelname.
        /// </summary>
        [StringLaenge(50)]
        public string prip_artikelname
        {
            get
            {
                return this._prip_artikelname;
            }

            set
            {
                CheckPropertyChanged("prip_artikelname", ref this._prip_artikelname, ref value);
            }
        }

        /// <summary>
        /// Langtext z.b. für den Web-Shop.
        /// </summary>
        [StringLaenge(512)]
        public string prip_beschreibung
        {
            get
            {
                return this._prip_beschreibung;
            }

            set
            {
                CheckPropertyChanged("prip_beschreibung", ref this._prip_beschreibung, ref value);
            }
        }

        /// <summary>
        /// Marke z.b. Puma.
        /// </summary>
        [StringLaenge(50)]
        public string prip_marke
        {
            get
            {
                return this._prip_marke;
            }

            set
            {
                CheckPropertyChanged("prip_marke", ref this._prip_marke, ref value);
            }
        }

        /// <summary>
        /// Dateiname des angezeigten Bildes.
        /// </summary>
        [StringLaenge(250)]
        public string prip_bildname
        {
            get
            {
                return this._prip_bildname;
            }

            set
            {
                CheckPropertyChanged("prip_bildname", ref this._prip_bildname, ref value);
            }
        }

        /// <summary>
        /// Kleinste Bestellmenge inkl. Homezone / MBM.
        /// </summary>
        public decimal prip_mindestbestellmenge
        {
            get
            {
                return this._prip_mindestbestellmenge;
            }

            set
            {
                CheckPropertyChanged("prip_mindestbestellmenge", ref this._prip_mindestbestellmenge, ref value);
            }
        }

        /// <summary>
        /// Angabe ob der Artikel nur als ganzes bestellbar ist.
        /// </summary>
        public bool prip_bestelleinheit
        {
            get
            {
                return this._prip_bestelleinheit;
            }

            set
            {
                CheckPropertyChanged("prip_bestelleinheit", ref this._prip_bestelleinheit, ref value);
            }
        }

        /// <summary>
        /// Prip nos aktiv.
        /// </summary>
        public bool prip_nos_aktiv
        {
            get
            {
                return this._prip_nos_aktiv;
            }

            set
            {
                CheckPropertyChanged("prip_nos_aktiv", ref this._prip_nos_aktiv, ref value);
            }
        }

        /// <summary>
        /// 1. Verpackungseinheit, z.B 12 Pcs Packung. Anzahl der Artikel in einer Packung.  Prüfung ob die BestellMenge vielfaches einer VPE ist.
        /// </summary>
        public decimal prip_vpe1
        {
            get
            {
                return this._prip_vpe1;
            }

            set
            {
                // A decimal setter stores the value as given. Neither this property nor the other
                // packaging units are checked here for zero or negative values.
                CheckPropertyChanged("prip_vpe1", ref this._prip_vpe1, ref value);
            }
        }

        /// <summary>
        /// Vpe2 prip.
        /// </summary>
        public decimal prip_vpe2
        {
            get
            {
                return this._prip_vpe2;
            }

            set
            {
                CheckPropertyChanged("prip_vpe2", ref this._prip_vpe2, ref value);
            }
        }

        /// <summary>
        /// Vpe3 prip.
        /// </summary>
        public decimal prip_vpe3
        {
            get
            {
                return this._prip_vpe3;
            }

            set
            {
                CheckPropertyChanged("prip_vpe3", ref this._prip_vpe3, ref value);
            }
        }

        /// <summary>
        /// Vpe4 prip.
        /// </summary>
        public decimal prip_vpe4
        {
            get
            {
                return this._prip_vpe4;
            }

            set
            {
                CheckPropertyChanged("prip_vpe4", ref this._prip_vpe4, ref value);
            }
        }

        /// <summary>
        /// Vpe5 prip.
        /// </summary>
        public decimal prip_vpe5
        {
            get
            {
                return this._prip_vpe5;
            }

            set
            {
                CheckPropertyChanged("prip_vpe5", ref this._prip_vpe5, ref value);
            }
        }

        /// <summary>
        /// Ursprungsland.
        /// </summary>
        [StringLaenge(4)]
        public string prip_ursprungsland
        {
            get
            {
                return this._prip_ursprungsland;
            }

            set
            {
                CheckPropertyChanged("prip_ursprungsland", ref this._prip_ursprungsland, ref value);
            }
        }

        /// <summary>
        /// Angabe ob der Artikel zur Nachversorgung geeignet ist!  Diese Information wird nach DSE Spezifikation auch zur Kommissionierung benötigt.
        /// </summary>
        public bool prip_nachlieferung
        {
            get
            {
                return this._prip_nachlieferung;
            }

            set
            {
                CheckPropertyChanged("prip_nachlieferung", ref this._prip_nachlieferung, ref value);
            }
        }

        /// <summary>
        /// Artikel lieferbar ab.
        /// </summary>
        public DateTime? prip_lieferbar_von
        {
            get
            {
                return this._prip_lieferbar_von;
            }

            set
            {
                // The availability and order windows are nullable, and no order between the from
                // and to dates is enforced in this class.
                CheckPropertyChanged("prip_lieferbar_von", ref this._prip_lieferbar_von, ref value);
            }
        }

        /// <summary>
        /// Artikel lieferbar bis.
        /// </summary>
        public DateTime? prip_lieferbar_bis
        {
            get
            {
                return this._prip_lieferbar_bis;
            }

            set
            {
                CheckPropertyChanged("prip_lieferbar_bis", ref this._prip_lieferbar_bis, ref value);
            }
        }

        /// <summary>
        /// Artikel bestellbar von.
        /// </summary>
        public DateTime? prip_bestellbar_von
        {
            get
            {
                return this._prip_bestellbar_von;
            }

            set
            {
                CheckPropertyChanged("prip_bestellbar_von", ref this._prip_bestellbar_von, ref value);
            }
        }

        /// <summary>
        /// Artikel bestellbar bis.
        /// </summary>
        public DateTime? prip_bestellbar_bis
        {
            get
            {
                return this._prip_bestellbar_bis;
            }

            set
            {
                CheckPropertyChanged("prip_bestellbar_bis", ref this._prip_bestellbar_bis, ref value);
            }
        }

        /// <summary>
        /// Kleiner Saisontext Darf nur d,o,w,t Entsprechend Erkl Neuwa,Ordnungsw,Wiederholungsw,Tausch Enthalten.
        /// </summary>
        [StringLaenge(127)]
        public string prip_saison_info
        {
            get
            {
                return this._prip_saison_info;
            }

            set
            {
                CheckPropertyChanged("prip_saison_info", ref this._prip_saison_info, ref value);
            }
        }

        /// <summary>
        /// Saison parameter.
        /// </summary>
        [StringLaenge(30)]
        public string prip_saison_parameter
        {
            get
            {
                return this._prip_saison_parameter;
            }

            set
            {
                CheckPropertyChanged("prip_saison_parameter", ref this._prip_saison_parameter, ref value);
            }
        }

        /// <summary>
        /// Saison name.
        /// </summary>
        [StringLaenge(30)]
        public string prip_saison_name
        {
            get
            {
                return this._prip_saison_name;
            }

            set
            {
                CheckPropertyChanged("prip_saison_name", ref this._prip_saison_name, ref value);
            }
        }

        /// <summary>
        /// Saison jahr.
        /// </summary>
        public short? prip_saison_jahr
        {
            get
            {
                return this._prip_saison_jahr;
            }

            set
            {
                // Nullable, so a record can have no season year. In Equals and the hash, a missing
                // year differs from any year that is set.
                CheckPropertyChanged("prip_saison_jahr", ref this._prip_saison_jahr, ref value);
            }
        }

        /// <summary>
        /// Den für den Einkauf relevanten Wert dieser Preisperiod.  Analog den Flags für den VK: FakturierenEinkauf.
        /// </summary>
        [StringLaenge(3)]
        public string prip_eveinheit
        {
            get
            {
                return this._prip_eveinheit;
            }

            set
            {
                CheckPropertyChanged("prip_eveinheit", ref this._prip_eveinheit, ref value);
            }
        }

        /// <summary>
        /// Prip fakturiereinheit.
        /// </summary>
        public bool prip_fakturiereinheit
        {
            get
            {
                return this._prip_fakturiereinheit;
            }

            set
            {
                CheckPropertyChanged("prip_fakturiereinheit", ref this._prip_fakturiereinheit, ref value);
            }
        }

        /// <summary>
        /// Ek waer prip.
        /// </summary>
        [StringLaenge(4)]
        public string prip_ek_waer
        {
            get
            {
                return this._prip_ek_waer;
            }

            set
            {
                CheckPropertyChanged("prip_ek_waer", ref this._prip_ek_waer, ref value);
            }
        }

        /// <summary>
        /// Ek brutto prip.
        /// </summary>
        public decimal? prip_ek_brutto
        {
            get
            {
                return this._prip_ek_brutto;
            }

            set
            {
                // The purchase price, the sales price and the tax rate are nullable decimals.
                // Equals treats a missing value as different from 0.
                CheckPropertyChanged("prip_ek_brutto", ref this._prip_ek_brutto, ref value);
            }
        }

        /// <summary>
        /// Vk waer prip.
        /// </summary>
        [StringLaenge(4)]
        public string prip_vk_waer
        {
            get
            {
                return this._prip_vk_waer;
            }

            set
            {
                CheckPropertyChanged("prip_vk_waer", ref this._prip_vk_waer, ref value);
            }
        }

        /// <summary>
        /// Vk soll prip.
        /// </summary>
        public decimal? prip_vk_soll
        {
            get
            {
                return this._prip_vk_soll;
            }

            set
            {
                CheckPropertyChanged("prip_vk_soll", ref this._prip_vk_soll, ref value);
            }
        }

        /// <summary>
        /// Mwst proz prip.
        /// </summary>
        public decimal? prip_mwst_proz
        {
            get
            {
                return this._prip_mwst_proz;
            }

            set
            {
                CheckPropertyChanged("prip_mwst_proz", ref this._prip_mwst_proz, ref value);
            }
        }

        /// <summary>
        /// Aktionskennung für Sonderpreise.
        /// </summary>
        [StringLaenge(3)]
        public string prip_aktion
        {
            get
            {
                return this._prip_aktion;
            }

            set
            {
                CheckPropertyChanged("prip_aktion", ref this._prip_aktion, ref value);
            }
        }

        /// <summary>
        /// Prip anlagedatum.
        /// </summary>
        public DateTime prip_anlagedatum
        {
            get
            {
                return this._prip_anlagedatum;
            }

            set
            {
                CheckPropertyChanged("prip_anlagedatum", ref this._prip_anlagedatum, ref value);
            }
        }

        /// <summary>
        /// Prip editor.
        /// </summary>
        public short prip_editor
        {
            get
            {
                return this._prip_editor;
            }

            set
            {
                CheckPropertyChanged("prip_editor", ref this._prip_editor, ref value);
            }
        }

        /// <summary>
        /// Prip editdat.
        /// </summary>
        public DateTime prip_editdat
        {
            get
            {
                return this._prip_editdat;
            }

            set
            {
                CheckPropertyChanged("prip_editdat", ref this._prip_editdat, ref value);
            }
        }

        /// <summary>
        /// Prip lief weite.
        /// </summary>
        [StringLaenge(256)]
        public string prip_lief_weite
        {
            get
            {
                return this._prip_lief_weite;
            }

            set
            {
                CheckPropertyChanged("prip_lief_weite", ref this._prip_lief_weite, ref value);
            }
        }

        /// <summary>
        /// Prip vedes artnr.
        /// </summary>
        [StringLaenge(35)]
        public string prip_vedes_artnr
        {
            get
            {
                return this._prip_vedes_artnr;
            }

            set
            {
                CheckPropertyChanged("prip_vedes_artnr", ref this._prip_vedes_artnr, ref value);
            }
        }

        /// <summary>
        /// Prip wgru vedes.
        /// </summary>
        [StringLaenge(6)]
        public string prip_wgru_vedes
        {
            get
            {
                return this._prip_wgru_vedes;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_vedes", ref this._prip_wgru_vedes, ref value);
            }
        }

        /// <summary>
        /// Prip wgru vedes bez.
        /// </summary>
        [StringLaenge(50)]
        public string prip_wgru_vedes_bez
        {
            get
            {
                return this._prip_wgru_vedes_bez;
            }

            set
            {
                CheckPropertyChanged("prip_wgru_vedes_bez", ref this._prip_wgru_vedes_bez, ref value);
            }
        }

        /// <summary>
        /// Prip sortimentskennzeichen.
        /// </summary>
        [StringLaenge(30)]
        public string prip_sortimentskennzeichen
        {
            get
            {
                return this._prip_sortimentskennzeichen;
            }

            set
            {
                CheckPropertyChanged("prip_sortimentskennzeichen", ref this._prip_sortimentskennzeichen, ref value);
            }
        }

        /// <summary>
        /// Prip konditionsgruppe.
        /// </summary>
        [StringLaenge(30)]
        public string prip_konditionsgruppe
        {
            get
            {
                return this._prip_konditionsgruppe;
            }

            set
            {
                CheckPropertyChanged("prip_konditionsgruppe", ref this._prip_konditionsgruppe, ref value);
            }
        }

        /// <summary>
        /// Prip laenge.
        /// </summary>
        public decimal? prip_laenge
        {
            get
            {
                return this._prip_laenge;
            }

            set
            {
                CheckPropertyChanged("prip_laenge", ref this._prip_laenge, ref value);
            }
        }

        /// <summary>
        /// Prip breite.
        /// </summary>
        public decimal? prip_breite
        {
            get
            {
                return this._prip_breite;
            }

            set
            {
                CheckPropertyChanged("prip_breite", ref this._prip_breite, ref value);
            }
        }

        /// <summary>
        /// Prip hoehe.
        /// </summary>
        public decimal? prip_hoehe
        {
            get
            {
                return this._prip_hoehe;
            }

            set
            {
                CheckPropertyChanged("prip_hoehe", ref this._prip_hoehe, ref value);
            }
        }

        /// <summary>
        /// Prip nettogewicht.
        /// </summary>
        public decimal? prip_nettogewicht
        {
            get
            {
                return this._prip_nettogewicht;
            }

            set
            {
                CheckPropertyChanged("prip_nettogewicht", ref this._prip_nettogewicht, ref value);
            }
        }

        /// <summary>
        /// Prip sortiert.
        /// </summary>
        public byte? prip_sortiert
        {
            get
            {
                return this._prip_sortiert;
            }

            set
            {
                CheckPropertyChanged("prip_sortiert", ref this._prip_sortiert, ref value);
            }
        }

        /// <summary>
        /// Prip vertriebsstatus.
        /// </summary>
        [StringLaenge(30)]
        public string prip_vertriebsstatus
        {
            get
            {
                return this._prip_vertriebsstatus;
            }

            set
            {
                CheckPropertyChanged("prip_vertriebsstatus", ref this._prip_vertriebsstatus, ref value);
            }
        }

        /// <summary>
        /// Prip displayartikel.
        /// </summary>
        public bool prip_displayartikel
        {
            get
            {
                return this._prip_displayartikel;
            }

            set
            {
                CheckPropertyChanged("prip_displayartikel", ref this._prip_displayartikel, ref value);
            }
        }

        /// <summary>
        /// Status des Artikels.
        /// </summary>
        public sbyte prip_status
        {
            get
            {
                return this._prip_status;
            }

            set
            {
                CheckPropertyChanged("prip_status", ref this._prip_status, ref value);
            }
        }

        #endregion Properties
		#region Fehlerverwaltung
        /// <summary>
        /// Fehlerbeschreibung
        /// </summary>
        public string Error
        {
            get
            {
                // An empty column name asks for the error text of the whole object. The shared
                // static _Pruefung instance supplies the rules for every Prip.
                return this.ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Fehlerbeschreibung für ein bestimmte Column
        /// </summary>
        /// <param name="columnName">The column name.</param>
        /// <returns>
        /// Fehlerbeschreibung
        /// </returns>
        public string this[string columnName]
        {
            get
            {
                // The same check as Error, limited to the named column. It uses the one _Pruefung
                // instance that all Prip objects share.
                return this.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }
        #endregion Fehlerverwaltung
		#region Pruefregeln		
		/// <summary>
		/// Initializes a new instance of the <see cref="Prip"/> class.
		/// </summary>
		public Prip()
		{
		}
		
        #endregion Pruefregeln
    }
}
