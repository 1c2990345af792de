/*
 * Holds one numbered group entry with a GLN, a short description and a text of exact properties,
 * identified by the integer wgrp_nr alone. Each setter hands field and value by ref to
 * CheckPropertyChanged from AbbildungBasis; IDataErrorInfo requests go through
 * ErmittleFehlermeldung with a WgrpPruefung shared across instances.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// ECC-Zuordnungscodes Datei (Warengruppen)
    /// </summary>
    public class Wgrp : AbbildungBasis, IDataErrorInfo
    {
        /// <summary>
        /// Pruefung für Warengruppen-Codes
        /// </summary>
        private static readonly IPruefung _Pruefung = new WgrpPruefung();

        private int _wgrp_nr;

        private string _wgrp_gln;

        private string _wgrp_bez;

        private string _wgrp_exakte_eigenschaften;

        /// <summary>
        /// Empty display values, excluded from DataContract serialization.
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
        /// Only wgrp_nr enters the ID, so changing wgrp_gln, wgrp_bez or wgrp_exakte_eigenschaften
        /// leaves it the same; for number 12 the array is {"wgrp_nr", 12}.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "wgrp_nr", this.wgrp_nr
                                      });
        }

        /// <summary>
        /// Getter always 0, setter ignores its value.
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
        /// An unset number is 0, which is then also what the ID carries.
        /// </summary>
        public int wgrp_nr
        {
            get
            {
                return this._wgrp_nr;
            }
            set
            {
                this.CheckPropertyChanged("wgrp_nr", ref this._wgrp_nr, ref value);
            }
        }

        /// <summary>
        /// Thirteen is the declared limit; the setter itself neither checks nor trims the length.
        /// </summary>
        [StringLaenge(13)]
        public string wgrp_gln
        {
            get
            {
                return this._wgrp_gln;
            }
            set
            {
                this.CheckPropertyChanged("wgrp_gln", ref this._wgrp_gln, ref value);
            }
        }

        [StringLaenge(20)]
        public string wgrp_bez
        {
            get
            {
                return this._wgrp_bez;
            }
            set
            {
                this.CheckPropertyChanged("wgrp_bez", ref this._wgrp_bez, ref value);
            }
        }

        [StringLaenge(100)]
        public string wgrp_exakte_eigenschaften
        {
            get
            {
                return this._wgrp_exakte_eigenschaften;
            }
            set
            {
                // Goes by ref, so only CheckPropertyChanged can store the value; the setter has no
                // assignment of its own.
                this.CheckPropertyChanged("wgrp_exakte_eigenschaften", ref this._wgrp_exakte_eigenschaften, ref value);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlerinformationen
        /// </summary>
        public string Error
        {
            get
            {
                // An empty column name asks for the object-level error; the indexer passes the
                // property name, both against the shared _Pruefung.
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
