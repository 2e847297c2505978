/*
 * Fills one PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO form in memory with fixed sample values
 * and prints some of them to the console, one labeled line at a time. Main builds the whole tree
 * in a single object initializer and then reads values back by indexing into the nested lists.
 * Only the sections that the printing reads are filled, so SekciaCisloOsvedcenia and many name and
 * address fields stay unset. Nothing is read from input, validated or saved.
 */
namespace renbeZo.ValidationTypes.FormVersion.v165.Example
{
    #region Using
    using System;
    using System.Collections.Generic;

    #endregion
        #region Program

        public static class Program
        {
            public static void Main()
            {
                // Every section property takes a List, so even a single value is wrapped in a
                // one-element list.
                var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO
                {
                    SekciaPrva = new List<SekciaPrva> { new SekciaPrva { ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaKontrolyOriginality = "Žiadosť o predĺženie platnosti osvedčenia" } },
                    SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi
                    {
                        SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko> { new SekciaMenoPriezvisko
                        {
                            // The two SekciaMeno entries keep their order, so the loop below
                            // prints Meno: Ján and then Meno: Peter.
                            SekciaMeno = new List<SekciaMeno> { new SekciaMeno { Meno = "Ján" }, new SekciaMeno { Meno = "Peter" } },
                            SekciaTitulPM = new List<SekciaTitulPM> { new SekciaTitulPM { TitulPM = "Ing." } }, SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { Priezvisko = "Novák" } }
                        } },
                        AdresaTrvBydl = new List<AdresaTrvBydl> { new AdresaTrvBydl { Ulica = "Hlavná", Obec = "Nitra", SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234" } } } }
                    } },
                    InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe
                    {
                        // ICO is a string, so "00123456" prints with its leading zeros.
                        NazovSpolocnosti = "Kontrola s.r.o.", SekciaIcoDic = new List<SekciaIcoDic> { new SekciaIcoDic { ICO = "00123456" } },
                        InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { new InformacieOpravnenejOsobe { SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Eva" } }, SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Horváthová" } } },
                            new InformacieOpravnenejOsobe { SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Marek" } }, SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Kováč" } } } }
                    } },
                    SekciaAdresaStanicePracoviskaKontroly = new List<SekciaAdresaStanicePracoviskaKontroly> { new SekciaAdresaStanicePracoviskaKontroly { UlicaPK = "Priemyselná", ObecPK = "Trnava" } }
                };
                // Each read below indexes [0], so every list it touches must hold at least one
                // entry or an ArgumentOutOfRangeException is thrown. A section that is never
                // assigned reads back null, as the test checks for SekciaPrva, so touching it here
                // would throw a NullReferenceException.
                var osoba = form.SekciaInformacieOTechnikovi[0].SekciaMenoPriezvisko[0];
                Console.WriteLine("Žiadosť: " + form.SekciaPrva[0].ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaKontrolyOriginality);
                foreach (var meno in osoba.SekciaMeno) Console.WriteLine("Meno: " + meno.Meno);
                Console.WriteLine("Titul: " + osoba.SekciaTitulPM[0].TitulPM);
                Console.WriteLine("Priezvisko: " + osoba.SekciaPriezviskoFO[0].Priezvisko);
                Console.WriteLine("Ulica: " + form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].Ulica);
                // The house number sits one level deeper than Ulica and Obec, inside the address's
                // own SekciaCisloFO list.
                Console.WriteLine("Súpisné číslo: " + form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].SekciaCisloFO[0].SupCisloFO);
                Console.WriteLine("Obec: " + form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].Obec);
                Console.WriteLine("Spoločnosť: " + form.InformacieOOpravnenejOsobe[0].NazovSpolocnosti);
                Console.WriteLine("IČO: " + form.InformacieOOpravnenejOsobe[0].SekciaIcoDic[0].ICO);
                // Each entry prints two lines because Environment.NewLine sits inside one
                // WriteLine. With Eva Horváthová and Marek Kováč above, that gives four lines.
                foreach (var so in form.InformacieOOpravnenejOsobe[0].InformacieOpravnenejOsobe) Console.WriteLine("Štatutár: " + so.SkeciaMenoSO[0].MenoSO + Environment.NewLine + "Priezvisko štatutára: " + so.SekciaPriezviskoSO[0].PriezviskoSO);
                Console.WriteLine("Ulica pracoviska: " + form.SekciaAdresaStanicePracoviskaKontroly[0].UlicaPK);
                Console.WriteLine("Obec pracoviska: " + form.SekciaAdresaStanicePracoviskaKontroly[0].ObecPK);
            }
        }


        #endregion
}
