/*
 * Maps one Wust record of wust_kz, wust_land and the decimal wust_wert, with setters that call the
 * inherited CheckPropertyChanged. The ID is composite. Kennzeichen, Schluessel and Bezeichnung are
 * empty strings. Validation uses one WustPruefung shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Abbildung einer USt-Einstellung (= Steuersatz) aus der Tabelle Wust
    /// </summary>
    public class Wust : AbbildungBasis
    {
        #region declarations

        private short _wust_kz;
        private string _wust_land;
        private decimal _wust_wert;

        #endregion

        private static readonly IPruefung _Pruefung = new WustPruefung();

        #region Interfaceimplementierungen

        [IgnoreDataMember]
        public override System.IComparable Kennzeichen
        {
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
            // The ID is built from two column name and value pairs, wust_kz then wust_land;
            // wust_wert is not part of it.
            return base.ErzeugeID("wust_kz", wust_kz, "wust_land", wust_land);
        }

        #region BusinessObjects-Properties

        public byte Mandant
        {
            // Unlike the other properties, Mandant is a plain auto-property, so assigning it
            // bypasses CheckPropertyChanged. It is also not part of the ID.
            get;
            set;
        }
        public short wust_kz
        {
            get { return _wust_kz; }
            set { CheckPropertyChanged("wust_kz", ref _wust_kz, ref value); }
        }

        public string wust_land
        {
            get { return _wust_land; }
            set { CheckPropertyChanged("wust_land", ref _wust_land, ref value); }
        }

        public decimal wust_wert
        {
            get { return _wust_wert; }
            set { CheckPropertyChanged("wust_wert", ref _wust_wert, ref value); }
        }




        #endregion

        #region IDataInfoError Members

        public string Error
        {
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
