/*
 * Tests the shared behaviour of AbbildungBasis through Wart, Prip, Prss and Wesa. It covers one
 * change notice per real change, the Error text and per-column indexer built from the checks and
 * text-length limits, and the order of key columns in ID.
 */
using System;
using System.Collections.Generic;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    /// <summary>
    /// Änderungsmeldung, Fehlermeldungen und Schlüssel der Abbildungen
    /// </summary>
    public class AbbildungBasisTests
    {
        [Fact]
        public void Setter_MeldetAenderungEinmalUnterSeinemNamen()
        {
            var wart = new Wart();
            var gemeldet = new List<string>();
            wart.PropertyChanged += (sender, e) => gemeldet.Add(e.PropertyName);

            wart.wart_artnr = "A-100";
            // Setting the same value again makes CheckPropertyChanged find it equal, so it neither
            // stores nor reports it and only one notice is expected.
            wart.wart_artnr = "A-100";

            Assert.Equal(new[] { "wart_artnr" }, gemeldet);
            Assert.Equal("A-100", wart.wart_artnr);
        }

        [Fact]
        public void Prip_MeldetHerstellerartikelnummerDesDisplayartikelsUnterIhremNamen()
        {
            var prip = new Prip();
            var gemeldet = new List<string>();
            prip.PropertyChanged += (sender, e) => gemeldet.Add(e.PropertyName);

            prip.prip_herstartnr_displayartikel = "H-1";

            Assert.Equal(new[] { nameof(Prip.prip_herstartnr_displayartikel) }, gemeldet);
        }

        [Fact]
        public void Error_EnthaeltPruefungUndStringLaenge_IndexerNurDieEigeneSpalte()
        {
            var wart = new Wart { wart_artnr = "A-100", wart_land = "DEUTSCH" };

            // Error joins its messages with Environment.NewLine, so splitting gives one entry per
            // message: here the missing Fedas size run and the over-long wart_land.
            var meldungen = wart.Error.Split(Environment.NewLine);

            Assert.Equal(2, meldungen.Length);
            Assert.Contains("Artikel A-100 Der Fedas-Größengang fehlt.", meldungen);
            Assert.Contains(meldungen, m => m.Contains("wart_land"));
            // The indexer filters to one column; wart_artnr has no message, so it yields
            // string.Empty, the join of an empty list.
            Assert.Equal("Artikel A-100 Der Fedas-Größengang fehlt.", wart[nameof(Wart.wart_gg_fedas)]);
            Assert.Contains("wart_land", wart[nameof(Wart.wart_land)]);
            Assert.Equal(string.Empty, wart[nameof(Wart.wart_artnr)]);

            wart.wart_gg_fedas = "GG1";
            wart.wart_land = "DE";

            Assert.Equal(string.Empty, wart.Error);
        }

        [Fact]
        public void ID_HaeltDieSchluesselspaltenInIhrerReihenfolge()
        {
            var prss = new Prss { prss_key_prsk = 3, prss_key_prss = 7 };

            // Compared as an ordered sequence, so the pairs must come back in the order ErzeugeID
            // added them: prss_key_prsk, then prss_key_prss.
            Assert.Equal(new[] { new KeyValuePair<string, object>("prss_key_prsk", 3), new KeyValuePair<string, object>("prss_key_prss", 7) }, prss.ID);
            // Wesa has no key columns in its ID, so the result is empty.
            Assert.Empty(new Wesa { wesa_artikelnr = "A" }.ID);
        }
    }
}
