/*
 * Maps one option record holding wopt_option, wopt_bezeichnung, wopt_typ and wopt_wert, with
 * setters that call the inherited CheckPropertyChanged. Its ID rests on wopt_option alone.
 * Kennzeichen, Schluessel and Bezeichnung are empty strings for every record. Validation goes
 * through a single WoptPruefung shared by all instances. No Equals override is declared here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Abbildung einer Einstellung/Option aus der Tabelle Wopt
    /// </summary>
    public class Wopt : AbbildungBasis
    {
        #region declarations

        private int _wopt_option;
        private string _wopt_bezeichnung;
        private string _wopt_typ;
        private string _wopt_wert;

        #endregion

        private static readonly IPruefung _Pruefung = new WoptPruefung();

        #region Interfaceimplementierungen

        [IgnoreDataMember]
        public override System.IComparable Kennzeichen
        {
            // Kennzeichen, Schluessel and Bezeichnung return string.Empty regardless of the stored
            // values.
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
            get { return string.Empty; }
        }

        #endregion

        protected override Dictionary<string, object> _ErmittleID()
        {
            // The ID is built from wopt_option alone, as one column name and value pair.
            return base.ErzeugeID("wopt_option", wopt_option);
        }

        #region BusinessObjects-Properties

        public byte Mandant
        {
            // Mandant is fixed: the getter always returns 0 and the setter discards its value, so
            // assigning it has no effect.
            get { return 0; }
            set { }
        }

        public int wopt_option
        {
            get { return _wopt_option; }
            set { CheckPropertyChanged("wopt_option", ref _wopt_option, ref value); }
        }
        [StringLaenge(255)]
        public string wopt_bezeichnung
        {
            get { return _wopt_bezeichnung; }
            set { CheckPropertyChanged("wopt_bezeichnung", ref _wopt_bezeichnung, ref value); }
        }
        [StringLaenge(20)]
        public string wopt_typ
        {
            get { return _wopt_typ; }
            set { CheckPropertyChanged("wopt_typ", ref _wopt_typ, ref value); }
        }
        [StringLaenge(1000)]
        public string wopt_wert
        {
            get { return _wopt_wert; }
            set { CheckPropertyChanged("wopt_wert", ref _wopt_wert, ref value); }
        }




        #endregion

        #region IDataInfoError Members

        public string Error
        {
            // Passes an empty column name and the shared WoptPruefung to ErmittleFehlermeldung.
            get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
        }

        public string this[string columnName]
        {
            get
            {
                return base.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }

        #endregion
    }
}
