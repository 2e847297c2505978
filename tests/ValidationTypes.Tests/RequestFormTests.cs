/*
 * Checks that values set through object initializers come back unchanged through the nested lists.
 * It also checks that a top-level section never assigned reads back null rather than as an empty
 * list.
 */
namespace renbeZo.ValidationTypes.FormVersion.v165.Tests
{
    #region Using
    using System.Collections.Generic;
    using Xunit;

    #endregion
        #region RequestFormTests

        public class RequestFormTests
        {
            [Fact]
            public void FilledFormReadsBackThroughTheTreeAsEntered()
            {
                // Only two branches are filled: the technician's given names with DN, and the
                // company's ICO. Every other section stays unassigned.
                var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO
                {
                    SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi>
                    {
                        new SekciaInformacieOTechnikovi
                        {
                            SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko>
                            {
                                new SekciaMenoPriezvisko
                                {
                                    SekciaMeno = new List<SekciaMeno>
                                    {
                                        new SekciaMeno { Meno = "Ján" },
                                        new SekciaMeno { Meno = "Peter" }
                                    },
                                    DN = ""
                                }
                            }
                        }
                    },
                    InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe>
                    {
                        new InformacieOOpravnenejOsobe
                        {
                            SekciaIcoDic = new List<SekciaIcoDic> { new SekciaIcoDic { ICO = "00123456" } }
                        }
                    }
                };

                var person = form.SekciaInformacieOTechnikovi[0].SekciaMenoPriezvisko[0];
                // ConvertAll turns the SekciaMeno list into a List<string>, which Assert.Equal
                // compares element by element and in order with the array, so Peter before Ján
                // would fail.
                Assert.Equal(new[] { "Ján", "Peter" }, person.SekciaMeno.ConvertAll(s => s.Meno));
                Assert.Equal("", person.DN);
                Assert.Equal("00123456", form.InformacieOOpravnenejOsobe[0].SekciaIcoDic[0].ICO);
                // Code that walks the form must therefore check each section list for null before
                // indexing into it.
                Assert.Null(form.SekciaPrva);
            }
        }


        #endregion
}
