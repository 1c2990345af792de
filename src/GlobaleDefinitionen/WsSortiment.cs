/*
 * Pairs one Wksk with a list of Wksp objects for data contract serialization, defining Equals,
 * GetHashCode, == and != over both members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ElvoNex;

namespace GlobaleDefinitionen
{
   [DataContract]
   public class WsSortiment : IEquatable<WsSortiment>
   {
      [DataMember]
      public Wksk Sortiment { get; set; }
      [DataMember]
      public IList<Wksp> Positionen { get; set; }

      public bool Equals(WsSortiment other)
      {
         if (ReferenceEquals(null, other))
            return false;
         if (ReferenceEquals(this, other))
            return true;
         // Positionen compares through the list's own Equals, so two separate lists holding equal
         // Wksp elements match only if that list type compares contents.
         return Equals(other.Sortiment, Sortiment) && Equals(other.Positionen, Positionen);
      }

      public override bool Equals(object obj)
      {
         if (ReferenceEquals(null, obj))
            return false;
         if (ReferenceEquals(this, obj))
            return true;
         // Checks against typeof(WsSortiment) directly, so any derived type is rejected.
         if (obj.GetType() != typeof(WsSortiment))
            return false;
         return Equals((WsSortiment)obj);
      }

      public override int GetHashCode()
      {
         unchecked
         {
            return ((Sortiment != null ? Sortiment.GetHashCode() : 0) * 397) ^ (Positionen != null ? Positionen.GetHashCode() : 0);
         }
      }

      /// <summary>
      /// Calls the static object.Equals rather than ==, which avoids recursing into this operator.
      /// Two nulls are equal, a single null is not, and otherwise Equals(object) decides.
      /// </summary>
      public static bool operator ==(WsSortiment left, WsSortiment right)
      {
         return Equals(left, right);
      }

      public static bool operator !=(WsSortiment left, WsSortiment right)
      {
         return !Equals(left, right);
      }
   }
}
