/*
 * Tests values derived from stored fields: total quantity, price differences, mailserver kind,
 * string flag and quiet selection. It also uses WCF's ContractDescription to check which methods
 * of IPricatSortPositionService form the service contract.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel.Description;
using ElvoNex.GlobaleDefinitionen.WebService.Abbildungen;
using ElvoNex.Implementationen.Edifact;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    /// <summary>
    /// Abgeleitete Werte, Auswahl und die Dienstverträge, wie WCF sie liest
    /// </summary>
    public class AbgeleiteteWerteTests
    {
        [Fact]
        public void Gesamtmenge_GespeicherteOderSummeDerPositionenBeiNull()
        {
            var position = new PricatSortPosition
            {
                Sortiment = new Prss { prss_gesamtmenge = 10 },
                Positionen = new List<Prsp> { new Prsp { prsp_menge = 3 }, new Prsp { prsp_menge = 4 } }
            };

            // A stored total of 10 wins; once it is 0 the total falls back to the positions, 3 + 4
            // = 7.
            Assert.Equal(10, position.Gesamtmenge);
            position.Sortiment.prss_gesamtmenge = 0;
            Assert.Equal(7, position.Gesamtmenge);
        }

        [Fact]
        public void SindUnterschiedlichePreiseVorhanden_NurBeiAbweichendemPreis()
        {
            var eins = new Prop { prop_ek_brutto = 10m };
            var gleich = new Prop { prop_ek_brutto = 10m };
            var anders = new Prop { prop_ek_brutto = 10m, prop_vk_soll = 20m };

            Assert.False(new List<Prop> { eins }.SindUnterschiedlichePreiseVorhanden());
            Assert.False(new List<Prop> { eins, gleich }.SindUnterschiedlichePreiseVorhanden());
            // anders matches eins in prop_ek_brutto but adds prop_vk_soll, so more than one price
            // field is compared; a list of one entry gives false.
            Assert.True(new List<Prop> { eins, anders }.SindUnterschiedlichePreiseVorhanden());
        }

        [Theory]
        [InlineData(0, MailserverVerbindungsart.Unbekannt)]
        [InlineData(1, MailserverVerbindungsart.IMAP)]
        [InlineData(2, MailserverVerbindungsart.POP)]
        [InlineData(3, MailserverVerbindungsart.Exchange)]
        public void Wmkt_MailserverVerbindungsartAusGespeicherterZahl(sbyte gespeichert, MailserverVerbindungsart erwartet)
        {
            // The stored number follows the declaration order of the enum, from 0 Unbekannt to 3
            // Exchange.
            Assert.Equal(erwartet, new Wmkt { wmkt_mailserververbindungsart = gespeichert }.MailserverVerbindungsart);
        }

        [Fact]
        public void Wmkt_IstStringNurMitKennzeichen()
        {
            Assert.False(new Wmkt().IstString);
            // Without wmkt_wmkt IstString is false; with M1 set it is true.
            Assert.True(new Wmkt { wmkt_wmkt = "M1" }.IstString);
        }

        [Fact]
        public void SetzeAusgewaehltOhnePropertyChanged_SetztAuswahlOhneMeldung()
        {
            var element = new StkzEanAbbildung();
            var gemeldet = 0;
            ((INotifyPropertyChanged)element).PropertyChanged += (sender, e) => gemeldet++;

            // Sets the selection quietly: the counter stays 0 while Ausgewaehlt becomes true.
            element.SetzeAusgewaehltOhnePropertyChanged(true);

            Assert.True(element.Ausgewaehlt);
            Assert.Equal(0, gemeldet);
        }

        [Fact]
        public void Vertrag_ZeigtNurOperationContracts()
        {
            var vertrag = ContractDescription.GetContract(typeof(IPricatSortPositionService));

            // GetContract lists only operations of the WCF contract; the names are sorted so the
            // check does not rely on declaration order.
            Assert.Equal(new[] { "LadeFuer", "Speichere" }, vertrag.Operations.Select(o => o.Name).OrderBy(n => n));
        }
    }
}
