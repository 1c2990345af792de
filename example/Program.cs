/*
 * Walks through the library the way a caller uses it. A Wart prints each property change, and its
 * Error text is shown before and after the Fedas size run is set. Its key columns are then listed
 * from ID. Finally a Pricat with two positions is written and read back with
 * DataContractSerializer, and the copy is compared with the original.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using GlobaleDefinitionen;

namespace Beispiel
{
    /// <summary>
    /// Zeigt die Bibliothek so, wie ein Aufrufer sie nutzt: Änderungsmeldung, Prüfung, Schlüssel
    /// und die Übertragung eines Pricat.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var wart = new Wart { wart_key_wart = 4711 };
            // Subscribed after the initializer, so setting wart_key_wart is not printed; only the
            // later wart_artnr change is.
            wart.PropertyChanged += (sender, e) => Console.WriteLine("PropertyChanged: " + e.PropertyName);
            wart.wart_artnr = "A-100";

            Console.WriteLine("Error vor wart_gg_fedas: " + wart.Error);
            wart.wart_gg_fedas = "GG1";
            Console.WriteLine("Error nach wart_gg_fedas: '" + wart.Error + "'");

            foreach (var spalte in wart.ID)
            {
                Console.WriteLine("ID: " + spalte.Key + " = " + spalte.Value);
            }

            var pricat = new Pricat
            {
                Kopf = new Prik { prik_key_prik = 1, prik_katalognr = "K1" },
                Positionen = new List<Prip>
                {
                    new Prip { prip_key_prik = 1, prip_key_prip = 1, prip_ean = "4000000000017" },
                    new Prip { prip_key_prik = 1, prip_key_prip = 2, prip_ean = "4000000000024" }
                }
            };

            var serializer = new DataContractSerializer(typeof(Pricat));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, pricat);
                // Rewinds the stream after writing; without this ReadObject would start at the end
                // and fail.
                stream.Position = 0;
                var kopie = (Pricat)serializer.ReadObject(stream);
                // kopie is a new instance, so true here depends on Pricat comparing by value.
                Console.WriteLine("Pricat nach DataContractSerializer gleich: " + kopie.Equals(pricat));
            }
        }
    }
}
