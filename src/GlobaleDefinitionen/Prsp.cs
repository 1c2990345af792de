/*
 * Holds one record of the prsp columns in twelve fields, each behind a property whose setter
 * writes through the base class's CheckPropertyChanged. The identifier handed to the base class is
 * the composite of prsp_key_prsk, prsp_key_prss and prsp_key_prsp, while Equals and GetHashCode
 * cover all twelve fields. Key and Menge re-expose prsp_key_prsp and prsp_menge read-only outside
 * data contract serialization, and validation messages come from one shared PrspPruefung instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    public class Prsp : AbbildungBasis, IGroessenposition, IEquatable<Prsp>
    {
        #region Felder

        /// <summary>
        /// One PrspPruefung for the whole type, passed together with the instance to
        /// ErmittleFehlermeldung by Error and the indexer.
        /// </summary>
        private static readonly IPruefung _Pruefung = new PrspPruefung();

        private byte _prsp_mandant;
        private int _prsp_key_prsk;
        private int _prsp_key_prss;
        private int _prsp_key_prsp;
        private string _prsp_ean_position;
        private int _prsp_menge;
        private decimal _prsp_ek_brutto;
        private string _prsp_ek_waer;
        private DateTime _prsp_anlagedatum;
        private short _prsp_editor;
        private DateTime _prsp_editdat;
        private string _prsp_aktion;
        #endregion


        #region nicht mit db gekoppelt
        [IgnoreDataMember]
        public override IComparable Kennzeichen { get { return string.Empty; } }

        [IgnoreDataMember]
        public override object Schluessel { get { return string.Empty; } }

        [IgnoreDataMember]
        public override string Bezeichnung { get { return string.Empty; } }


        /// <summary>
        /// Read-only alias of prsp_key_prsp; it has no setter, so writes must go through the column
        /// property, and IgnoreDataMember keeps it out of data contract serialization, as with
        /// Menge below.
        /// </summary>
        [IgnoreDataMember]
        public int Key { get { return prsp_key_prsp; } }

        [IgnoreDataMember]
        public int Menge { get { return prsp_menge; } }
        #endregion nicht mit db gekoppelt

        /// <summary>
        /// Lists seven fields; string.Format uses the current culture, so prsp_ek_brutto may appear
        /// with a comma or a point as decimal separator.
        /// </summary>
        public override string ToString()
        {
            return string.Format("KeyPrsk {0}, KeyPrss {1}, KeyPrsp {2}, EAN {3}, Menge {4}, EkBrutto {5}, Währung {6}", prsp_key_prsk, prsp_key_prss, prsp_key_prsp, prsp_ean_position, prsp_menge, prsp_ek_brutto, prsp_ek_waer);
        }

        /// <summary>
        /// Compares all twelve fields, so two records with the same three keys still differ if, for
        /// example, prsp_menge or prsp_editdat differ. Decimal equality ignores trailing zeros, so
        /// 1.50m and 1.5m count as equal.
        /// </summary>
        public bool Equals(Prsp other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return _prsp_mandant == other._prsp_mandant && _prsp_key_prsk == other._prsp_key_prsk && _prsp_key_prss == other._prsp_key_prss && _prsp_key_prsp == other._prsp_key_prsp && string.Equals(_prsp_ean_position, other._prsp_ean_position) && _prsp_menge == other._prsp_menge && _prsp_ek_brutto == other._prsp_ek_brutto && string.Equals(_prsp_ek_waer, other._prsp_ek_waer) && _prsp_anlagedatum.Equals(other._prsp_anlagedatum) && _prsp_editor == other._prsp_editor && _prsp_editdat.Equals(other._prsp_editdat) && string.Equals(_prsp_aktion, other._prsp_aktion);
        }

        /// <summary>
        /// Exact runtime type check, as in Prsk, so subclass instances never compare equal to a
        /// Prsp.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Prsp)obj);
        }

        /// <summary>
        /// Same multiply-by-397-then-xor fold as Prsk over every field Equals uses. Example:
        /// prsp_mandant 1 and prsp_key_prsk 5 give 392 after the second step; with prsp_key_prss 2
        /// the third step gives (392 * 397) ^ 2 = 155624 ^ 2 = 155626.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = _prsp_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsp_key_prsk;
                hashCode = (hashCode * 397) ^ _prsp_key_prss;
                hashCode = (hashCode * 397) ^ _prsp_key_prsp;
                hashCode = (hashCode * 397) ^ (_prsp_ean_position != null ? _prsp_ean_position.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _prsp_menge;
                hashCode = (hashCode * 397) ^ _prsp_ek_brutto.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prsp_ek_waer != null ? _prsp_ek_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _prsp_anlagedatum.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsp_editor.GetHashCode();
                hashCode = (hashCode * 397) ^ _prsp_editdat.GetHashCode();
                hashCode = (hashCode * 397) ^ (_prsp_aktion != null ? _prsp_aktion.GetHashCode() : 0);
                return hashCode;
            }
        }

        #region IAbbildung-Methoden

        /// <summary>
        /// ErzeugeID receives name and value pairs in alternating order; the three keys together
        /// form the identifier, and prsp_mandant is left out.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("prsp_key_prsk", prsp_key_prsk, "prsp_key_prss", prsp_key_prss, "prsp_key_prsp", prsp_key_prsp);
        }
        #endregion

        #region Property für IAbbildung
		/// <summary>
		/// Forwards to prsp_mandant in both directions, so both paths share one setter.
		/// </summary>
		public byte Mandant { get { return prsp_mandant; }  set{ prsp_mandant = value; } }	
		#endregion

        #region Properties (Felder)

		/// <summary>
		/// Same pattern as in Prsk: the setter hands the column name, the field by reference and
		/// the value by reference to CheckPropertyChanged.
		/// </summary>
		public byte prsp_mandant
        {
            get { return _prsp_mandant; }
            set { CheckPropertyChanged("prsp_mandant", ref _prsp_mandant, ref value); }
        }

		public int prsp_key_prsk
        {
            get { return _prsp_key_prsk; }
            set { CheckPropertyChanged("prsp_key_prsk", ref _prsp_key_prsk, ref value); }
        }

		public int prsp_key_prss
        {
            get { return _prsp_key_prss; }
            set { CheckPropertyChanged("prsp_key_prss", ref _prsp_key_prss, ref value); }
        }

		public int prsp_key_prsp
        {
            get { return _prsp_key_prsp; }
            set { CheckPropertyChanged("prsp_key_prsp", ref _prsp_key_prsp, ref value); }
        }

		public string prsp_ean_position
        {
            get { return _prsp_ean_position; }
            set { CheckPropertyChanged("prsp_ean_position", ref _prsp_ean_position, ref value); }
        }

		public int prsp_menge
        {
            get { return _prsp_menge; }
            set { CheckPropertyChanged("prsp_menge", ref _prsp_menge, ref value); }
        }

		public decimal prsp_ek_brutto
        {
            get { return _prsp_ek_brutto; }
            set { CheckPropertyChanged("prsp_ek_brutto", ref _prsp_ek_brutto, ref value); }
        }

		public string prsp_ek_waer
        {
            get { return _prsp_ek_waer; }
            set { CheckPropertyChanged("prsp_ek_waer", ref _prsp_ek_waer, ref value); }
        }

		public DateTime prsp_anlagedatum
        {
            get { return _prsp_anlagedatum; }
            set { CheckPropertyChanged("prsp_anlagedatum", ref _prsp_anlagedatum, ref value); }
        }

		public short prsp_editor
        {
            get { return _prsp_editor; }
            set { CheckPropertyChanged("prsp_editor", ref _prsp_editor, ref value); }
        }

		public DateTime prsp_editdat
        {
            get { return _prsp_editdat; }
            set { CheckPropertyChanged("prsp_editdat", ref _prsp_editdat, ref value); }
        }

		public string prsp_aktion
        {
            get { return _prsp_aktion; }
            set { CheckPropertyChanged("prsp_aktion", ref _prsp_aktion, ref value); }
        }
        #endregion Properties (Felder)


        #region IDataErrorInfo

        /// <summary>
        /// Passes string.Empty where the indexer passes columnName; both use the shared
        /// PrspPruefung and recompute the message on each read.
        /// </summary>
        public string Error
        {
            get
            {
                return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        public string this[string columnName]
        {
            get
            {
                return ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }
        #endregion

    }
}
