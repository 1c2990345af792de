/*
 * Two serialisable data contracts with value equality: PricatSort pairs a Prsk header with a list
 * of PricatSortPosition entries, and each PricatSortPosition pairs a Prss value (Sortiment) with
 * its Prsp lines. Both types compare and hash their parts with Object.Equals and GetHashCode on
 * the objects themselves. Both route == and != through Object.Equals. Gesamtmenge takes its total
 * from the Prss value, or from the lines when that value is 0.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    [DataContract]
    public class  PricatSort : System.IEquatable<PricatSort>
  {
      [DataMember]
      public  Prsk Kopf { get; set; }

        [DataMember]
      public System.Collections.Generic.IList<PricatSortPosition> Positionen { get; set; }


        public bool Equals(PricatSort other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // Positionen is compared as a list object, not element by element, so the result
            // depends on the list type's own Equals. With a type that keeps reference equality,
            // two separate lists holding equal entries count as different.
            return System.Object.Equals(Kopf, other.Kopf) && System.Object.Equals(Positionen, other.Positionen);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;
            return Equals((PricatSort)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((Kopf != null ? Kopf.GetHashCode() : 0)*397) ^ (Positionen != null ? Positionen.GetHashCode() : 0);
            }
        }

        public static bool operator ==(PricatSort left, PricatSort right)
        {
            // Object.Equals returns true for two nulls and false when only one side is null,
            // before it reaches the virtual Equals.
            return System.Object.Equals(left, right);
        }

        public static bool operator !=(PricatSort left, PricatSort right)
        {
            return !System.Object.Equals(left, right);
        }
    }

    [DataContract]
    public class PricatSortPosition : System.IEquatable<PricatSortPosition>
    {
        [DataMember]
        public Prss Sortiment { get; set; }

        [DataMember]
        public System.Collections.Generic.IList<Prsp> Positionen { get; set; }

        // ReSharper disable once InconsistentNaming
        public short Gesamtmenge
        {
            get
            {
                // A stored prss_gesamtmenge other than 0 wins; only 0 triggers summing prsp_menge.
                // For example, lines of 2 and 3 give 5, and an empty list gives 0. Sortiment must
                // be non-null, and so must Positionen whenever the sum is needed.
                return Sortiment.prss_gesamtmenge == 0 ? (short)Positionen.Sum(pos => pos.prsp_menge) : Sortiment.prss_gesamtmenge;
            }
        }

        public bool Equals(PricatSortPosition other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // Same comparison as PricatSort: Positionen is matched as a list object through
            // Object.Equals, not by its entries.
            return System.Object.Equals(Sortiment, other.Sortiment) && System.Object.Equals(Positionen, other.Positionen);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;
            return Equals((PricatSortPosition)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((Sortiment != null ? Sortiment.GetHashCode() : 0)*397) ^ (Positionen != null ? Positionen.GetHashCode() : 0);
            }
        }

        public static bool operator ==(PricatSortPosition left, PricatSortPosition right)
        {
            return System.Object.Equals(left, right);
        }

        public static bool operator !=(PricatSortPosition left, PricatSortPosition right)
        {
            return !System.Object.Equals(left, right);
        }
    }
}
