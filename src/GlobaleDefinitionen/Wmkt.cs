/*
 * Holds one Wmkt record as properties whose setters pass their name and backing field to the
 * inherited CheckPropertyChanged. It also derives values: a display text, an integer reading of
 * wmkt_wmkt, and a mail server connection type decoded from wmkt_mailserververbindungsart. Equals
 * and GetHashCode use the same fixed subset of eleven fields, while the record ID rests on
 * wmkt_key_wmkt alone. Error messages come from the inherited ErmittleFehlermeldung, which is fed
 * one WmktPruefung instance shared by every Wmkt.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Abbildung eines Datensatzes aus der Tabelle Wmkt
    /// </summary>
    public class Wmkt : AbbildungBasis, IEquatable<Wmkt>
    {
        #region declarations

        /// <summary>
        /// Kept in its own field like the columns below, but left out of Equals, GetHashCode and
        /// the ID.
        /// </summary>
        private string _wmkt_passwort_entschluesselt;
        private byte _wmkt_mandant;
        private int _wmkt_key_wmkt;
        private string _wmkt_wmkt;
        private string _wmkt_bez;
        private string _wmkt_name;
        private string _wmkt_adresse;
        private string _wmkt_server;
        private int _wmkt_port;
        private string _wmkt_login;
        private string _wmkt_passwort;
        private string _wmkt_client_id;
        private SByte _wmkt_ssl_tls;
        private SByte _wmkt_mailserververbindungsart;
        private bool _wmkt_loeschen;
        private string _wmkt_format;
        private short _wmkt_editor;
        private DateTime _wmkt_editdat;
        private int? _wmkt_key_kund;

        #endregion

        /// <summary>
        /// Static, so all Wmkt instances share one WmktPruefung. Error and the indexer hand it to
        /// ErmittleFehlermeldung together with the instance being checked.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WmktPruefung();

        #region Interfaceimplementierungen

        [IgnoreDataMember]
        public override System.IComparable Kennzeichen
        {
            // Kennzeichen and Schluessel both yield an empty string for every record, so neither
            // can tell two Wmkt records apart.
            get { return string.Empty; }
        }

        [IgnoreDataMember]
        public override object Schluessel
        {
            get { return string.Empty; }
        }

        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get { return this.wmkt_bez; }
        }

        [IgnoreDataMember]
        public override string Anzeigetext
        {
            // Joins code and description with one space, so "AB" and "Main" give "AB Main". A null
            // part becomes empty in the concatenation and leaves a leading or trailing space.
            get { return this.wmkt_wmkt + " " + this.wmkt_bez; }
        }

        #endregion

        #region Interfaceimplementierung IKennzeichen

        [IgnoreDataMember]
        public string KennzeichenStr
        {
            get { return wmkt_wmkt; }
        }

        [IgnoreDataMember]
        public int KennzeichenInt
        {
            // Convert.ToInt32 on a string returns 0 for null and throws FormatException when
            // wmkt_wmkt is not a plain integer, such as "12A".
            get { return Convert.ToInt32(wmkt_wmkt); }
        }

        [IgnoreDataMember]
        public bool IstString
        {
            // The is test is false for null, so this reports whether wmkt_wmkt is set at all, not
            // what type its content has.
            get { return wmkt_wmkt is string; }
        }

        #endregion

       
        #region Calculated Properties

        [StringLaenge(100)]
        public string wmkt_passwort_entschluesselt
        {
            get { return this._wmkt_passwort_entschluesselt; }
            set { CheckPropertyChanged("wmkt_passwort_entschluesselt", ref _wmkt_passwort_entschluesselt, ref value); }
        }

        public MailserverVerbindungsart MailserverVerbindungsart
        {
            get
            {
                // Codes 1, 2 and 3 map to IMAP, POP and Exchange. 0, negative values and anything
                // above 3 fall through to Unbekannt.
                switch (wmkt_mailserververbindungsart)
                {
                    case 1:
                        return MailserverVerbindungsart.IMAP;
                    case 2:
                        return MailserverVerbindungsart.POP;
                    case 3:
                        return MailserverVerbindungsart.Exchange;
                }
                return MailserverVerbindungsart.Unbekannt;
            }
        }

        #endregion Calculated Properties

        #region equals

        /// <summary>
        /// Compares the eleven backing fields directly. wmkt_name, wmkt_adresse, wmkt_server,
        /// wmkt_port, wmkt_login, wmkt_passwort, wmkt_passwort_entschluesselt and wmkt_key_kund are
        /// not compared, so two records that differ only in those fields are equal. A field added
        /// here must also be added to GetHashCode.
        /// </summary>
        public bool Equals(Wmkt other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // ReSharper disable DoNotCallOverridableMethodsInConstructor
            return _wmkt_mandant == other._wmkt_mandant && _wmkt_key_wmkt == other._wmkt_key_wmkt && string.Equals(_wmkt_wmkt, other._wmkt_wmkt) && string.Equals(_wmkt_bez, other._wmkt_bez) && string.Equals(_wmkt_client_id, other._wmkt_client_id) && string.Equals(_wmkt_format, other._wmkt_format) && _wmkt_ssl_tls == other._wmkt_ssl_tls && _wmkt_mailserververbindungsart == other._wmkt_mailserververbindungsart && _wmkt_loeschen == other._wmkt_loeschen && _wmkt_editor == other._wmkt_editor && _wmkt_editdat.Equals(other._wmkt_editdat);
            // ReSharper restore DoNotCallOverridableMethodsInConstructor
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;
            return Equals((Wmkt)obj);
        }

        /// <summary>
        /// Folds the same eleven fields as Equals by multiplying by 397 and XOR-ing in each hash.
        /// The arithmetic is unchecked, so overflow wraps instead of throwing. Keeping the field
        /// set identical to Equals keeps equal records on equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = _wmkt_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ _wmkt_key_wmkt;
                hashCode = (hashCode * 397) ^ (_wmkt_wmkt != null ? _wmkt_wmkt.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wmkt_bez != null ? _wmkt_bez.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wmkt_client_id != null ? _wmkt_client_id.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wmkt_format != null ? _wmkt_format.GetHashCode() : 0);
// ReSharper disable NonReadonlyFieldInGetHashCode
                hashCode = (hashCode * 397) ^ _wmkt_ssl_tls.GetHashCode();
                hashCode = (hashCode * 397) ^ _wmkt_mailserververbindungsart.GetHashCode();
                hashCode = (hashCode * 397) ^ _wmkt_loeschen.GetHashCode();
                hashCode = (hashCode * 397) ^ _wmkt_editor.GetHashCode();
                hashCode = (hashCode * 397) ^ _wmkt_editdat.GetHashCode();
                return hashCode;
// ReSharper restore NonReadonlyFieldInGetHashCode
            }
        }

        public static bool operator ==(Wmkt left, Wmkt right)
        {
            // With two arguments this resolves to the static object.Equals, which handles null on
            // either side and otherwise calls the virtual Equals(object).
            return Equals(left, right);
        }

        public static bool operator !=(Wmkt left, Wmkt right)
        {
            return !Equals(left, right);
        }

        #endregion equals

        #region ID

        protected override Dictionary<string, object> _ErmittleID()
        {
            // Identifies the record by wmkt_key_wmkt alone, passed as one column name and value
            // pair to the inherited ErzeugeID.
            return base.ErzeugeID("wmkt_key_wmkt", wmkt_key_wmkt);
        }

        #endregion ID


        #region BusinessObjects-Properties

        public byte Mandant
        {
            // Mandant forwards to wmkt_mandant, so writes through either name reach the same field
            // and the same CheckPropertyChanged call.
            get { return wmkt_mandant; }
            set { wmkt_mandant = value; }
        }

        public byte wmkt_mandant
        {
            get { return _wmkt_mandant; }
            // The setter does not assign the field itself; the field and the new value go by ref
            // to CheckPropertyChanged along with the property name, and storing the value is left
            // to that call.
            set { CheckPropertyChanged("wmkt_mandant", ref _wmkt_mandant, ref value); }
        }

        public int wmkt_key_wmkt
        {
            get { return _wmkt_key_wmkt; }
            set { CheckPropertyChanged("wmkt_key_wmkt", ref _wmkt_key_wmkt, ref value); }
        }

        [StringLaenge(6)]
        public string wmkt_wmkt
        {
            get { return _wmkt_wmkt; }
            set { CheckPropertyChanged("wmkt_wmkt", ref _wmkt_wmkt, ref value); }
        }

        [StringLaenge(100)]
        public string wmkt_bez
        {
            get { return _wmkt_bez; }
            set { CheckPropertyChanged("wmkt_bez", ref _wmkt_bez, ref value); }
        }

        [StringLaenge(100)]
        public string wmkt_name
        {
            get { return _wmkt_name; }
            set { CheckPropertyChanged("wmkt_name", ref _wmkt_name, ref value); }
        }

        [StringLaenge(300)]
        public string wmkt_adresse
        {
            get { return _wmkt_adresse; }
            set { CheckPropertyChanged("wmkt_adresse", ref _wmkt_adresse, ref value); }
        }

        [StringLaenge(100)]
        public string wmkt_server
        {
            get { return _wmkt_server; }
            set { CheckPropertyChanged("wmkt_server", ref _wmkt_server, ref value); }
        }

        public int wmkt_port
        {
            get { return _wmkt_port; }
            set { CheckPropertyChanged("wmkt_port", ref _wmkt_port, ref value); }
        }

        [StringLaenge(300)]
        public string wmkt_login
        {
            get { return _wmkt_login; }
            set { CheckPropertyChanged("wmkt_login", ref _wmkt_login, ref value); }
        }

        [StringLaenge(500)]
        public string wmkt_passwort
        {
            get { return _wmkt_passwort; }
            set { CheckPropertyChanged("wmkt_passwort", ref _wmkt_passwort, ref value); }
        }

        [StringLaenge(500)]
        public string wmkt_client_id
        {
            get { return _wmkt_client_id; }
            set { CheckPropertyChanged("wmkt_client_id", ref _wmkt_client_id, ref value); }
        }

        public SByte wmkt_ssl_tls
        {
            get { return _wmkt_ssl_tls; }
            set { CheckPropertyChanged("wmkt_ssl_tls", ref _wmkt_ssl_tls, ref value); }
        }

        public SByte wmkt_mailserververbindungsart
        {
            get { return _wmkt_mailserververbindungsart; }
            set { CheckPropertyChanged("wmkt_mailserververbindungsart", ref _wmkt_mailserververbindungsart, ref value); }
        }

        public bool wmkt_loeschen
        {
            get { return _wmkt_loeschen; }
            set { CheckPropertyChanged("wmkt_loeschen", ref _wmkt_loeschen, ref value); }
        }

        [StringLaenge(10)]
        public string wmkt_format
        {
            get { return _wmkt_format; }
            set { CheckPropertyChanged("wmkt_format", ref _wmkt_format, ref value); }
        }

        public short wmkt_editor
        {
            get { return _wmkt_editor; }
            set { CheckPropertyChanged("wmkt_editor", ref _wmkt_editor, ref value); }
        }

        public DateTime wmkt_editdat
        {
            get { return _wmkt_editdat; }
            set { CheckPropertyChanged("wmkt_editdat", ref _wmkt_editdat, ref value); }
        }

        public int? wmkt_key_kund
        {
            get { return _wmkt_key_kund; }
            set { CheckPropertyChanged("wmkt_key_kund", ref _wmkt_key_kund, ref value); }
        }



        #endregion

        #region IDataInfoError Members

        public string Error
        {
            // Whole-object check: an empty column name is handed to ErmittleFehlermeldung with the
            // shared validator and this instance.
            get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
        }

        public string this[string columnName]
        {
            get
            {
                // Per-column check: columnName goes unchanged to the same ErmittleFehlermeldung
                // call that Error makes with an empty name.
                return base.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }

        #endregion
    }
}
