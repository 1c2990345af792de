namespace GlobaleDefinitionen
{
   /// <summary>
   /// Prüft das Objekt Wkpr auf Fehler.
   /// </summary>
   public class WkprPruefung : PruefungBasis<Wkpr>
   {
       /// <summary>
       /// Führt Prüfungen anhand des übergebenen Objektes durch und gibt ggf.
       /// Fehlermeldungen zurück.
       /// </summary>
       /// <param name="element">
       /// Zu prüfendes Objekt
       /// </param>
       /// <param name="propertyName">
       /// Name der zu prüfenden Eigenschaft
       /// </param>
       /// <returns>
       /// Fehlerobjekt mit Fehlern welche bei der Prüfung evtl. auftreten.
       /// </returns>
       public override FehlerObjekt FuehrePruefungenDurch(Wkpr element, string propertyName)
       {
           var ret = new FehlerObjekt();
   
           // A null element yields a single error and stops before the field checks.
           if (element == null)
           {
               ret.Add("Der zupruefende Wkpr darf nicht null sein.", null);
               return ret;
           }
   
           // The purchase currency is always required; both null and an empty string are reported.
           if (propertyName == nameof(element.wkpr_ek_waer) || string.IsNullOrEmpty(propertyName))
           {
               if (string.IsNullOrEmpty(element.wkpr_ek_waer))
               {
                   ret.Add("Einkaufswährung fehlt.", null);
               }
           }
   
           // The sales currency is required only when a sales price is set. The error is raised
           // under wkpr_vk_soll, not under the currency property itself.
           if (propertyName == nameof(element.wkpr_vk_soll) || string.IsNullOrEmpty(propertyName))
           {
               if (element.wkpr_vk_soll.HasValue && string.IsNullOrEmpty(element.wkpr_vk_waer))
               {
                   ret.Add("Verkaufswährung fehlt.", null);
               }
           }
   
           if (propertyName == nameof(element.wkpr_mwst_kz) || string.IsNullOrEmpty(propertyName))
           {
               // A missing VAT code is reported; any present value passes, since no range is
               // checked.
               if ((int?)element.wkpr_mwst_kz == null)
               {
                   ret.Add("Mehrwertsteuer Kennzeichen fehlt.", null);
               }
           }
   
           return ret;
       }
   }
}
