/*
 * Tests the rules of the element checks, both directly and through the Error text and indexer. It
 * covers the PosRef bound, the currency and VAT flag on prices, the purchase currency of
 * assortments, messages for empty new records and the message for a null element.
 */
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    /// <summary>
    /// Regeln der Prüfungen
    /// </summary>
    public class PruefungTests
    {
        [Theory]
        [InlineData(null, 1)]
        [InlineData(0, 1)]
        [InlineData(1, 0)]
        public void WagrPruefung_PosRefMussGroesserNullSein(int? posRef, int fehler)
        {
            // The padded Ean " 400 " is expected trimmed to 400 in the message.
            var wagr = new Wagr { wagr_ean = " 400 ", wagr_pos_ref = posRef };

            // Naming the property limits the check to wagr_pos_ref; null and 0 fail, 1 passes.
            var ergebnis = new WagrPruefung().FuehrePruefungenDurch(wagr, nameof(Wagr.wagr_pos_ref));

            Assert.Equal(fehler, ergebnis.Meldungen.Count);
            if (fehler > 0)
            {
                Assert.Equal("Ean 400 Die PosRef muss groesser als 0 sein.", ergebnis.Meldungen[0]);
            }
        }

        [Fact]
        public void WkprPruefung_VerkaufswaehrungNurBeiVkSoll_MwstKennzeichenPflicht()
        {
            var pruefung = new WkprPruefung();
            var wkpr = new Wkpr { wkpr_ek_waer = "EUR", wkpr_mwst_kz = 1 };

            Assert.Empty(pruefung.FuehrePruefungenDurch(wkpr, string.Empty).Meldungen);

            wkpr.wkpr_vk_soll = 9.99m;
            Assert.Equal(new[] { "Verkaufswährung fehlt." }, pruefung.FuehrePruefungenDurch(wkpr, nameof(Wkpr.wkpr_vk_soll)).Meldungen);
            // With wkpr_vk_soll set but no sales currency, the message appears only when
            // wkpr_vk_soll is checked, not when wkpr_vk_waer is.
            Assert.Empty(pruefung.FuehrePruefungenDurch(wkpr, nameof(Wkpr.wkpr_vk_waer)).Meldungen);

            wkpr.wkpr_vk_waer = "EUR";
            wkpr.wkpr_mwst_kz = null;
            // A null property name checks the whole element, like string.Empty above.
            Assert.Equal(new[] { "Mehrwertsteuer Kennzeichen fehlt." }, pruefung.FuehrePruefungenDurch(wkpr, null).Meldungen);
        }

        [Fact]
        public void WkskPruefung_EinkaufswaehrungFehlt()
        {
            var wksk = new Wksk { wksk_ean = "4000001 " };

            // The indexer runs the check for one column; the trailing blank of the Ean does not
            // appear in the message.
            Assert.Equal("Fehler: Ean 4000001 Einkaufswährung fehlt.", wksk[nameof(Wksk.wksk_ek_waer)]);

            wksk.wksk_ek_waer = "EUR";
            Assert.Equal(string.Empty, wksk.Error);
        }

        [Fact]
        public void Pruefung_NeuerDatensatzOhneEanOderArtikelnummerMeldetDasFehlendeFeld()
        {
            // An unset Ean or article number leaves an empty gap, hence the double space in the
            // expected texts.
            Assert.Equal(new[] { "Artikel  Der Fedas-Größengang fehlt." }, new WartPruefung().FuehrePruefungenDurch(new Wart(), null).Meldungen);
            Assert.Equal(new[] { "Fehler: Ean  Einkaufswährung fehlt." }, new WkskPruefung().FuehrePruefungenDurch(new Wksk(), null).Meldungen);
            Assert.Equal(new[] { "Fehler: Ean  Einkaufswährung fehlt." }, new WkspPruefung().FuehrePruefungenDurch(new Wksp(), null).Meldungen);
            Assert.Equal(2, new WagrPruefung().FuehrePruefungenDurch(new Wagr(), null).Meldungen.Count);
        }

        [Fact]
        public void Pruefung_NullElementErgibtEineMeldung()
        {
            IPruefung pruefung = new WartPruefung();

            // Called through IPruefung, PruefungBasis casts null to Wart, and the check reports it
            // as one message instead of failing.
            Assert.Equal(new[] { "Der zupruefende Wart darf nicht null sein." }, pruefung.FuehrePruefungenDurch(null, string.Empty).Meldungen);
        }
    }
}
