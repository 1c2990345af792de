/*
 * Bundles a GLN string, single Wart, Warm, Walt and Waka objects, and lists of Wagr, Wkpr and
 * Wadp, each marked DataMember for data contract serialization. Four further settings carry
 * IgnoreDataMember, so they live only in memory and are lost on a serialization round trip.
 * Equality compares the GLN, the single objects, the Groessen and Preise lists and the four
 * in-memory settings, delegating to each type's own Equals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ElvoNex;
using ElvoNex.GlobaleDefinitionen.WebService;

namespace GlobaleDefinitionen
{
   [DataContract]
   public class WsKatalogArtikelstamm : IEquatable<WsKatalogArtikelstamm>
   {
      [DataMember]
      public string LieferantenGln { get; set; }

      [DataMember]
      public Wart Herstellerartikel { get; set; }

      [DataMember]
      public Warm Details { get; set; }

      [DataMember]
      public Walt Herstellerangaben { get; set; }

      [DataMember]
      public IList<Wagr> Groessen { get; set; }

      [DataMember]
      public Waka Katalogartikel { get; set; }

      [DataMember]
      public IList<Wkpr> Preise { get; set; }

      [DataMember]
      public IList<Wadp> Displaykomponenten { get; set; }

      /// <summary>
      /// Not serialized, so after deserialization these four properties hold their default values:
      /// null, the zero enum value, false and 0.
      /// </summary>
      [IgnoreDataMember]
      public string Verkaufsland { get; set; }

      [IgnoreDataMember]
      public GgErmittlerTyp GgErmittlerTyp { get; set; }

      [IgnoreDataMember]
      public bool ManuelleArtikel { get; set; }

      [IgnoreDataMember]
      public short KatalogHerkunft { get; set; }

      public bool Equals(WsKatalogArtikelstamm other)
      {
         if (ReferenceEquals(null, other))
            return false;
         if (ReferenceEquals(this, other))
            return true;
         // Static object.Equals handles null on either side and otherwise calls the member's own
         // Equals. As a result, Groessen and Preise compare equal only when they are the same
         // instance or their concrete list type defines content equality.
         return string.Equals(LieferantenGln, other.LieferantenGln) && Equals(Herstellerartikel, other.Herstellerartikel) && Equals(Details, other.Details) && Equals(Herstellerangaben, other.Herstellerangaben) && Equals(Groessen, other.Groessen) && Equals(Katalogartikel, other.Katalogartikel) && Equals(Preise, other.Preise) && string.Equals(Verkaufsland, other.Verkaufsland) && GgErmittlerTyp == other.GgErmittlerTyp && ManuelleArtikel.Equals(other.ManuelleArtikel) && KatalogHerkunft.Equals(other.KatalogHerkunft);

      }

      public override bool Equals(object obj)
      {
         if (ReferenceEquals(null, obj))
            return false;
         if (ReferenceEquals(this, obj))
            return true;
         // Requires an exact type match, so an instance of a derived class never equals a base
         // instance.
         if (obj.GetType() != GetType())
            return false;
         return Equals((WsKatalogArtikelstamm)obj);
      }

      public override int GetHashCode()
      {
         unchecked
         {
            // Null members hash to 0, and the enum enters as its integer value. The lists hash
            // through their own GetHashCode, which for a list type without content hashing follows
            // the instance rather than its elements.
            int hashCode = LieferantenGln != null ? LieferantenGln.GetHashCode() : 0;
            hashCode = (hashCode * 397) ^ (Herstellerartikel != null ? Herstellerartikel.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Details != null ? Details.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Herstellerangaben != null ? Herstellerangaben.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Groessen != null ? Groessen.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Katalogartikel != null ? Katalogartikel.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Preise != null ? Preise.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Verkaufsland != null ? Verkaufsland.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (int)GgErmittlerTyp;
            hashCode = (hashCode * 397) ^ ManuelleArtikel.GetHashCode();
            hashCode = (hashCode * 397) ^ KatalogHerkunft.GetHashCode();
            return hashCode;
         }
      }
   }
}
