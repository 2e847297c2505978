/*
 * Holds one form version's data as a tree of sections, each a partial class deriving from
 * ValidationSectionBase whose properties hold string field values or lists of child sections. The
 * root PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO holds five section lists, and each branch nests
 * further lists, such as AdresaTrvBydl inside SekciaInformacieOTechnikovi and SekciaCisloFO inside
 * AdresaTrvBydl. Every accessor reads or writes its backing field directly, with no conversion,
 * check or side effect. Setting a value therefore never changes a sibling, such as its ItemName or
 * NonCodeList companion. List properties hand out and take in the live list reference, so callers
 * share state with the section.
 */
namespace renbeZo.ValidationTypes.FormVersion.v165
{
    #region Using
    using System.Collections.Generic;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using Microsoft.Practices.EnterpriseLibrary.Validation;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
 
    #endregion
        #region SekciaPrva

        public partial class SekciaPrva : ValidationSectionBase
        {
            /// <summary>
            /// The getter returns exactly what the setter last stored, so an empty string,
            /// whitespace or null reaches whatever reads the section without being trimmed or
            /// replaced.
            /// </summary>
            public string ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaKontrolyOriginality
            {

                get
                {
                    return _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaKontrolyOriginality;
                }
                set
                {
                    _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaKontrolyOriginality = value;
                }
            }
        }


        #endregion
        #region SekciaCisloOsvedcenia

        public partial class SekciaCisloOsvedcenia : ValidationSectionBase
        {
            /// <summary>
            /// The number is kept as text rather than parsed, so leading zeros and separators in
            /// the entered value survive; this accessor checks neither format nor length.
            /// </summary>
            public string CisloExistujucehoOsvedcenia
            {

                get
                {
                    return _CisloExistujucehoOsvedcenia;
                }
                set
                {
                    _CisloExistujucehoOsvedcenia = value;
                }
            }
        }


        #endregion
        #region SpecifickeInformacieKTechnikovi

        public partial class SpecifickeInformacieKTechnikovi : ValidationSectionBase
        {
            /// <summary>
            /// StupenVzdelania and StupenVzdelaniaItemName are independent fields: assigning one
            /// never updates the other, so code that changes the value must also set the ItemName
            /// if both are read later.
            /// </summary>
            public string StupenVzdelania
            {

                get
                {
                    return _StupenVzdelania;
                }
                set
                {
                    _StupenVzdelania = value;
                }
            }

            /// <summary>
            /// The setter stores the string as given, so if StupenVzdelania changes and this is not
            /// reassigned, the two properties hold values that no longer belong together.
            /// </summary>
            public string StupenVzdelaniaItemName
            {

                get
                {
                    return _StupenVzdelaniaItemName;
                }
                set
                {
                    _StupenVzdelaniaItemName = value;
                }
            }
        }


        #endregion
        #region SekciaCisloFO

        public partial class SekciaCisloFO : ValidationSectionBase
        {
            /// <summary>
            /// SupCisloFO, lbl_lomka1, OrientCisloFO and lbl_CisloFO are four separate strings;
            /// none is computed from another and no setter splits or joins them.
            /// </summary>
            public string SupCisloFO
            {

                get
                {
                    return _SupCisloFO;
                }
                set
                {
                    _SupCisloFO = value;
                }
            }

            /// <summary>
            /// Although the name starts with lbl_, the property is stored and read exactly like the
            /// data fields around it, with a public setter and no fixed value.
            /// </summary>
            public string lbl_lomka1
            {

                get
                {
                    return _lbl_lomka1;
                }
                set
                {
                    _lbl_lomka1 = value;
                }
            }

            /// <summary>
            /// Stored apart from SupCisloFO; for example SupCisloFO "12" and OrientCisloFO "3" stay
            /// two strings, and this class never combines them into one number.
            /// </summary>
            public string OrientCisloFO
            {

                get
                {
                    return _OrientCisloFO;
                }
                set
                {
                    _OrientCisloFO = value;
                }
            }

            /// <summary>
            /// Stored verbatim like lbl_lomka1; assigning null or an empty string here leaves the
            /// neighbouring number fields unchanged.
            /// </summary>
            public string lbl_CisloFO
            {

                get
                {
                    return _lbl_CisloFO;
                }
                set
                {
                    _lbl_CisloFO = value;
                }
            }
        }


        #endregion
        #region AdresaTrvBydl

        public partial class AdresaTrvBydl : ValidationSectionBase
        {
            /// <summary>
            /// A plain street string for AdresaTrvBydl; the numbers for the address are held in the
            /// nested SekciaCisloFO list rather than in this field.
            /// </summary>
            public string Ulica
            {

                get
                {
                    return _Ulica;
                }
                set
                {
                    _Ulica = value;
                }
            }

            /// <summary>
            /// Because PSC is a string, a value entered with a space or a leading zero keeps that
            /// form; nothing here parses it or limits its length.
            /// </summary>
            public string PSC
            {

                get
                {
                    return _PSC;
                }
                set
                {
                    _PSC = value;
                }
            }

            /// <summary>
            /// Stat has a StatItemName companion further down; the two are assigned separately and
            /// nothing in the setters keeps them consistent.
            /// </summary>
            public string Stat
            {

                get
                {
                    return _Stat;
                }
                set
                {
                    _Stat = value;
                }
            }

            /// <summary>
            /// Okres has two companions, OkresNonCodeList and OkresItemName, and the three are
            /// independent fields; filling one leaves the others as they were, including null.
            /// </summary>
            public string Okres
            {

                get
                {
                    return _Okres;
                }
                set
                {
                    _Okres = value;
                }
            }

            /// <summary>
            /// Stored without reference to Stat; reading it gives only what was last assigned to
            /// this property, not anything derived from the Stat value.
            /// </summary>
            public string StatItemName
            {

                get
                {
                    return _StatItemName;
                }
                set
                {
                    _StatItemName = value;
                }
            }

            /// <summary>
            /// Kept beside Okres as a separate string, so a section can hold values in both at
            /// once; this class does not choose between them or clear one when the other is set.
            /// </summary>
            public string OkresNonCodeList
            {

                get
                {
                    return _OkresNonCodeList;
                }
                set
                {
                    _OkresNonCodeList = value;
                }
            }

            /// <summary>
            /// Like the other ItemName properties, this is a plain stored string that no other
            /// accessor writes to.
            /// </summary>
            public string OkresItemName
            {

                get
                {
                    return _OkresItemName;
                }
                set
                {
                    _OkresItemName = value;
                }
            }
            /// <summary>
            /// Obec follows the same pattern as Okres, with ObecNonCodeList and ObecItemName as
            /// separate companions set on their own.
            /// </summary>
            public string Obec
            {

                get
                {
                    return _Obec;
                }
                set
                {
                    _Obec = value;
                }
            }

            /// <summary>
            /// Kraj is a plain string; its companions KrajNonCodeList and KrajItemName are assigned
            /// independently.
            /// </summary>
            public string Kraj
            {

                get
                {
                    return _Kraj;
                }
                set
                {
                    _Kraj = value;
                }
            }

            /// <summary>
            /// The getter returns the section's own List instance, so Add or Remove on the result
            /// changes this AdresaTrvBydl directly. The setter stores the caller's reference
            /// without copying: after x.SekciaCisloFO = list; list.Add(item), x.SekciaCisloFO.Count
            /// is 1. If null is assigned, the getter returns null and a foreach over it throws.
            /// Inside this class a bare SekciaCisloFO in an expression means this property, while
            /// in a type position it still means the class.
            /// </summary>
            public List<SekciaCisloFO> SekciaCisloFO
            {

                get
                {
                    return _SekciaCisloFO;
                }
                set
                {
                    _SekciaCisloFO = value;
                }
            }

            /// <summary>
            /// Stored next to Kraj as its own string; setting Kraj does not reset this value, so
            /// stale content stays until it is overwritten.
            /// </summary>
            public string KrajNonCodeList
            {

                get
                {
                    return _KrajNonCodeList;
                }
                set
                {
                    _KrajNonCodeList = value;
                }
            }

            /// <summary>
            /// Holds the KrajItemName string exactly as assigned; no lookup happens on read.
            /// </summary>
            public string KrajItemName
            {

                get
                {
                    return _KrajItemName;
                }
                set
                {
                    _KrajItemName = value;
                }
            }

            /// <summary>
            /// Independent of Obec and ObecItemName; all three can hold values at the same time.
            /// </summary>
            public string ObecNonCodeList
            {

                get
                {
                    return _ObecNonCodeList;
                }
                set
                {
                    _ObecNonCodeList = value;
                }
            }

            /// <summary>
            /// The last companion of Obec; a plain stored string that no other accessor reads or
            /// writes.
            /// </summary>
            public string ObecItemName
            {

                get
                {
                    return _ObecItemName;
                }
                set
                {
                    _ObecItemName = value;
                }
            }
        }




        #endregion
        #region SekciaMeno

        public partial class SekciaMeno : ValidationSectionBase
        {
            /// <summary>
            /// SekciaMeno wraps one name string so that SekciaMenoPriezvisko can hold it as a list
            /// element; the accessor neither trims nor checks the value.
            /// </summary>
            public string Meno
            {

                get
                {
                    return _Meno;
                }
                set
                {
                    _Meno = value;
                }
            }
        }


        #endregion
        #region SekciaTitulPM

        public partial class SekciaTitulPM : ValidationSectionBase
        {
            /// <summary>
            /// TitulPM and TitulPMItemName are set separately; changing the title does not refresh
            /// its ItemName.
            /// </summary>
            public string TitulPM
            {

                get
                {
                    return _TitulPM;
                }
                set
                {
                    _TitulPM = value;
                }
            }

            /// <summary>
            /// A plain stored string with no link to TitulPM beyond its name.
            /// </summary>
            public string TitulPMItemName
            {

                get
                {
                    return _TitulPMItemName;
                }
                set
                {
                    _TitulPMItemName = value;
                }
            }
        }


        #endregion
        #region SekciaPriezviskoFO

        public partial class SekciaPriezviskoFO : ValidationSectionBase
        {
            /// <summary>
            /// The surname is kept in its own section class so that the parent can hold a list of
            /// them; the value is stored as given.
            /// </summary>
            public string Priezvisko
            {

                get
                {
                    return _Priezvisko;
                }
                set
                {
                    _Priezvisko = value;
                }
            }
        }


        #endregion
        #region SekciaTitulZM

        public partial class SekciaTitulZM : ValidationSectionBase
        {
            /// <summary>
            /// Mirrors SekciaTitulPM: TitulZM and TitulZMItemName are independent strings with no
            /// synchronisation.
            /// </summary>
            public string TitulZM
            {

                get
                {
                    return _TitulZM;
                }
                set
                {
                    _TitulZM = value;
                }
            }

            /// <summary>
            /// Assigned on its own; reading it never falls back to TitulZM when it is null or
            /// empty.
            /// </summary>
            public string TitulZMItemName
            {

                get
                {
                    return _TitulZMItemName;
                }
                set
                {
                    _TitulZMItemName = value;
                }
            }
        }




        #endregion
        #region SekciaMenoPriezvisko

        public partial class SekciaMenoPriezvisko : ValidationSectionBase
        {
            /// <summary>
            /// DN sits directly on SekciaMenoPriezvisko next to the list properties; it is a plain
            /// string and is not derived from any nested section.
            /// </summary>
            public string DN
            {

                get
                {
                    return _DN;
                }
                set
                {
                    _DN = value;
                }
            }

            /// <summary>
            /// Kept as a string, so separators and leading zeros pass through unchanged; this
            /// accessor does no checksum or format test.
            /// </summary>
            public string RodneCislo
            {

                get
                {
                    return _RodneCislo;
                }
                set
                {
                    _RodneCislo = value;
                }
            }

            /// <summary>
            /// The getter returns the live list, so changes through it alter this section's name
            /// entries. The setter takes the reference as given, which may be null or empty;
            /// nothing here requires at least one SekciaMeno.
            /// </summary>
            public List<SekciaMeno> SekciaMeno
            {

                get
                {
                    return _SekciaMeno;
                }
                set
                {
                    _SekciaMeno = value;
                }
            }

            /// <summary>
            /// Same sharing rules as SekciaMeno: a replaced list is not copied, so later edits to
            /// the caller's list show up here too.
            /// </summary>
            public List<SekciaTitulPM> SekciaTitulPM
            {

                get
                {
                    return _SekciaTitulPM;
                }
                set
                {
                    _SekciaTitulPM = value;
                }
            }

            /// <summary>
            /// MN has companions MNNonCodeList and MNItemName further down, and each of the three
            /// is assigned on its own.
            /// </summary>
            public string MN
            {

                get
                {
                    return _MN;
                }
                set
                {
                    _MN = value;
                }
            }

            /// <summary>
            /// The surname entries live in this list. An empty list and null are both accepted and
            /// are kept distinct, because the getter returns whichever was stored.
            /// </summary>
            public List<SekciaPriezviskoFO> SekciaPriezviskoFO
            {

                get
                {
                    return _SekciaPriezviskoFO;
                }
                set
                {
                    _SekciaPriezviskoFO = value;
                }
            }

            /// <summary>
            /// Holds the SekciaTitulZM entries by reference; assigning a new list drops the old one
            /// from this section without touching its contents.
            /// </summary>
            public List<SekciaTitulZM> SekciaTitulZM
            {

                get
                {
                    return _SekciaTitulZM;
                }
                set
                {
                    _SekciaTitulZM = value;
                }
            }

            /// <summary>
            /// Stored independently of MN, so both may be filled or both empty; no rule here picks
            /// one.
            /// </summary>
            public string MNNonCodeList
            {

                get
                {
                    return _MNNonCodeList;
                }
                set
                {
                    _MNNonCodeList = value;
                }
            }

            /// <summary>
            /// Plain stored string paired with MN by name only.
            /// </summary>
            public string MNItemName
            {

                get
                {
                    return _MNItemName;
                }
                set
                {
                    _MNItemName = value;
                }
            }
        }


        #endregion
        #region SekciaInformacieOTechnikovi

        public partial class SekciaInformacieOTechnikovi : ValidationSectionBase
        {
            /// <summary>
            /// First of the three child lists of the technician section; like the other list
            /// properties it returns and accepts the shared reference, so mutations by any holder
            /// are visible to all.
            /// </summary>
            public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
            {

                get
                {
                    return _SpecifickeInformacieKTechnikovi;
                }
                set
                {
                    _SpecifickeInformacieKTechnikovi = value;
                }
            }

            /// <summary>
            /// AdresaTrvBydl entries are reached through this list, and each entry carries its own
            /// SekciaCisloFO list, so the address number sits two list levels below this section.
            /// </summary>
            public List<AdresaTrvBydl> AdresaTrvBydl
            {

                get
                {
                    return _AdresaTrvBydl;
                }
                set
                {
                    _AdresaTrvBydl = value;
                }
            }

            /// <summary>
            /// The name block goes through this list and then through SekciaMenoPriezvisko's own
            /// lists, so reading a surname takes two levels:
            /// SekciaMenoPriezvisko[i].SekciaPriezviskoFO[j].Priezvisko.
            /// </summary>
            public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
            {

                get
                {
                    return _SekciaMenoPriezvisko;
                }
                set
                {
                    _SekciaMenoPriezvisko = value;
                }
            }
        }


        #endregion
        #region SpecifickeInformacieKOpravnenejOsobe

        public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
        {
            /// <summary>
            /// PracoviskoKontrolyOriginality and PracoviskoKontrolyOriginalityItemName are separate
            /// strings; the setter of one does not write the other.
            /// </summary>
            public string PracoviskoKontrolyOriginality
            {

                get
                {
                    return _PracoviskoKontrolyOriginality;
                }
                set
                {
                    _PracoviskoKontrolyOriginality = value;
                }
            }

            /// <summary>
            /// Kept as text, so the identifier is stored exactly as entered and is not checked for
            /// length or digits.
            /// </summary>
            public string IdentifikacneCislo
            {

                get
                {
                    return _IdentifikacneCislo;
                }
                set
                {
                    _IdentifikacneCislo = value;
                }
            }

            /// <summary>
            /// Stored independently of PracoviskoKontrolyOriginality; it can go stale if only the
            /// value is reassigned.
            /// </summary>
            public string PracoviskoKontrolyOriginalityItemName
            {

                get
                {
                    return _PracoviskoKontrolyOriginalityItemName;
                }
                set
                {
                    _PracoviskoKontrolyOriginalityItemName = value;
                }
            }
        }


        #endregion
        #region SkeciaMenoSO

        public partial class SkeciaMenoSO : ValidationSectionBase
        {
            /// <summary>
            /// The class is spelled SkeciaMenoSO and the parent's list property uses the same
            /// spelling, so references must match it exactly.
            /// </summary>
            public string MenoSO
            {

                get
                {
                    return _MenoSO;
                }
                set
                {
                    _MenoSO = value;
                }
            }
        }


        #endregion
        #region SekciaTitulPMSO

        public partial class SekciaTitulPMSO : ValidationSectionBase
        {
            /// <summary>
            /// TitulPMSO and its ItemName follow the same pairing as TitulPM in the technician
            /// branch, and are likewise not synchronised.
            /// </summary>
            public string TitulPMSO
            {

                get
                {
                    return _TitulPMSO;
                }
                set
                {
                    _TitulPMSO = value;
                }
            }

            /// <summary>
            /// A plain stored string, written only through its own setter.
            /// </summary>
            public string TitulPMSOItemName
            {

                get
                {
                    return _TitulPMSOItemName;
                }
                set
                {
                    _TitulPMSOItemName = value;
                }
            }
        }


        #endregion
        #region SekciaPriezviskoSO

        public partial class SekciaPriezviskoSO : ValidationSectionBase
        {
            /// <summary>
            /// Wraps one surname string so that InformacieOpravnenejOsobe can hold several as list
            /// elements.
            /// </summary>
            public string PriezviskoSO
            {

                get
                {
                    return _PriezviskoSO;
                }
                set
                {
                    _PriezviskoSO = value;
                }
            }
        }


        #endregion
        #region SekciaTitulZMSO

        public partial class SekciaTitulZMSO : ValidationSectionBase
        {
            /// <summary>
            /// The properties of SekciaTitulZMSO are named TitulZSO and TitulZSOItemName, not
            /// TitulZMSO, so code that builds member names from the class name will not find them.
            /// </summary>
            public string TitulZSO
            {

                get
                {
                    return _TitulZSO;
                }
                set
                {
                    _TitulZSO = value;
                }
            }

            /// <summary>
            /// Assigned independently of TitulZSO; no fallback from one to the other.
            /// </summary>
            public string TitulZSOItemName
            {

                get
                {
                    return _TitulZSOItemName;
                }
                set
                {
                    _TitulZSOItemName = value;
                }
            }
        }




        #endregion
        #region InformacieOpravnenejOsobe

        public partial class InformacieOpravnenejOsobe : ValidationSectionBase
        {
            /// <summary>
            /// InformacieOpravnenejOsobe, with a single O, is a separate class from
            /// InformacieOOpravnenejOsobe; that class holds a list of this one. This list is
            /// returned and stored by reference, without copying.
            /// </summary>
            public List<SkeciaMenoSO> SkeciaMenoSO
            {

                get
                {
                    return _SkeciaMenoSO;
                }
                set
                {
                    _SkeciaMenoSO = value;
                }
            }

            /// <summary>
            /// Same reference semantics as the other lists: replacing it detaches the previous list
            /// but leaves its elements intact.
            /// </summary>
            public List<SekciaTitulPMSO> SekciaTitulPMSO
            {

                get
                {
                    return _SekciaTitulPMSO;
                }
                set
                {
                    _SekciaTitulPMSO = value;
                }
            }

            /// <summary>
            /// TypStatutara is a plain string field on this class itself rather than a nested
            /// section, and it is stored as given.
            /// </summary>
            public string TypStatutara
            {

                get
                {
                    return _TypStatutara;
                }
                set
                {
                    _TypStatutara = value;
                }
            }

            /// <summary>
            /// Paired with TypStatutara by name only; each is set through its own setter.
            /// </summary>
            public string TypStatutaraItemName
            {

                get
                {
                    return _TypStatutaraItemName;
                }
                set
                {
                    _TypStatutaraItemName = value;
                }
            }

            /// <summary>
            /// Surname entries for this person type live here; null and empty are both accepted and
            /// kept distinct.
            /// </summary>
            public List<SekciaPriezviskoSO> SekciaPriezviskoSO
            {

                get
                {
                    return _SekciaPriezviskoSO;
                }
                set
                {
                    _SekciaPriezviskoSO = value;
                }
            }

            /// <summary>
            /// Holds the SekciaTitulZMSO entries, whose members are the TitulZSO pair.
            /// </summary>
            public List<SekciaTitulZMSO> SekciaTitulZMSO
            {

                get
                {
                    return _SekciaTitulZMSO;
                }
                set
                {
                    _SekciaTitulZMSO = value;
                }
            }
        }


        #endregion
        #region SekciaCisloAS

        public partial class SekciaCisloAS : ValidationSectionBase
        {
            /// <summary>
            /// The company-address counterpart of SekciaCisloFO: SupCisloAS, lbl_lomkaAS,
            /// OrientCisloAS and lbl_CisloAS are four unrelated stored strings.
            /// </summary>
            public string SupCisloAS
            {

                get
                {
                    return _SupCisloAS;
                }
                set
                {
                    _SupCisloAS = value;
                }
            }

            /// <summary>
            /// Despite the lbl_ prefix it is an ordinary read-write string, stored verbatim.
            /// </summary>
            public string lbl_lomkaAS
            {

                get
                {
                    return _lbl_lomkaAS;
                }
                set
                {
                    _lbl_lomkaAS = value;
                }
            }

            /// <summary>
            /// Kept separate from SupCisloAS; the class never joins the two numbers.
            /// </summary>
            public string OrientCisloAS
            {

                get
                {
                    return _OrientCisloAS;
                }
                set
                {
                    _OrientCisloAS = value;
                }
            }

            /// <summary>
            /// Stored verbatim; clearing it leaves the number fields unchanged.
            /// </summary>
            public string lbl_CisloAS
            {

                get
                {
                    return _lbl_CisloAS;
                }
                set
                {
                    _lbl_CisloAS = value;
                }
            }
        }


        #endregion
        #region AdresaSidlaSpolocnosti

        public partial class AdresaSidlaSpolocnosti : ValidationSectionBase
        {
            /// <summary>
            /// Street string for AdresaSidlaSpolocnosti; the numbers for this address are in the
            /// nested SekciaCisloAS list.
            /// </summary>
            public string UlicaAS
            {

                get
                {
                    return _UlicaAS;
                }
                set
                {
                    _UlicaAS = value;
                }
            }

            /// <summary>
            /// A string, so spaces and leading zeros in the entered code are preserved.
            /// </summary>
            public string PSCAS
            {

                get
                {
                    return _PSCAS;
                }
                set
                {
                    _PSCAS = value;
                }
            }

            /// <summary>
            /// StatAS and StatASItemName are assigned independently, as in AdresaTrvBydl.
            /// </summary>
            public string StatAS
            {

                get
                {
                    return _StatAS;
                }
                set
                {
                    _StatAS = value;
                }
            }

            /// <summary>
            /// OkresAS has the companions OkresASNonCodeList and OkresASItemName, and no setter
            /// writes across them.
            /// </summary>
            public string OkresAS
            {

                get
                {
                    return _OkresAS;
                }
                set
                {
                    _OkresAS = value;
                }
            }

            /// <summary>
            /// Plain stored string that is not derived from StatAS.
            /// </summary>
            public string StatASItemName
            {

                get
                {
                    return _StatASItemName;
                }
                set
                {
                    _StatASItemName = value;
                }
            }

            /// <summary>
            /// Can hold a value alongside OkresAS; nothing here clears one when the other is set.
            /// </summary>
            public string OkresASNonCodeList
            {

                get
                {
                    return _OkresASNonCodeList;
                }
                set
                {
                    _OkresASNonCodeList = value;
                }
            }

            /// <summary>
            /// Written only by its own setter.
            /// </summary>
            public string OkresASItemName
            {

                get
                {
                    return _OkresASItemName;
                }
                set
                {
                    _OkresASItemName = value;
                }
            }
            /// <summary>
            /// ObecAS follows the same pattern as OkresAS, with independent NonCodeList and
            /// ItemName companions.
            /// </summary>
            public string ObecAS
            {

                get
                {
                    return _ObecAS;
                }
                set
                {
                    _ObecAS = value;
                }
            }

            /// <summary>
            /// KrajAS is stored as given; KrajASNonCodeList and KrajASItemName are not updated with
            /// it.
            /// </summary>
            public string KrajAS
            {

                get
                {
                    return _KrajAS;
                }
                set
                {
                    _KrajAS = value;
                }
            }

            /// <summary>
            /// Live list reference: after x.SekciaCisloAS = list; list.Add(a); list.Add(b),
            /// x.SekciaCisloAS.Count is 2, because the setter keeps the caller's list instead of a
            /// copy.
            /// </summary>
            public List<SekciaCisloAS> SekciaCisloAS
            {

                get
                {
                    return _SekciaCisloAS;
                }
                set
                {
                    _SekciaCisloAS = value;
                }
            }

            /// <summary>
            /// An independent string beside KrajAS; a stale value stays until it is overwritten.
            /// </summary>
            public string KrajASNonCodeList
            {

                get
                {
                    return _KrajASNonCodeList;
                }
                set
                {
                    _KrajASNonCodeList = value;
                }
            }

            /// <summary>
            /// Plain stored string paired with KrajAS by name only.
            /// </summary>
            public string KrajASItemName
            {

                get
                {
                    return _KrajASItemName;
                }
                set
                {
                    _KrajASItemName = value;
                }
            }

            /// <summary>
            /// Stored independently of ObecAS and ObecASItemName.
            /// </summary>
            public string ObecASNonCodeList
            {

                get
                {
                    return _ObecASNonCodeList;
                }
                set
                {
                    _ObecASNonCodeList = value;
                }
            }

            /// <summary>
            /// Last companion of ObecAS; a verbatim stored string.
            /// </summary>
            public string ObecASItemName
            {

                get
                {
                    return _ObecASItemName;
                }
                set
                {
                    _ObecASItemName = value;
                }
            }
        }




        #endregion
        #region SekciaIcoDic

        public partial class SekciaIcoDic : ValidationSectionBase
        {
            /// <summary>
            /// ICO is held as text, so leading zeros survive; no digit count or checksum is tested
            /// here.
            /// </summary>
            public string ICO
            {

                get
                {
                    return _ICO;
                }
                set
                {
                    _ICO = value;
                }
            }

            /// <summary>
            /// PravnaForma and PravnaFormaItemName are separate fields; setting the form does not
            /// fill in its ItemName.
            /// </summary>
            public string PravnaForma
            {

                get
                {
                    return _PravnaForma;
                }
                set
                {
                    _PravnaForma = value;
                }
            }

            /// <summary>
            /// Stored as assigned, with no lookup from PravnaForma.
            /// </summary>
            public string PravnaFormaItemName
            {

                get
                {
                    return _PravnaFormaItemName;
                }
                set
                {
                    _PravnaFormaItemName = value;
                }
            }

            /// <summary>
            /// DIC is a plain string that is independent of ICO; the section does not check that
            /// they belong to each other.
            /// </summary>
            public string DIC
            {

                get
                {
                    return _DIC;
                }
                set
                {
                    _DIC = value;
                }
            }
        }


        #endregion
        #region InformacieOOpravnenejOsobe

        public partial class InformacieOOpravnenejOsobe : ValidationSectionBase
        {
            /// <summary>
            /// NazovSpolocnosti is a direct string on this section, while the company's address,
            /// identifiers and people are held in the lists that follow.
            /// </summary>
            public string NazovSpolocnosti
            {

                get
                {
                    return _NazovSpolocnosti;
                }
                set
                {
                    _NazovSpolocnosti = value;
                }
            }

            /// <summary>
            /// Holds the SpecifickeInformacieKOpravnenejOsobe entries by reference; edits through
            /// the returned list change this section.
            /// </summary>
            public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
            {

                get
                {
                    return _SpecifickeInformacieKOpravnenejOsobe;
                }
                set
                {
                    _SpecifickeInformacieKOpravnenejOsobe = value;
                }
            }

            /// <summary>
            /// Contains elements of the single-O class InformacieOpravnenejOsobe, which in turn
            /// hold the name and title lists for each person.
            /// </summary>
            public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
            {

                get
                {
                    return _InformacieOpravnenejOsobe;
                }
                set
                {
                    _InformacieOpravnenejOsobe = value;
                }
            }

            /// <summary>
            /// Each AdresaSidlaSpolocnosti element has its own SekciaCisloAS list, so the address
            /// number is two list levels below this property.
            /// </summary>
            public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
            {

                get
                {
                    return _AdresaSidlaSpolocnosti;
                }
                set
                {
                    _AdresaSidlaSpolocnosti = value;
                }
            }

            /// <summary>
            /// Accepts any list, including null or one with several SekciaIcoDic entries; nothing
            /// here enforces a count.
            /// </summary>
            public List<SekciaIcoDic> SekciaIcoDic
            {

                get
                {
                    return _SekciaIcoDic;
                }
                set
                {
                    _SekciaIcoDic = value;
                }
            }
        }




        #endregion
        #region SekciaCisloPK

        public partial class SekciaCisloPK : ValidationSectionBase
        {
            /// <summary>
            /// The workplace counterpart of SekciaCisloFO: four stored strings with no derivation
            /// between them.
            /// </summary>
            public string SupCisloPK
            {

                get
                {
                    return _SupCisloPK;
                }
                set
                {
                    _SupCisloPK = value;
                }
            }

            /// <summary>
            /// Ordinary read-write string despite the lbl_ prefix.
            /// </summary>
            public string lbl_lomkaPK
            {

                get
                {
                    return _lbl_lomkaPK;
                }
                set
                {
                    _lbl_lomkaPK = value;
                }
            }

            /// <summary>
            /// Kept apart from SupCisloPK; the class never combines them.
            /// </summary>
            public string OrientCisloPK
            {

                get
                {
                    return _OrientCisloPK;
                }
                set
                {
                    _OrientCisloPK = value;
                }
            }

            /// <summary>
            /// Stored verbatim and independent of the other three fields.
            /// </summary>
            public string lbl_CisloPK
            {

                get
                {
                    return _lbl_CisloPK;
                }
                set
                {
                    _lbl_CisloPK = value;
                }
            }
        }


        #endregion
        #region SekciaAdresaStanicePracoviskaKontroly

        public partial class SekciaAdresaStanicePracoviskaKontroly : ValidationSectionBase
        {
            /// <summary>
            /// Street string for the workplace address; the address numbers live in the nested
            /// SekciaCisloPK list.
            /// </summary>
            public string UlicaPK
            {

                get
                {
                    return _UlicaPK;
                }
                set
                {
                    _UlicaPK = value;
                }
            }

            /// <summary>
            /// A string, so the entered form, including spaces, is kept.
            /// </summary>
            public string PSCPK
            {

                get
                {
                    return _PSCPK;
                }
                set
                {
                    _PSCPK = value;
                }
            }

            /// <summary>
            /// StatPK pairs with StatPKItemName, declared further down; the two are set
            /// independently.
            /// </summary>
            public string StatPK
            {

                get
                {
                    return _StatPK;
                }
                set
                {
                    _StatPK = value;
                }
            }

            /// <summary>
            /// OkresPK has the companions OkresPKItemName and OkresPKNonCodeList, and none of the
            /// three setters writes the others.
            /// </summary>
            public string OkresPK
            {

                get
                {
                    return _OkresPK;
                }
                set
                {
                    _OkresPK = value;
                }
            }

            /// <summary>
            /// Plain stored string, not derived from OkresPK.
            /// </summary>
            public string OkresPKItemName
            {

                get
                {
                    return _OkresPKItemName;
                }
                set
                {
                    _OkresPKItemName = value;
                }
            }

            /// <summary>
            /// May be filled alongside OkresPK; this class does not choose between them.
            /// </summary>
            public string OkresPKNonCodeList
            {

                get
                {
                    return _OkresPKNonCodeList;
                }
                set
                {
                    _OkresPKNonCodeList = value;
                }
            }

            /// <summary>
            /// Assigned only through its own setter.
            /// </summary>
            public string StatPKItemName
            {

                get
                {
                    return _StatPKItemName;
                }
                set
                {
                    _StatPKItemName = value;
                }
            }
            /// <summary>
            /// ObecPK follows the same pattern as OkresPK, with independent companions.
            /// </summary>
            public string ObecPK
            {

                get
                {
                    return _ObecPK;
                }
                set
                {
                    _ObecPK = value;
                }
            }

            /// <summary>
            /// KrajPK is stored as given; its NonCodeList and ItemName companions are not touched.
            /// </summary>
            public string KrajPK
            {

                get
                {
                    return _KrajPK;
                }
                set
                {
                    _KrajPK = value;
                }
            }

            /// <summary>
            /// Same reference sharing as the other number lists; assigning null makes the getter
            /// return null, so readers must check before iterating.
            /// </summary>
            public List<SekciaCisloPK> SekciaCisloPK
            {

                get
                {
                    return _SekciaCisloPK;
                }
                set
                {
                    _SekciaCisloPK = value;
                }
            }

            /// <summary>
            /// Independent of ObecPK; both may hold values.
            /// </summary>
            public string ObecPKNonCodeList
            {

                get
                {
                    return _ObecPKNonCodeList;
                }
                set
                {
                    _ObecPKNonCodeList = value;
                }
            }

            /// <summary>
            /// Verbatim stored string paired with ObecPK by name only.
            /// </summary>
            public string ObecPKItemName
            {

                get
                {
                    return _ObecPKItemName;
                }
                set
                {
                    _ObecPKItemName = value;
                }
            }

            /// <summary>
            /// Stored beside KrajPK and not reset when KrajPK changes.
            /// </summary>
            public string KrajPKNonCodeList
            {

                get
                {
                    return _KrajPKNonCodeList;
                }
                set
                {
                    _KrajPKNonCodeList = value;
                }
            }

            /// <summary>
            /// Last companion of KrajPK; written only by this setter.
            /// </summary>
            public string KrajPKItemName
            {

                get
                {
                    return _KrajPKItemName;
                }
                set
                {
                    _KrajPKItemName = value;
                }
            }
        }


        #endregion
        #region PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO

        public partial class PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_KO : ValidationSectionBase
        {
            /// <summary>
            /// Root entry point: the five lists here are the top of the tree, and every other
            /// section is reached by walking down from them. The getters return live lists, so
            /// mutations affect the whole document.
            /// </summary>
            public List<SekciaPrva> SekciaPrva
            {

                get
                {
                    return _SekciaPrva;
                }
                set
                {
                    _SekciaPrva = value;
                }
            }

            /// <summary>
            /// Holds SekciaCisloOsvedcenia entries by reference, with no copy and no count limit.
            /// </summary>
            public List<SekciaCisloOsvedcenia> SekciaCisloOsvedcenia
            {

                get
                {
                    return _SekciaCisloOsvedcenia;
                }
                set
                {
                    _SekciaCisloOsvedcenia = value;
                }
            }

            /// <summary>
            /// Leads to the technician branch, which contains the specific information, the address
            /// with its SekciaCisloFO list, and the name block.
            /// </summary>
            public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
            {

                get
                {
                    return _SekciaInformacieOTechnikovi;
                }
                set
                {
                    _SekciaInformacieOTechnikovi = value;
                }
            }

            /// <summary>
            /// Leads to the company branch, InformacieOOpravnenejOsobe, which nests the single-O
            /// InformacieOpravnenejOsobe person sections.
            /// </summary>
            public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
            {

                get
                {
                    return _InformacieOOpravnenejOsobe;
                }
                set
                {
                    _InformacieOOpravnenejOsobe = value;
                }
            }

            /// <summary>
            /// Leads to the workplace address, whose SekciaCisloPK list holds that address's
            /// numbers.
            /// </summary>
            public List<SekciaAdresaStanicePracoviskaKontroly> SekciaAdresaStanicePracoviskaKontroly
            {

                get
                {
                    return _SekciaAdresaStanicePracoviskaKontroly;
                }
                set
                {
                    _SekciaAdresaStanicePracoviskaKontroly = value;
                }
            }
        }



        #endregion
}
