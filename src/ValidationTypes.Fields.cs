/*
 * Declares the data tree of the PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO form as partial
 * classes that hold only private fields. Each field is either a string or a List of a nested
 * section class, so any section can repeat, even one that holds a single value. The leaf classes
 * come first and the root class comes last. The root's five section lists branch down to the
 * technician's name and address, the company with its statutory persons, seat and identifiers, and
 * the workstation address. No field has an initializer, so every string and list starts as null.
 */
namespace renbeZo.ValidationTypes.FormVersion.v165
{
    #region Using
    using System.Collections.Generic;

    #endregion
        #region SekciaPrva

        public partial class SekciaPrva
        {
            private string _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaKontrolyOriginality;
        }


        #endregion
        #region SekciaCisloOsvedcenia

        public partial class SekciaCisloOsvedcenia
        {
            private string _CisloExistujucehoOsvedcenia;
        }


        #endregion
        #region SpecifickeInformacieKTechnikovi

        public partial class SpecifickeInformacieKTechnikovi
        {
            private string _StupenVzdelania;
            private string _StupenVzdelaniaItemName;
        }


        #endregion
        #region SekciaCisloFO

        public partial class SekciaCisloFO
        {
            /// <summary>
            /// SekciaCisloAS and SekciaCisloPK use the same four-field layout with the suffixes AS
            /// and PK, and the _lbl_ fields are plain strings like the others.
            /// </summary>
            private string _SupCisloFO;
            private string _lbl_lomka1;
            private string _OrientCisloFO;
            private string _lbl_CisloFO;
        }


        #endregion
        #region AdresaTrvBydl

        public partial class AdresaTrvBydl
        {
            /// <summary>
            /// AdresaTrvBydl, AdresaSidlaSpolocnosti and SekciaAdresaStanicePracoviskaKontroly
            /// carry the same set of fields, told apart by no suffix, AS or PK. Keep this in mind
            /// when changing any one of them.
            /// </summary>
            private string _Ulica;
            private string _PSC;
            private string _Stat;
            private string _Okres;
            private string _StatItemName;
            /// <summary>
            /// Okres, Kraj and Obec each have three strings: the value, a NonCodeList variant and
            /// an ItemName variant. Stat has only the value and ItemName.
            /// </summary>
            private string _OkresNonCodeList;
            private string _OkresItemName;
            private string _Obec;
            private string _Kraj;
            /// <summary>
            /// The house number is not a string on the address itself but one level down, in a list
            /// of SekciaCisloFO.
            /// </summary>
            private List<SekciaCisloFO> _SekciaCisloFO;
            private string _KrajNonCodeList;
            private string _KrajItemName;
            private string _ObecNonCodeList;
            private string _ObecItemName;
        }


        #endregion
        #region SekciaMeno

        public partial class SekciaMeno
        {
            private string _Meno;
        }


        #endregion
        #region SekciaTitulPM

        public partial class SekciaTitulPM
        {
            private string _TitulPM;
            private string _TitulPMItemName;
        }


        #endregion
        #region SekciaPriezviskoFO

        public partial class SekciaPriezviskoFO
        {
            private string _Priezvisko;
        }


        #endregion
        #region SekciaTitulZM

        public partial class SekciaTitulZM
        {
            private string _TitulZM;
            private string _TitulZMItemName;
        }


        #endregion
        #region SekciaMenoPriezvisko

        public partial class SekciaMenoPriezvisko
        {
            private string _DN;
            private string _RodneCislo;
            /// <summary>
            /// Given name, titles and surname are each their own list section, so one person can
            /// hold several given names, as the example's two SekciaMeno entries show.
            /// </summary>
            private List<SekciaMeno> _SekciaMeno;
            private List<SekciaTitulPM> _SekciaTitulPM;
            private string _MN;
            private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
            private List<SekciaTitulZM> _SekciaTitulZM;
            private string _MNNonCodeList;
            private string _MNItemName;
        }


        #endregion
        #region SekciaInformacieOTechnikovi

        public partial class SekciaInformacieOTechnikovi
        {
            private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
            private List<AdresaTrvBydl> _AdresaTrvBydl;
            private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
        }


        #endregion
        #region SpecifickeInformacieKOpravnenejOsobe

        public partial class SpecifickeInformacieKOpravnenejOsobe
        {
            private string _PracoviskoKontrolyOriginality;
            private string _IdentifikacneCislo;
            private string _PracoviskoKontrolyOriginalityItemName;
        }


        #endregion
        #region SkeciaMenoSO

        public partial class SkeciaMenoSO
        {
            private string _MenoSO;
        }


        #endregion
        #region SekciaTitulPMSO

        public partial class SekciaTitulPMSO
        {
            private string _TitulPMSO;
            private string _TitulPMSOItemName;
        }


        #endregion
        #region SekciaPriezviskoSO

        public partial class SekciaPriezviskoSO
        {
            private string _PriezviskoSO;
        }


        #endregion
        #region SekciaTitulZMSO

        public partial class SekciaTitulZMSO
        {
            private string _TitulZSO;
            private string _TitulZSOItemName;
        }


        #endregion
        #region InformacieOpravnenejOsobe

        public partial class InformacieOpravnenejOsobe
        {
            /// <summary>
            /// Follows the name layout of SekciaMenoPriezvisko with SO-suffixed sections and adds
            /// _TypStatutara with its ItemName string.
            /// </summary>
            private List<SkeciaMenoSO> _SkeciaMenoSO;
            private List<SekciaTitulPMSO> _SekciaTitulPMSO;
            private string _TypStatutara;
            private string _TypStatutaraItemName;
            private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
            private List<SekciaTitulZMSO> _SekciaTitulZMSO;
        }


        #endregion
        #region SekciaCisloAS

        public partial class SekciaCisloAS
        {
            private string _SupCisloAS;
            private string _lbl_lomkaAS;
            private string _OrientCisloAS;
            private string _lbl_CisloAS;
        }


        #endregion
        #region AdresaSidlaSpolocnosti

        public partial class AdresaSidlaSpolocnosti
        {
            private string _UlicaAS;
            private string _PSCAS;
            private string _StatAS;
            private string _OkresAS;
            private string _StatASItemName;
            private string _OkresASNonCodeList;
            private string _OkresASItemName;
            private string _ObecAS;
            private string _KrajAS;
            private List<SekciaCisloAS> _SekciaCisloAS;
            private string _KrajASNonCodeList;
            private string _KrajASItemName;
            private string _ObecASNonCodeList;
            private string _ObecASItemName;
        }


        #endregion
        #region SekciaIcoDic

        public partial class SekciaIcoDic
        {
            /// <summary>
            /// Holding _ICO as a string keeps leading zeros, as in 00123456.
            /// </summary>
            private string _ICO;
            private string _PravnaForma;
            private string _PravnaFormaItemName;
            private string _DIC;
        }


        #endregion
        #region InformacieOOpravnenejOsobe

        public partial class InformacieOOpravnenejOsobe
        {
            private string _NazovSpolocnosti;
            private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
            /// <summary>
            /// InformacieOOpravnenejOsobe holds a list of InformacieOpravnenejOsobe. The two class
            /// names differ by a single O, so check which one a change is meant for.
            /// </summary>
            private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
            private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
            private List<SekciaIcoDic> _SekciaIcoDic;
        }


        #endregion
        #region SekciaCisloPK

        public partial class SekciaCisloPK
        {
            private string _SupCisloPK;
            private string _lbl_lomkaPK;
            private string _OrientCisloPK;
            private string _lbl_CisloPK;
        }


        #endregion
        #region SekciaAdresaStanicePracoviskaKontroly

        public partial class SekciaAdresaStanicePracoviskaKontroly
        {
            private string _UlicaPK;
            private string _PSCPK;
            private string _StatPK;
            private string _OkresPK;
            private string _OkresPKItemName;
            private string _OkresPKNonCodeList;
            private string _StatPKItemName;
            private string _ObecPK;
            private string _KrajPK;
            private List<SekciaCisloPK> _SekciaCisloPK;
            private string _ObecPKNonCodeList;
            private string _ObecPKItemName;
            private string _KrajPKNonCodeList;
            private string _KrajPKItemName;
        }


        #endregion
        #region PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO

        public partial class PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO
        {
            /// <summary>
            /// This is the root of the tree, with one list per top-level section. None of these
            /// lists is filled unless the caller assigns it.
            /// </summary>
            private List<SekciaPrva> _SekciaPrva;
            private List<SekciaCisloOsvedcenia> _SekciaCisloOsvedcenia;
            private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
            private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
            private List<SekciaAdresaStanicePracoviskaKontroly> _SekciaAdresaStanicePracoviskaKontroly;
        }


        #endregion
}
