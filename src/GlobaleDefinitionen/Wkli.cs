/*
 * Holds one combination of a customer GLN, a supplier GLN and a flag, and uses all three together
 * as its ID, with no numeric key. Setters pass values by ref to CheckPropertyChanged from
 * AbbildungBasis, and IDataErrorInfo queries go through ErmittleFehlermeldung with a WkliPruefung
 * shared by every instance.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;


    /// <summary>
    /// Warenkatalog mit Kombination von Lieferant und Kunden
    /// </summary>
    public class Wkli : AbbildungBasis, IDataErrorInfo
    {
        /// <summary>
        /// Pruefung für Warenkatalog mit Kombination von Lieferant und Kunden
        /// </summary>
        private static readonly IPruefung _Pruefung = new WkliPruefung();

        private string _wkli_kund_gln;

        private string _wkli_lief_gln;

        private bool _wkli_ecc;

        /// <summary>
        /// Empty and excluded from DataContract serialization, like Schluessel and Bezeichnung
        /// below.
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
        /// Because the bool is part of the ID, one customer and supplier pair yields two different
        /// IDs, one with wkli_ecc true and one with false; the strings go in as held, so null GLNs
        /// also enter the array.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "wkli_kund_gln", this.wkli_kund_gln,
                                          "wkli_lief_gln", this.wkli_lief_gln,
                                          "wkli_ecc", this.wkli_ecc
                                      });
        }

        /// <summary>
        /// Getter fixed at 0, setter discards the value.
        /// </summary>
        public byte Mandant 
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Twenty characters are only declared here; the setter does not check them.
        /// </summary>
        [StringLaenge(20)]
        public string wkli_kund_gln
        {
            get
            {
                return this._wkli_kund_gln;
            }
            set
            {
                this.CheckPropertyChanged("wkli_kund_gln", ref this._wkli_kund_gln, ref value);
            }
        }

        [StringLaenge(20)]
        public string wkli_lief_gln
        {
            get
            {
                return this._wkli_lief_gln;
            }
            set
            {
                this.CheckPropertyChanged("wkli_lief_gln", ref this._wkli_lief_gln, ref value);
            }
        }

        /// <summary>
        /// Defaults to false when never set, and that false still enters the ID.
        /// </summary>
        public bool wkli_ecc
        {
            get
            {
                return this._wkli_ecc;
            }
            set
            {
                this.CheckPropertyChanged("wkli_ecc", ref this._wkli_ecc, ref value);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlerinformationen
        /// </summary>
        public string Error
        {
            get
            {
                // An empty column name asks for the whole-object message; the indexer below passes
                // one property name against the same _Pruefung.
                return this.ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlermeldung für das Property getestet wird
        /// </summary>
        /// <param name="columnName">Property das getestet wird</param>
        /// <returns>Fehler aufgetreten, wenn nicht String.Empty</returns>
        public string this[string columnName]
        {
            get
            {
                return this.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }
    }
}
