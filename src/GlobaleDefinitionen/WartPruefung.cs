namespace GlobaleDefinitionen
{
   public class WartPruefung : PruefungBasis<Wart>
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
       public override FehlerObjekt FuehrePruefungenDurch(Wart element, string propertyName)
       {
           var ret = new FehlerObjekt();
   
           // A null element is reported as an error and returned at once, before any field access.
           if (element == null)
           {
               ret.Add("Der zupruefende Wart darf nicht null sein.", null);
               return ret;
           }
   
           // This check runs when its property is named or when the whole object is validated with
           // a null or empty name.
           if (propertyName == nameof (Wart.wart_gg_fedas) || string.IsNullOrEmpty(propertyName))
           {
               if (string.IsNullOrEmpty(element.wart_gg_fedas))
               {
                   // The message carries the trimmed article number so it can be traced to its
                   // record.
                   ret.Add(string.Format("Artikel {0} {1}", element.wart_artnr?.Trim(), "Der Fedas-Größengang fehlt."), null);
               }
           }
   
           return ret;
       }
   }
}
