/*
 * Holds one wknd record as settable properties; all of them except Mandant pass their backing
 * fields to CheckPropertyChanged. Validation text comes from the inherited ErmittleFehlermeldung
 * with one shared WkndPruefung. The base class identifies a record by wknd_iln alone, whereas
 * Equals and GetHashCode compare the eleven wknd_ fields. ekat_ecc_lastchgdate and Mandant take no
 * part in equality, and Mandant is fixed at 0 because its setter discards the value. No ==
 * operator is declared, so == on two Wknd references compares identity, not fields.
 */
using System;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    public class Wknd : AbbildungBasis, IAbbildung
    {
        /// <summary>
        /// Created once and shared by every Wknd; both Error and the indexer pass it to
        /// ErmittleFehlermeldung.
        /// </summary>
        private static readonly IPruefung _Pruefung = new WkndPruefung();

        private DateTime? _ekat_ecc_lastchgdate;
        public DateTime? ekat_ecc_lastchgdate
        {
            get { return _ekat_ecc_lastchgdate; }
            set { CheckPropertyChanged("ekat_ecc_lastchgdate", ref _ekat_ecc_lastchgdate, ref value); }
        }

        /// <summary>
        /// Protected and without a null check; in this class it is called only from Equals(object),
        /// after null and type checks. Strings compare ordinally, with two nulls equal, and the
        /// flags and wknd_typ compare by value.
        /// </summary>
        protected bool Equals(Wknd other)
        {
            return string.Equals(_wknd_iln, other._wknd_iln)
                   && string.Equals(_wknd_nr, other._wknd_nr)
                   && string.Equals(_wknd_kurz, other._wknd_kurz)
                   && _wknd_darf.Equals(other._wknd_darf)
                   && _wknd_typ == other._wknd_typ
                   && string.Equals(_wknd_land, other._wknd_land)
                   && string.Equals(_wknd_mitg, other._wknd_mitg)
                   && _wknd_ecc.Equals(other._wknd_ecc)
                   && _wknd_IstSabu.Equals(other._wknd_IstSabu)
                   && _wknd_Bte.Equals(other._wknd_Bte)
                   && string.Equals(_wknd_token, other._wknd_token);
        }

        /// <summary>
        /// Requires the exact runtime type before casting, so an instance of a derived type never
        /// equals a Wknd here.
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
            if (obj.GetType() != this.GetType())
            {
                return false;
            }
            return Equals((Wknd)obj);
        }

        /// <summary>
        /// Combines the same eleven fields as Equals: multiply by 397, then XOR in the next hash.
        /// Null strings add 0, bools hash to 0 or 1, and the byte hashes to its own value;
        /// unchecked lets overflow wrap. Example: with every string null, every flag false and
        /// wknd_typ 0, each step is 0*397 ^ 0, so the hash is 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = (_wknd_iln != null ? _wknd_iln.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wknd_nr != null ? _wknd_nr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wknd_kurz != null ? _wknd_kurz.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wknd_darf.GetHashCode();
                hashCode = (hashCode * 397) ^ _wknd_typ.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wknd_land != null ? _wknd_land.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_wknd_mitg != null ? _wknd_mitg.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _wknd_ecc.GetHashCode();
                hashCode = (hashCode * 397) ^ _wknd_IstSabu.GetHashCode();
                hashCode = (hashCode * 397) ^ _wknd_Bte.GetHashCode();
                hashCode = (hashCode * 397) ^ (_wknd_token != null ? _wknd_token.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Kennzeichen, Schluessel and Bezeichnung return the same constant for every instance.
        /// [IgnoreDataMember] keeps them out of data-contract serialization.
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
        /// The ID is the single pair of the literal name wknd_iln and its current value, so records
        /// sharing wknd_iln share an ID even when other fields differ.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("wknd_iln", wknd_iln);
        }

        public Byte Mandant { get { return 0; } set {} }

        private string _wknd_iln;
        /// <summary>
        /// Each string property declares its own StringLaenge value: 13 here, then 6, 30, 2, 6 and
        /// 500 down to wknd_token.
        /// </summary>
        [StringLaenge(13)]
        public string wknd_iln
        {
            get { return _wknd_iln; }
            set { CheckPropertyChanged("wknd_iln", ref _wknd_iln, ref value); }
        }

        private string _wknd_nr;
        [StringLaenge(6)]
        public string wknd_nr
        {
            get { return _wknd_nr; }
            set { CheckPropertyChanged("wknd_nr", ref _wknd_nr, ref value); }
        }

        private string _wknd_kurz;
        [StringLaenge(30)]
        public string wknd_kurz
        {
            get { return _wknd_kurz; }
            set { CheckPropertyChanged("wknd_kurz", ref _wknd_kurz, ref value); }
        }

        private bool _wknd_darf;
        public bool wknd_darf
        {
            get { return _wknd_darf; }
            set { CheckPropertyChanged("wknd_darf", ref _wknd_darf, ref value); }
        }

        private byte _wknd_typ;
        public byte wknd_typ
        {
            get { return _wknd_typ; }
            set { CheckPropertyChanged("wknd_typ", ref _wknd_typ, ref value); }
        }

        private string _wknd_land;
        [StringLaenge(2)]
        public string wknd_land
        {
            get { return _wknd_land; }
            set { CheckPropertyChanged("wknd_land", ref _wknd_land, ref value); }
        }

        private string _wknd_mitg;
        [StringLaenge(6)]
        public string wknd_mitg
        {
            get { return _wknd_mitg; }
            set { CheckPropertyChanged("wknd_mitg", ref _wknd_mitg, ref value); }
        }

        private bool _wknd_ecc;
        public bool wknd_ecc
        {
            get { return _wknd_ecc; }
            set { CheckPropertyChanged("wknd_ecc", ref _wknd_ecc, ref value); }
        }

        private bool _wknd_IstSabu;
        public bool wknd_IstSabu
        {
            get { return _wknd_IstSabu; }
            set { CheckPropertyChanged("wknd_IstSabu", ref _wknd_IstSabu, ref value); }
        }

        private bool _wknd_Bte;
        public bool wknd_Bte
        {
            get { return _wknd_Bte; }
            set { CheckPropertyChanged("wknd_Bte", ref _wknd_Bte, ref value); }
        }

        private string _wknd_token;
        [StringLaenge(500)]
        public string wknd_token
        {
            get { return _wknd_token; }
            set { CheckPropertyChanged("wknd_token", ref _wknd_token, ref value); }
        }

        #region IDataErrorInfo Member

        /// <summary>
        /// Error and the indexer pass this instance and the shared WkndPruefung to
        /// ErmittleFehlermeldung. They differ only in the column argument: String.Empty here, and
        /// the caller's column name in the indexer.
        /// </summary>
        public string Error
        {
            get { return this.ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
        }

        public string this[string columnName]
        {
            get { return this.ErmittleFehlermeldung(columnName, _Pruefung, this); }
        }

        #endregion
    }
}
