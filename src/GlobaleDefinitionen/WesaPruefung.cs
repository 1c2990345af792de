namespace GlobaleDefinitionen
{
   /// <summary>
   /// This validator performs no checks. It returns an empty result for any element and property
   /// name, including a null element.
   /// </summary>
   public class WesaPruefung : PruefungBasis<Wesa>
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
       public override FehlerObjekt FuehrePruefungenDurch(Wesa element, string propertyName)
       {
           var ret = new FehlerObjekt();
   
           return ret;
       }
   }
}
