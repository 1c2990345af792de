/*
 * Links a number, wgzk_nr, to two 13-character GLN strings, wgzk_wknd_iln and wgzk_wgrp_gln, with
 * the number alone as its ID. Setters route through CheckPropertyChanged from AbbildungBasis and
 * validation through ErmittleFehlermeldung with one shared WgzkPruefung.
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
    public class Wgzk : AbbildungBasis, IDataErrorInfo
    {
        /// <summary>
        /// Pruefung für Warengruppen-Codes
        /// </summary>
        private static readonly IPruefung _Pruefung = new WgzkPruefung();

        private int _wgzk_nr;

        private string _wgzk_wknd_iln;

        private string _wgzk_wgrp_gln;

        /// <summary>
        /// Returns string.Empty; IgnoreDataMember keeps it, Schluessel and Bezeichnung out of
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
        /// For number 8 the array is {"wgzk_nr", 8}; both GLN strings are left out, so two objects
        /// with the same number yield the same ID whatever their GLNs.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return this.ErzeugeID(new object[]
                                      {
                                          "wgzk_nr", this.wgzk_nr
                                      });
        }

        /// <summary>
        /// Always 0; the setter drops its value.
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

        public int wgzk_nr
        {
            get
            {
                return this._wgzk_nr;
            }
            set
            {
                // The setter never assigns _wgzk_nr directly; it passes field and value by ref to
                // CheckPropertyChanged and names the property by literal, which a rename must keep
                // in step.
                this.CheckPropertyChanged("wgzk_nr", ref this._wgzk_nr, ref value);
            }
        }

        [StringLaenge(13)]
        public string wgzk_wknd_iln
        {
            get
            {
                return this._wgzk_wknd_iln;
            }
            set
            {
                this.CheckPropertyChanged("wgzk_wknd_iln", ref this._wgzk_wknd_iln, ref value);
            }
        }

        /// <summary>
        /// The 13-character limit lives only on the attribute; nothing in the setter enforces it.
        /// </summary>
        [StringLaenge(13)]
        public string wgzk_wgrp_gln
        {
            get
            {
                return this._wgzk_wgrp_gln;
            }
            set
            {
                this.CheckPropertyChanged("wgzk_wgrp_gln", ref this._wgzk_wgrp_gln, ref value);
            }
        }

        /// <summary>
        /// Ermittelt die Fehlerinformationen
        /// </summary>
        public string Error
        {
            get
            {
                // An empty column name selects the object-level message of IDataErrorInfo.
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
