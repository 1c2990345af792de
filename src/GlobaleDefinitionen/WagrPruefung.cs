namespace GlobaleDefinitionen
{
   public class WagrPruefung : PruefungBasis<Wagr>
   {
   
       /// <summary>
       /// Führt Prüfungen anhand des übergebenen Objektes durch und gibt ggf. Fehlermeldungen zurück.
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
       public override FehlerObjekt FuehrePruefungenDurch(Wagr element, string propertyName)
       {
           var ret = new FehlerObjekt();
   
           // A null element yields one error and stops, so the field checks below never
           // dereference it.
           if (element == null)
           {
               ret.Add("Der zupruefende Wagr darf nicht null sein.", null);
               return ret;
           }
   
   
           // Each check runs when its own property is named or when the name is null or empty,
           // which means a whole-object validation.
           if (propertyName == nameof(Wagr.wagr_groesse_fedas) || string.IsNullOrEmpty(propertyName))
           {
               if (string.IsNullOrEmpty(element.wagr_groesse_fedas))
               {
                   // Messages are prefixed with the trimmed EAN so the caller can tell which size
                   // record failed.
                   ret.Add(string.Format("Ean {0} {1}", element.wagr_ean?.Trim(), "Die Fedas-Größe fehlt."),null);
               }
           }
   
           if (propertyName == nameof(Wagr.wagr_pos_ref) || string.IsNullOrEmpty(propertyName))
           {
               // Both a missing value and any value of 0 or below are rejected; for example, 1
               // passes while 0 and null fail.
               if ((element.wagr_pos_ref.HasValue && element.wagr_pos_ref <= 0) || !element.wagr_pos_ref.HasValue)
               {
                   ret.Add(string.Format("Ean {0} {1}", element.wagr_ean?.Trim(), "Die PosRef muss groesser als 0 sein."), null);
               }
           }
   
           return ret;
       }
   }
}
