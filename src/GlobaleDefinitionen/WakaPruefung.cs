namespace GlobaleDefinitionen
{
   public class WakaPruefung : PruefungBasis<Waka>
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
       public override FehlerObjekt FuehrePruefungenDurch(Waka element, string propertyName)
       {
           var ret = new FehlerObjekt();
   
           // A null element is reported as an error and returned at once. Any other Waka passes
           // with no errors.
           if (element == null)
           {
               ret.Add("Der zupruefende Waka darf nicht null sein.", null);
               return ret;
           }
   
           return ret;
       }
   }
}
