/*
 * Holds one assignment of three values, the integer wber_key_wkat, the six-character wber_wknd_nr
 * and the integer wber_ecc_catid, all three together forming its ID. Setters hand values by ref to
 * CheckPropertyChanged from AbbildungBasis, and validation goes through ErmittleFehlermeldung with
 * a WberPruefung shared by every instance.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Produktkategorien über lagerfähige Produkte (Warenkatalog) Datei
    /// </summary>
    public class Wber : AbbildungBasis, IDataErrorInfo
    {
        /// <summary>
        /// Pruefung für Produktkategorien
        /// </summary>
        private static readonly IPruefung _Pruefung = new WberPruefung();

        private int _wber_key_wkat;

        private string _wber_wknd_nr;

        private int _wber_ecc_catid;

        /// <summary>
        /// Display overrides return string.Empty and are kept out of DataContract serialization.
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
        /// All three fields enter the ID, so objects with the same wber_key_wkat but a different
        /// wber_wknd_nr or wber_ecc_catid get different IDs; key 4 with "A1" and catid 9 yields
        /// {"wber_key_wkat", 4, "wber_wknd_nr", "A1", "wber_ecc_catid", 9}.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "wber_key_wkat", this.wber_key_wkat,
                                              "wber_wknd_nr", this.wber_wknd_nr,
                                          "wber_ecc_catid", this.wber_ecc_catid
                                      });
        }

        /// <summary>
        /// Fixed at 0; the empty setter discards assignments.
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

        public int wber_key_wkat
        {
            get
            {
                return this._wber_key_wkat;
            }
            set
            {
                this.CheckPropertyChanged("wber_key_wkat", ref this._wber_key_wkat, ref value);
            }
        }

        /// <summary>
        /// The limit is only declared; the setter does not enforce six characters.
        /// </summary>
        [StringLaenge(6)]
        public string wber_wknd_nr
        {
            get
            {
                return this._wber_wknd_nr;
            }
            set
            {
                this.CheckPropertyChanged("wber_wknd_nr", ref this._wber_wknd_nr, ref value);
            }
        }

        /// <summary>
        /// Defaults to 0 when never set, and that 0 still goes into the ID.
        /// </summary>
        public int wber_ecc_catid
        {
            get
            {
                return this._wber_ecc_catid;
            }
            set
            {
                this.CheckPropertyChanged("wber_ecc_catid", ref this._wber_ecc_catid, ref value);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlerinformationen
        /// </summary>
        public string Error
        {
            get
            {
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
