/*
 * Holds one record identified by the integer sart_key_sart, with supplier GLN, article number,
 * variant, model, colour, EAN and two timestamps as bindable properties. Each setter hands field
 * and value by ref to CheckPropertyChanged from AbbildungBasis, _ErmittleID supplies the identity,
 * and IDataErrorInfo requests go through ErmittleFehlermeldung with one SartPruefung shared by all
 * instances.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public class Sart : AbbildungBasis, IDataErrorInfo
    {
        /// <summary>
        /// Static and readonly, so this single SartPruefung serves every Sart and must not depend
        /// on any one record.
        /// </summary>
        private static readonly IPruefung _Pruefung = new SartPruefung();

        private int _sart_key_sart;

        /// <summary>
        /// Nullable, so null is a valid value here, unlike the non-nullable sart_key_sart.
        /// </summary>
        private int? _sart_key_wart;

        private string _sart_gln_lieferant;

        private string _sart_artnr;

        private string _sart_ausfuehrung;

        private string _sart_modell;

        private string _sart_farbe;

        private string _sart_ean;

        /// <summary>
        /// DateTime is a value type, so an unset timestamp reads as default(DateTime), never null.
        /// </summary>
        private DateTime _sart_editdat;

        private DateTime _sart_anlagedatum;

        /// <summary>
        /// All three display overrides return string.Empty, and IgnoreDataMember keeps them out of
        /// DataContract serialization.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
        {
            get
            {
                return string.Empty;
            }
        }

        [IgnoreDataMember]
        public override object Schluessel
        {
            get
            {
                return string.Empty;
            }
        }

        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Builds the identity from sart_key_sart alone as a flat name, value array; for key 42
        /// that is {"sart_key_sart", 42}, so two records with the same key but different EANs get
        /// the same ID.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "sart_key_sart", this.sart_key_sart
                                      });
        }
        /// <summary>
        /// The getter always returns 0 and the setter discards its value, so assigning a client
        /// number to a Sart has no effect.
        /// </summary>
        public byte Mandant { get
            {
                return 0;
            }
            set
            {} }

        public int sart_key_sart
        {
            get
            {
                return this._sart_key_sart;
            }
            set
            {
                // The setter never writes the field itself; it passes the field by ref to
                // CheckPropertyChanged, and the literal mirrors the property name, so a rename
                // must change both.
                this.CheckPropertyChanged("sart_key_sart", ref this._sart_key_sart, ref value);
            }
        }

        public int? sart_key_wart
        {
            get
            {
                return this._sart_key_wart;
            }
            set
            {
                this.CheckPropertyChanged("sart_key_wart", ref this._sart_key_wart, ref value);
            }
        }

        public string sart_gln_lieferant
        {
            get
            {
                return this._sart_gln_lieferant;
            }
            set
            {
                this.CheckPropertyChanged("sart_gln_lieferant", ref this._sart_gln_lieferant, ref value);
            }
        }

        public string sart_artnr
        {
            get
            {
                return this._sart_artnr;
            }
            set
            {
                this.CheckPropertyChanged("sart_artnr", ref this._sart_artnr, ref value);
            }
        }

        public string sart_ausfuehrung
        {
            get
            {
                return this._sart_ausfuehrung;
            }
            set
            {
                this.CheckPropertyChanged("sart_ausfuehrung", ref this._sart_ausfuehrung, ref value);
            }
        }

        public string sart_modell
        {
            get
            {
                return this._sart_modell;
            }
            set
            {
                this.CheckPropertyChanged("sart_modell", ref this._sart_modell, ref value);
            }
        }

        public string sart_farbe
        {
            get
            {
                return this._sart_farbe;
            }
            set
            {
                this.CheckPropertyChanged("sart_farbe", ref this._sart_farbe, ref value);
            }
        }

        public string sart_ean
        {
            get
            {
                return this._sart_ean;
            }
            set
            {
                this.CheckPropertyChanged("sart_ean", ref this._sart_ean, ref value);
            }
        }

        public DateTime sart_editdat
        {
            get
            {
                return this._sart_editdat;
            }
            set
            {
                this.CheckPropertyChanged("sart_editdat", ref this._sart_editdat, ref value);
            }
        }

        public DateTime sart_anlagedatum
        {
            get
            {
                return this._sart_anlagedatum;
            }
            set
            {
                this.CheckPropertyChanged("sart_anlagedatum", ref this._sart_anlagedatum, ref value);
            }
        }

        public string Error
        {
            get
            {
                // An empty column name asks for the object-level error of IDataErrorInfo; the
                // indexer below passes the bound property name, both against the same _Pruefung.
                return this.ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        public string this[string columnName]
        {
            get
            {
                return this.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }
    }


}
