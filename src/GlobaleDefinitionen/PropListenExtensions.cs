/*
 * Reports whether a list of Prop entries disagrees on any of five price fields.
 */
using System.Collections.Generic;
using System.Linq;

namespace GlobaleDefinitionen
{
  public static class PropListenExtensions
  {
    public static bool SindUnterschiedlichePreiseVorhanden(this IList<Prop> liste)
    {
      // Zero or one entry gives false. Otherwise every pair is compared, so two entries that
      // differ only in prop_vk_aktion give true. A null list throws at Count.
      return liste.Count > 1 && liste.Any(x => liste.Any(y => y.prop_ek_brutto != x.prop_ek_brutto || y.prop_herst_ek_brutto != x.prop_herst_ek_brutto || y.prop_vk_soll != x.prop_vk_soll || y.prop_vk_grosshandel != x.prop_vk_grosshandel || y.prop_vk_aktion != x.prop_vk_aktion));
    }
  }
}
