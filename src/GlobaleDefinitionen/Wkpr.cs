/*
 * Holds one wkpr record whose ID for the base class combines four integer keys, built by
 * _ErmittleID in the order wkpr_key_wart, wkpr_key_wkat, wkpr_key_waka, wkpr_key_wkpr. The
 * settable column properties write through CheckPropertyChanged, and Error and the indexer hand
 * the shared WkprPruefung to ErmittleFehlermeldung. Equals and GetHashCode cover every stored
 * value plus Mandant and the SollGeloeschtWerden flag. No == operator is declared, so == compares
 * references.
 */
using System;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
	public class Wkpr : AbbildungBasis, IAbbildung
	{
		/// <summary>
		/// Created once and shared by every Wkpr for the validation calls in Error and the indexer.
		/// </summary>
		private static readonly IPruefung _Pruefung = new WkprPruefung();

		private int _wkpr_key_wart;
		private int _wkpr_key_wkat;
		private int _wkpr_key_waka;
		private int _wkpr_key_wkpr;
		private string _wkpr_ean;
		private string _wkpr_ean_bereinigt;
		private string _wkpr_ek_waer;
		private decimal? _wkpr_ek_brutto;
		private string _wkpr_vk_waer;
		private decimal? _wkpr_vk_soll;
		private decimal? _wkpr_mwst_proz;
		private byte? _wkpr_mwst_kz;
		
        /// <summary>
        /// Kennzeichen, Schluessel and Bezeichnung return the same constant for every instance and
        /// are left out of data-contract serialization.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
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

        /// <summary>
        /// Auto-property that bypasses CheckPropertyChanged and is not serialized, yet Equals and
        /// GetHashCode include it. A deserialized copy therefore holds false here, and two
        /// otherwise identical records stop being equal once one is flagged.
        /// </summary>
        [IgnoreDataMember]
        public bool SollGeloeschtWerden { get; set; }

        /// <summary>
        /// Protected and without a null check; in this class it is called only from Equals(object)
        /// after its null and type checks. The nullable decimals and the byte? use lifted ==, which
        /// is true when both are null or both hold equal values. Decimal equality is numeric, so
        /// 1.0 and 1.00 match.
        /// </summary>
        protected bool Equals(Wkpr other)
        {
            return _wkpr_key_wart == other._wkpr_key_wart
                   && _wkpr_key_wkat == other._wkpr_key_wkat
                   && _wkpr_key_waka == other._wkpr_key_waka
                   && _wkpr_key_wkpr == other._wkpr_key_wkpr
                   && string.Equals(_wkpr_ean, other._wkpr_ean)
                   && string.Equals(_wkpr_ean_bereinigt, other._wkpr_ean_bereinigt)
                   && string.Equals(_wkpr_ek_waer, other._wkpr_ek_waer)
                   && _wkpr_ek_brutto == other._wkpr_ek_brutto
                   && string.Equals(_wkpr_vk_waer, other._wkpr_vk_waer)
                   && _wkpr_vk_soll == other._wkpr_vk_soll
                   && _wkpr_mwst_proz == other._wkpr_mwst_proz
                   && _wkpr_mwst_kz == other._wkpr_mwst_kz
                   && Mandant == other.Mandant
                   && SollGeloeschtWerden == other.SollGeloeschtWerden;
        }

        /// <summary>
        /// Requires the exact runtime type before casting, so a derived-type instance never equals
        /// a Wkpr through this overload.
        /// </summary>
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
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((Wkpr)obj);
        }

        /// <summary>
        /// Hashes the same values as Equals: start from wkpr_key_wart, then multiply by 397 and XOR
        /// in each next hash. unchecked lets overflow wrap, and nullable values and null strings
        /// contribute 0. Example: wart 1, wkat 2, waka 3 give 1*397 ^ 2 = 399, then 399*397 =
        /// 158403 and 158403 ^ 3 = 158400.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = _wkpr_key_wart;
                hashCode = (hashCode * 397) ^ _wkpr_key_wkat;
                hashCode = (hashCode * 397) ^ _wkpr_key_waka;
                hashCode = (hashCode * 397) ^ _wkpr_key_wkpr;
                hashCode = (hashCode * 397) ^ (_wkpr_ean != null ? _wkpr_ean.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkpr_ean_bereinigt != null ? _wkpr_ean_bereinigt.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wkpr_ek_waer != null ? _wkpr_ek_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wkpr_ek_brutto.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wkpr_vk_waer != null ? _wkpr_vk_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wkpr_vk_soll.GetHashCode();
                hashCode = (hashCode * 397) ^ _wkpr_mwst_proz.GetHashCode();
                hashCode = (hashCode*397) ^ _wkpr_mwst_kz.GetHashCode();
                hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ SollGeloeschtWerden.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// ErzeugeID receives alternating literal names and current values. The names are written
        /// out by hand, so renaming a key property needs the matching literal changed too.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("wkpr_key_wart", wkpr_key_wart, "wkpr_key_wkat", wkpr_key_wkat, "wkpr_key_waka", wkpr_key_waka, "wkpr_key_wkpr", wkpr_key_wkpr);
        }

        /// <summary>
        /// Counts in Equals and the hash but is not part of the four-key ID.
        /// </summary>
        public Byte Mandant { get; set; }

		public int wkpr_key_wart
		{
			get { return _wkpr_key_wart; }
			set { CheckPropertyChanged("wkpr_key_wart", ref _wkpr_key_wart, ref value); }
		}

		public int wkpr_key_wkat
		{
			get { return _wkpr_key_wkat; }
			set { CheckPropertyChanged("wkpr_key_wkat", ref _wkpr_key_wkat, ref value); }
		}

		public int wkpr_key_waka
		{
			get { return _wkpr_key_waka; }
			set { CheckPropertyChanged("wkpr_key_waka", ref _wkpr_key_waka, ref value); }
		}

		public int wkpr_key_wkpr
		{
			get { return _wkpr_key_wkpr; }
			set { CheckPropertyChanged("wkpr_key_wkpr", ref _wkpr_key_wkpr, ref value); }
		}

		public string wkpr_ean
		{
			get { return _wkpr_ean; }
			set { CheckPropertyChanged("wkpr_ean", ref _wkpr_ean, ref value); }
		}

		public string wkpr_ean_bereinigt
		{
			get { return _wkpr_ean_bereinigt; }
			set { CheckPropertyChanged("wkpr_ean_bereinigt", ref _wkpr_ean_bereinigt, ref value); }
		}

		public string wkpr_ek_waer
		{
			get { return _wkpr_ek_waer; }
			set { CheckPropertyChanged("wkpr_ek_waer", ref _wkpr_ek_waer, ref value); }
		}

		public decimal? wkpr_ek_brutto
		{
			get { return _wkpr_ek_brutto; }
			set { CheckPropertyChanged("wkpr_ek_brutto", ref _wkpr_ek_brutto, ref value); }
		}

		public string wkpr_vk_waer
		{
			get { return _wkpr_vk_waer; }
			set { CheckPropertyChanged("wkpr_vk_waer", ref _wkpr_vk_waer, ref value); }
		}

		public decimal? wkpr_vk_soll
		{
			get { return _wkpr_vk_soll; }
			set { CheckPropertyChanged("wkpr_vk_soll", ref _wkpr_vk_soll, ref value); }
		}

		public decimal? wkpr_mwst_proz
		{
			get { return _wkpr_mwst_proz; }
			set { CheckPropertyChanged("wkpr_mwst_proz", ref _wkpr_mwst_proz, ref value); }
		}

		public byte? wkpr_mwst_kz
		{
			get { return _wkpr_mwst_kz; }
			set { CheckPropertyChanged("wkpr_mwst_kz", ref _wkpr_mwst_kz, ref value); }
		}

        #region IDataErrorInfo Member

        /// <summary>
        /// Error passes String.Empty as the column and the indexer passes the caller's column name.
        /// Apart from that, both make the same ErmittleFehlermeldung call with this instance.
        /// </summary>
        public string Error
        {
            get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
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
