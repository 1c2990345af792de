/*
 * Groups a Prik header with lists of Prip, Prim and Prdp entries into one serialisable data
 * contract and gives it value equality. Equals compares the header with Object.Equals and compares
 * Positionen and Details as unordered sets through the two private helpers. GetHashCode mirrors
 * this with order-independent XOR hashes that skip duplicates. DisplayKomponenten is serialised
 * but takes no part in equality or hashing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
    [DataContract]
    public class Pricat : System.IEquatable<Pricat>
    {
        [DataMember]
        public Prik Kopf { get; set; }
        [DataMember]
        public System.Collections.Generic.IList<Prip> Positionen { get; set; }
        [DataMember]
        public System.Collections.Generic.IList<Prim> Details { get; set; }
        [DataMember]
        public System.Collections.Generic.IList<Prdp> DisplayKomponenten { get; set; }


        /// <summary>
        /// Null and empty lists count as equal here, so a Pricat with Positionen = null equals one
        /// whose Positionen list is empty.
        /// </summary>
        public bool Equals(Pricat other)
        {
            if (ReferenceEquals(null, other))
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // ReSharper disable DoNotCallOverridableMethodsInConstructor
            return System.Object.Equals(Kopf, other.Kopf) && _SindDiePositionenIdentisch(other.Positionen) && _SindDieDetailsIdentisch(other.Details);
            // ReSharper restore DoNotCallOverridableMethodsInConstructor
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;
            return Equals((Pricat)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // ReSharper disable NonReadonlyFieldInGetHashCode
                var hashCode = (Kopf != null ? Kopf.GetHashCode() : 0);
                // Distinct before the XOR matters: the helpers ignore repeats, so [a, a, b] equals
                // [a, b], but without Distinct the two a hashes would cancel and leave only h(b).
                // A null list and an empty list both hash to 0, which matches their equality.
                hashCode = (hashCode * 397) ^ (Positionen != null ? Positionen.Distinct().Aggregate(0, (summe, p) => summe ^ (p != null ? p.GetHashCode() : 0)) : 0);
                hashCode = (hashCode * 397) ^ (Details != null ? Details.Distinct().Aggregate(0, (summe, d) => summe ^ (d != null ? d.GetHashCode() : 0)) : 0);
                return hashCode;
                // ReSharper restore NonReadonlyFieldInGetHashCode
            }
        }

        /// <summary>
        /// Treats both lists as sets. Null and empty match each other; otherwise every element must
        /// be found in the other collection through its Contains, so order and repeat counts are
        /// ignored, and [a, b, b] matches [b, a].
        /// </summary>
        private bool _SindDiePositionenIdentisch(System.Collections.Generic.ICollection<Prip> anderePositionen)
        {
            if (Positionen == null)
            {
                // ReSharper disable ConvertIfStatementToReturnStatement
                if (anderePositionen == null || !anderePositionen.Any())
                    return true;
                return false;
                // ReSharper restore ConvertIfStatementToReturnStatement
            }

            if (anderePositionen == null)
            {
                if (Positionen == null || (Positionen.Count == 0))
                    return true;
                return false;
            }

            // So mühsam in Zweierstichproben ... auf diesem Level sollten sich keine Doubletten befinden
            var result = true;

            if (Positionen != null)
                result = (Positionen.All(anderePositionen.Contains)) && (anderePositionen.All(Positionen.Contains));

            return result;
        }

        /// <summary>
        /// Applies the same set comparison to Details. Membership relies on Prim's equality as used
        /// by the collection's Contains.
        /// </summary>
        private bool _SindDieDetailsIdentisch(System.Collections.Generic.ICollection<Prim> andereDetails)
        {
            if (Details == null)
            {
                // ReSharper disable ConvertIfStatementToReturnStatement
                if (andereDetails == null || !andereDetails.Any())
                    return true;
                return false;
                // ReSharper restore ConvertIfStatementToReturnStatement
            }

            if (andereDetails == null)
            {
                if (Details == null || (Details.Count == 0))
                    return true;
                return false;
            }

            // So mühsam in Zweierstichproben ... auf diesem Level sollten sich keine Doubletten befinden
            var result = true;

            if (Details != null)
                result = (Details.All(andereDetails.Contains)) && (andereDetails.All(Details.Contains));

            return result;
        }
    }
}
