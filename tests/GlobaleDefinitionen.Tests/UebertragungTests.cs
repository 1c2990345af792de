/*
 * Tests value equality of the aggregates and checks that Pricat, PricatSort, WsSortiment,
 * WsKatalogArtikelstamm, Sart and Wgrp keep their data through an in-memory DataContractSerializer
 * round trip. Each transfer test writes an object, reads a new one back and compares it with the
 * original. The results therefore rely on the types' value equality as much as on the serializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    /// <summary>
    /// Gleichheit und Übertragung der Aggregate mit DataContractSerializer
    /// </summary>
    public class UebertragungTests
    {
        /// <summary>
        /// Round trip through a fresh serializer for T; the stream is rewound before reading,
        /// otherwise ReadObject would start at its end.
        /// </summary>
        private static T Uebertrage<T>(T element)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, element);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Builds a Pricat with head key 1 and one Prip per key; the Ean is the prefix plus the
        /// key, so key 2 gives 4000000000012.
        /// </summary>
        private static Pricat ErzeugePricat(params int[] pripKeys)
        {
            var positionen = new List<Prip>();
            foreach (var key in pripKeys)
            {
                positionen.Add(new Prip { prip_key_prik = 1, prip_key_prip = key, prip_ean = "400000000001" + key });
            }
            return new Pricat { Kopf = new Prik { prik_key_prik = 1, prik_katalognr = "K1" }, Positionen = positionen };
        }

        [Fact]
        public void Pricat_VergleichtPositionenOhneReihenfolge()
        {
            // The same positions in reverse order are equal, and the HashSet finds one from the
            // other, so the hash code must not depend on position order either.
            Assert.Equal(ErzeugePricat(1, 2), ErzeugePricat(2, 1));
            Assert.Contains(ErzeugePricat(2, 1), new HashSet<Pricat> { ErzeugePricat(1, 2) });
            // A differing position key, 2 against 3, makes the Pricats unequal.
            Assert.NotEqual(ErzeugePricat(1, 2), ErzeugePricat(1, 3));
        }

        [Fact]
        public void Pricat_UebersteheDataContractSerializer()
        {
            var pricat = ErzeugePricat(1, 2);
            // Adds a Prim detail so the round trip also covers Details.
            pricat.Details = new List<Prim> { new Prim { prim_key_prik = 1, prim_key_prip = 2, prim_absatz = "X" } };

            var kopie = Uebertrage(pricat);

            Assert.Equal(pricat, kopie);
            // Beyond equality, a head field is read back to show the Kopf itself came through.
            Assert.Equal("K1", kopie.Kopf.prik_katalognr);
        }

        [Fact]
        public void PricatSort_UebersteheDataContractSerializer()
        {
            var pricatSort = new PricatSort
            {
                Kopf = new Prsk { prsk_key_prsk = 5, prsk_format = "F" },
                Positionen = new List<PricatSortPosition>
                {
                    new PricatSortPosition
                    {
                        Sortiment = new Prss { prss_key_prsk = 5, prss_key_prss = 1, prss_ek_waer = "EUR" },
                        Positionen = new List<Prsp> { new Prsp { prsp_key_prsk = 5, prsp_key_prss = 1, prsp_menge = 3 } }
                    }
                }
            };

            var kopie = Uebertrage(pricatSort);

            // Compared part by part: the head, the sortiment and the list of Prsp positions.
            Assert.Equal(pricatSort.Kopf, kopie.Kopf);
            Assert.Equal(pricatSort.Positionen[0].Sortiment, kopie.Positionen[0].Sortiment);
            Assert.Equal(pricatSort.Positionen[0].Positionen, kopie.Positionen[0].Positionen);
        }

        [Fact]
        public void WsSortiment_UebersteheDataContractSerializer()
        {
            var wsSortiment = new WsSortiment
            {
                Sortiment = new Wksk { Mandant = 2, wksk_key_wksk = 4, wksk_ean = "400", wksk_ek_waer = "EUR" },
                Positionen = new List<Wksp> { new Wksp { Mandant = 2, wksp_key_wksk = 4, wksp_menge = 6 } }
            };

            var kopie = Uebertrage(wsSortiment);

            Assert.Equal(wsSortiment.Sortiment, kopie.Sortiment);
            // The positions are compared as lists, element by element, after the transfer.
            Assert.Equal(wsSortiment.Positionen, kopie.Positionen);
        }

        [Fact]
        public void WsKatalogArtikelstamm_UebersteheDataContractSerializer()
        {
            var stamm = new WsKatalogArtikelstamm
            {
                LieferantenGln = "4000001000005",
                Herstellerartikel = new Wart { wart_key_wart = 9, wart_artnr = "A-9", wart_gg_fedas = "GG" },
                Details = new Warm { warm_key_wart = 9, warm_absatz = "Abs" },
                Herstellerangaben = new Walt { walt_key_wart = 9, walt_bez = "Bez" },
                Groessen = new List<Wagr> { new Wagr { wagr_key_wart = 9, wagr_key_wagr = 1, wagr_pos_ref = 1 } },
                Katalogartikel = new Waka { waka_key_wart = 9, waka_artnr = "A-9" },
                Preise = new List<Wkpr> { new Wkpr { wkpr_key_wart = 9, wkpr_ek_waer = "EUR", wkpr_vk_soll = 19.95m } },
                Displaykomponenten = new List<Wadp> { new Wadp { wadp_key_waka = 1, wadp_ean_komponente = "400" } }
            };

            var kopie = Uebertrage(stamm);

            // Each part of the master record is compared separately, including the plain
            // LieferantenGln text.
            Assert.Equal(stamm.LieferantenGln, kopie.LieferantenGln);
            Assert.Equal(stamm.Herstellerartikel, kopie.Herstellerartikel);
            Assert.Equal(stamm.Details, kopie.Details);
            Assert.Equal(stamm.Herstellerangaben, kopie.Herstellerangaben);
            Assert.Equal(stamm.Groessen, kopie.Groessen);
            Assert.Equal(stamm.Katalogartikel, kopie.Katalogartikel);
            Assert.Equal(stamm.Preise, kopie.Preise);
            Assert.Equal(stamm.Displaykomponenten, kopie.Displaykomponenten);
        }

        [Fact]
        public void SartUndWgrp_UebersteheDataContractSerializer()
        {
            var sart = Uebertrage(new Sart { Mandant = 3, sart_key_sart = 8, sart_artnr = "S-8" });
            var wgrp = Uebertrage(new Wgrp { Mandant = 3, wgrp_nr = 2, wgrp_bez = "Gruppe" });

            Assert.Equal(8, sart.sart_key_sart);
            Assert.Equal("S-8", sart.sart_artnr);
            // Mandant 3 comes back as 0 while key and text survive, so Mandant is not part of the
            // transferred data of Sart.
            Assert.Equal(0, sart.Mandant);
            Assert.Equal(2, wgrp.wgrp_nr);
            Assert.Equal("Gruppe", wgrp.wgrp_bez);
        }
    }
}
