/*
 * Builds a tree of data-holder sections that all derive from ValidationSectionBase, rooted at
 * ZRUSENIE_OSVEDCENIA_TECHNIKA_KO. The root holds five lists of child sections, which hold further
 * lists, down to leaf classes made only of string fields. No class declared here runs any logic:
 * every member is a private backing field with a public property whose getter returns it and whose
 * setter overwrites it, with no check, trimming or copy. Values go in only when callers assign
 * properties and come out only when callers read them, so any required field, ordering or
 * agreement between fields must be enforced by the code that uses these objects. Every class is
 * partial, so other declarations may add members or construction logic to the same types.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v198
{
    /// <summary>
    /// PrvaSekcia
    /// </summary>
    public partial class PrvaSekcia : ValidationSectionBase
    {
        /// <summary>
        /// This is the only value the section carries. No initializer appears here, so it starts
        /// null. The setter stores null, empty or any other string exactly as given.
        /// </summary>
        private string _ZiadostOZrusenieOsvedceniaTechnikaKontrolyOriginality;

        /// <summary>
        /// ZiadostOZrusenieOsvedceniaTechnikaKontrolyOriginality
        /// </summary>
        public string ZiadostOZrusenieOsvedceniaTechnikaKontrolyOriginality
        {
            // Returns whatever was last assigned, without normalising it, so an empty string and
            // null stay distinct for any later check.
            get { return this._ZiadostOZrusenieOsvedceniaTechnikaKontrolyOriginality; }
            set { this._ZiadostOZrusenieOsvedceniaTechnikaKontrolyOriginality = value; }
        }

    }

    /// <summary>
    /// SekciaCislo
    /// </summary>
    public partial class SekciaCislo : ValidationSectionBase
    {
        /// <summary>
        /// Stored as a plain string with no format or length check. Whatever the caller assigns,
        /// including null or empty, is returned unchanged by the getter.
        /// </summary>
        private string _CisloRusenehoOsvedcenia;

        /// <summary>
        /// CisloRusenehoOsvedcenia
        /// </summary>
        public string CisloRusenehoOsvedcenia
        {
            get { return this._CisloRusenehoOsvedcenia; }
            set { this._CisloRusenehoOsvedcenia = value; }
        }

    }

    /// <summary>
    /// SekciaCisloFO
    /// </summary>
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        /// <summary>
        /// Holds four independent strings with no link between them. Setting one never changes
        /// another, so if they must agree, the caller has to keep them in step.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;

        /// <summary>
        /// SupCisloFO
        /// </summary>
        public string SupCisloFO
        {
            // The getter returns the stored value as is, and nothing here fills in a default when
            // it is null.
            get { return this._SupCisloFO; }
            set { this._SupCisloFO = value; }
        }

        /// <summary>
        /// lbl_lomka1
        /// </summary>
        public string lbl_lomka1
        {
            get { return this._lbl_lomka1; }
            set { this._lbl_lomka1 = value; }
        }

        /// <summary>
        /// OrientCisloFO
        /// </summary>
        public string OrientCisloFO
        {
            get { return this._OrientCisloFO; }
            set { this._OrientCisloFO = value; }
        }

        /// <summary>
        /// lbl_CisloFO
        /// </summary>
        public string lbl_CisloFO
        {
            get { return this._lbl_CisloFO; }
            set { this._lbl_CisloFO = value; }
        }

    }

    /// <summary>
    /// AdresaTrvBydl
    /// </summary>
    public partial class AdresaTrvBydl : ValidationSectionBase
    {
        /// <summary>
        /// Address fields come in sets that share a stem, such as Okres, OkresItemName and
        /// OkresNonCodeList. The class treats each one as an unrelated string, so assigning one
        /// neither updates nor clears the others.
        /// </summary>
        private string _Ulica;
        private string _PSC;
        private string _Stat;
        private string _Okres;
        private string _StatItemName;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        private string _Kraj;
        /// <summary>
        /// A list rather than a single object, so one address may hold zero, one or several
        /// SekciaCisloFO entries. The field stays null until a list is assigned, so a reader must
        /// check for null before enumerating it.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _KrajNonCodeList;
        private string _KrajItemName;
        private string _ObecNonCodeList;
        private string _ObecItemName;

        /// <summary>
        /// Ulica
        /// </summary>
        public string Ulica
        {
            get { return this._Ulica; }
            set { this._Ulica = value; }
        }

        /// <summary>
        /// PSC
        /// </summary>
        public string PSC
        {
            get { return this._PSC; }
            set { this._PSC = value; }
        }

        /// <summary>
        /// Stat
        /// </summary>
        public string Stat
        {
            // Stat and StatItemName are separate fields. Reading StatItemName never derives it
            // from Stat, and changing Stat leaves an earlier StatItemName in place.
            get { return this._Stat; }
            set { this._Stat = value; }
        }

        /// <summary>
        /// Okres
        /// </summary>
        public string Okres
        {
            get { return this._Okres; }
            set { this._Okres = value; }
        }

        /// <summary>
        /// StatItemName
        /// </summary>
        public string StatItemName
        {
            get { return this._StatItemName; }
            set { this._StatItemName = value; }
        }

        /// <summary>
        /// OkresNonCodeList
        /// </summary>
        public string OkresNonCodeList
        {
            get { return this._OkresNonCodeList; }
            set { this._OkresNonCodeList = value; }
        }

        /// <summary>
        /// OkresItemName
        /// </summary>
        public string OkresItemName
        {
            get { return this._OkresItemName; }
            set { this._OkresItemName = value; }
        }

        /// <summary>
        /// Obec
        /// </summary>
        public string Obec
        {
            get { return this._Obec; }
            set { this._Obec = value; }
        }

        /// <summary>
        /// Kraj
        /// </summary>
        public string Kraj
        {
            get { return this._Kraj; }
            set { this._Kraj = value; }
        }

        /// <summary>
        /// SekciaCisloFO
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            // Returns the stored list instance itself, so items added or removed through the
            // getter change this object without the setter running. For example, after
            // a.SekciaCisloFO = list and list.Add(x), a.SekciaCisloFO.Count is 1.
            get { return this._SekciaCisloFO; }
            // Replaces the whole list reference without merging the old list. Assigning null
            // leaves the property null.
            set { this._SekciaCisloFO = value; }
        }

        /// <summary>
        /// KrajNonCodeList
        /// </summary>
        public string KrajNonCodeList
        {
            get { return this._KrajNonCodeList; }
            set { this._KrajNonCodeList = value; }
        }

        /// <summary>
        /// KrajItemName
        /// </summary>
        public string KrajItemName
        {
            get { return this._KrajItemName; }
            set { this._KrajItemName = value; }
        }

        /// <summary>
        /// ObecNonCodeList
        /// </summary>
        public string ObecNonCodeList
        {
            get { return this._ObecNonCodeList; }
            set { this._ObecNonCodeList = value; }
        }

        /// <summary>
        /// ObecItemName
        /// </summary>
        public string ObecItemName
        {
            get { return this._ObecItemName; }
            set { this._ObecItemName = value; }
        }

    }

    /// <summary>
    /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase
    {
        /// <summary>
        /// The single string lives in its own section type, so the parent SekciaPomocna holds it as
        /// a list of these objects rather than as a direct string.
        /// </summary>
        private string _Meno;

        /// <summary>
        /// Meno
        /// </summary>
        public string Meno
        {
            get { return this._Meno; }
            set { this._Meno = value; }
        }

    }

    /// <summary>
    /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase
    {
        /// <summary>
        /// TitulPM and TitulPMItemName are stored independently, and neither is computed from the
        /// other.
        /// </summary>
        private string _TitulPM;
        private string _TitulPMItemName;

        /// <summary>
        /// TitulPM
        /// </summary>
        public string TitulPM
        {
            // Returns the raw stored value. An unassigned instance yields null here.
            get { return this._TitulPM; }
            set { this._TitulPM = value; }
        }

        /// <summary>
        /// TitulPMItemName
        /// </summary>
        public string TitulPMItemName
        {
            get { return this._TitulPMItemName; }
            set { this._TitulPMItemName = value; }
        }

    }

    /// <summary>
    /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// The only member, set and read as a plain string with no check.
        /// </summary>
        private string _Priezvisko;

        /// <summary>
        /// Priezvisko
        /// </summary>
        public string Priezvisko
        {
            get { return this._Priezvisko; }
            set { this._Priezvisko = value; }
        }

    }

    /// <summary>
    /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase
    {
        /// <summary>
        /// Same shape as the TitulPM section, but this is a distinct type, so instances of one
        /// cannot be placed in the other's list.
        /// </summary>
        private string _TitulZM;
        private string _TitulZMItemName;

        /// <summary>
        /// TitulZM
        /// </summary>
        public string TitulZM
        {
            // Returns the stored value unchanged, null if never assigned.
            get { return this._TitulZM; }
            set { this._TitulZM = value; }
        }

        /// <summary>
        /// TitulZMItemName
        /// </summary>
        public string TitulZMItemName
        {
            get { return this._TitulZMItemName; }
            set { this._TitulZMItemName = value; }
        }

    }

    /// <summary>
    /// SekciaPomocna
    /// </summary>
    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// Mixes direct strings (DN, RodneCislo, MN and MN's two companions) with four lists of
        /// single-field section types. The name and title parts can each have several entries,
        /// while DN and RodneCislo hold one value each.
        /// </summary>
        private string _DN;
        private string _RodneCislo;
        /// <summary>
        /// Nothing aligns these four lists by index or length. For example, two name entries and
        /// zero title entries is a valid state as far as this class is concerned.
        /// </summary>
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        private string _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        private string _MNNonCodeList;
        private string _MNItemName;

        /// <summary>
        /// DN
        /// </summary>
        public string DN
        {
            get { return this._DN; }
            set { this._DN = value; }
        }

        /// <summary>
        /// RodneCislo
        /// </summary>
        public string RodneCislo
        {
            get { return this._RodneCislo; }
            set { this._RodneCislo = value; }
        }

        /// <summary>
        /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        /// </summary>
       public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        {
            // Returns the live list, so changes made through it stay visible on this object.
            get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
             set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }

        /// <summary>
        /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        /// </summary>
       public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        {
            get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
             set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }

        /// <summary>
        /// MN
        /// </summary>
        public string MN
        {
            // MN, MNNonCodeList and MNItemName are three unconnected fields. Setting MN does not
            // clear or refresh the other two.
            get { return this._MN; }
            set { this._MN = value; }
        }

        /// <summary>
        /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        /// </summary>
       public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        {
            get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
             set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }

        /// <summary>
        /// Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        /// </summary>
       public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        {
            get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
             set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }

        /// <summary>
        /// MNNonCodeList
        /// </summary>
        public string MNNonCodeList
        {
            // A plain stored string. It is not filled from MN or MNItemName.
            get { return this._MNNonCodeList; }
            set { this._MNNonCodeList = value; }
        }

        /// <summary>
        /// MNItemName
        /// </summary>
        public string MNItemName
        {
            get { return this._MNItemName; }
            set { this._MNItemName = value; }
        }

    }

    /// <summary>
    /// SekciaInformacieOTechnikovi
    /// </summary>
    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase
    {
        /// <summary>
        /// Both members are lists, so this section can hold any number of addresses and
        /// SekciaPomocna groups. Nothing here pairs an address entry with a SekciaPomocna entry by
        /// position.
        /// </summary>
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<SekciaPomocna> _SekciaPomocna;

        /// <summary>
        /// AdresaTrvBydl
        /// </summary>
        public List<AdresaTrvBydl> AdresaTrvBydl
        {
            // Returns the same list instance each time, null until one is assigned.
            get { return this._AdresaTrvBydl; }
            set { this._AdresaTrvBydl = value; }
        }

        /// <summary>
        /// SekciaPomocna
        /// </summary>
        public List<SekciaPomocna> SekciaPomocna
        {
            get { return this._SekciaPomocna; }
            set { this._SekciaPomocna = value; }
        }

    }

    /// <summary>
    /// SpecifickeInformacieKOpravnenejOsobe
    /// </summary>
    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// Three unrelated string fields with no defaults. Each stays null until assigned.
        /// </summary>
        private string _PracoviskoKontrolyOriginality;
        private string _IdentifikacneCislo;
        private string _StanicaTechnickejKontrolyItemName;

        /// <summary>
        /// PracoviskoKontrolyOriginality
        /// </summary>
        public string PracoviskoKontrolyOriginality
        {
            get { return this._PracoviskoKontrolyOriginality; }
            set { this._PracoviskoKontrolyOriginality = value; }
        }

        /// <summary>
        /// IdentifikacneCislo

        /// </summary>
        public string IdentifikacneCislo
        {
            // Stored as a string, so nothing here checks that it contains only digits or has a
            // fixed length.
            get { return this._IdentifikacneCislo; }
            set { this._IdentifikacneCislo = value; }
        }


        /// <summary>
        /// StanicaTechnickejKontrolyItemName
        /// </summary>
        public string StanicaTechnickejKontrolyItemName
        {
            // Returns the stored value as is. Nothing here looks it up or fills it in.
            get { return this._StanicaTechnickejKontrolyItemName; }
            set { this._StanicaTechnickejKontrolyItemName = value; }
        }

    }

    /// <summary>
    /// SkeciaMenoSO
    /// </summary>
    public partial class SkeciaMenoSO : ValidationSectionBase
    {
        /// <summary>
        /// A separate type from Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO even though both hold one
        /// string. A value moves between their lists only by copying the field into a new instance.
        /// </summary>
        private string _MenoSO;

        /// <summary>
        /// MenoSO
        /// </summary>
        public string MenoSO
        {
            get { return this._MenoSO; }
            set { this._MenoSO = value; }
        }

    }

    /// <summary>
    /// SekciaTitulPMSO
    /// </summary>
    public partial class SekciaTitulPMSO : ValidationSectionBase
    {
        /// <summary>
        /// TitulPMSO and TitulPMSOItemName are set independently, and neither updates the other.
        /// </summary>
        private string _TitulPMSO;
        private string _TitulPMSOItemName;

        /// <summary>
        /// TitulPMSO
        /// </summary>
        public string TitulPMSO
        {
            get { return this._TitulPMSO; }
            set { this._TitulPMSO = value; }
        }

        /// <summary>
        /// TitulPMSOItemName
        /// </summary>
        public string TitulPMSOItemName
        {
            get { return this._TitulPMSOItemName; }
            set { this._TitulPMSOItemName = value; }
        }

    }

    /// <summary>
    /// SekciaPriezviskoSO
    /// </summary>
    public partial class SekciaPriezviskoSO : ValidationSectionBase
    {
        /// <summary>
        /// The only member, a plain string with no check on null or empty input.
        /// </summary>
        private string _PriezviskoSO;

        /// <summary>
        /// PriezviskoSO
        /// </summary>
        public string PriezviskoSO
        {
            get { return this._PriezviskoSO; }
            set { this._PriezviskoSO = value; }
        }

    }

    /// <summary>
    /// SekciaTitulZMSO
    /// </summary>
    public partial class SekciaTitulZMSO : ValidationSectionBase
    {
        /// <summary>
        /// The properties are named TitulZSO and TitulZSOItemName, without the M in the class name,
        /// so anything that refers to them by name must use that exact spelling.
        /// </summary>
        private string _TitulZSO;
        private string _TitulZSOItemName;

        /// <summary>
        /// TitulZSO
        /// </summary>
        public string TitulZSO
        {
            // Returns the stored value, null if never assigned.
            get { return this._TitulZSO; }
            set { this._TitulZSO = value; }
        }

        /// <summary>
        /// TitulZSOItemName
        /// </summary>
        public string TitulZSOItemName
        {
            get { return this._TitulZSOItemName; }
            set { this._TitulZSOItemName = value; }
        }

    }

    /// <summary>
    /// InformacieOpravnenejOsobe
    /// </summary>
    public partial class InformacieOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// Holds four lists of name parts plus two direct strings for TypStatutara. A caller
        /// building a full name has to walk each list separately, and the lists may differ in
        /// length because nothing here keeps them aligned.
        /// </summary>
        private List<SkeciaMenoSO> _SkeciaMenoSO;
        private List<SekciaTitulPMSO> _SekciaTitulPMSO;
        private string _TypStatutara;
        private string _TypStatutaraItemName;
        private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<SekciaTitulZMSO> _SekciaTitulZMSO;

        /// <summary>
        /// SkeciaMenoSO
        /// </summary>
        public List<SkeciaMenoSO> SkeciaMenoSO
        {
            get { return this._SkeciaMenoSO; }
            set { this._SkeciaMenoSO = value; }
        }

        /// <summary>
        /// SekciaTitulPMSO
        /// </summary>
        public List<SekciaTitulPMSO> SekciaTitulPMSO
        {
            get { return this._SekciaTitulPMSO; }
            set { this._SekciaTitulPMSO = value; }
        }

        /// <summary>
        /// TypStatutara
        /// </summary>
        public string TypStatutara
        {
            // TypStatutara and TypStatutaraItemName are separate fields, so changing one leaves
            // the other as it was.
            get { return this._TypStatutara; }
            set { this._TypStatutara = value; }
        }

        /// <summary>
        /// TypStatutaraItemName 
        /// </summary>
        public string TypStatutaraItemName
        {
            get { return this._TypStatutaraItemName; }
            set { this._TypStatutaraItemName = value; }
        }

        /// <summary>
        /// SekciaPriezviskoSO
        /// </summary>
        public List<SekciaPriezviskoSO> SekciaPriezviskoSO
        {
            // Returns the live list, so edits through it change this object directly.
            get { return this._SekciaPriezviskoSO; }
            set { this._SekciaPriezviskoSO = value; }
        }

        /// <summary>
        /// SekciaTitulZMSO
        /// </summary>
        public List<SekciaTitulZMSO> SekciaTitulZMSO
        {
            get { return this._SekciaTitulZMSO; }
            set { this._SekciaTitulZMSO = value; }
        }

    }

    /// <summary>
    /// SekciaCisloAS
    /// </summary>
    public partial class SekciaCisloAS : ValidationSectionBase
    {
        /// <summary>
        /// Has the same four-string shape as SekciaCisloFO and SekciaCisloPK, but it is a separate
        /// type, so each address kind keeps its own list element class.
        /// </summary>
        private string _SupCisloAS;
        private string _lbl_lomkaAS;
        private string _OrientCisloAS;
        private string _lbl_CisloAS;

        /// <summary>
        /// SupCisloAS
        /// </summary>
        public string SupCisloAS
        {
            // Returns the raw stored value with no default.
            get { return this._SupCisloAS; }
            set { this._SupCisloAS = value; }
        }

        /// <summary>
        /// lbl_lomkaAS
        /// </summary>
        public string lbl_lomkaAS
        {
            get { return this._lbl_lomkaAS; }
            set { this._lbl_lomkaAS = value; }
        }

        /// <summary>
        /// OrientCisloAS
        /// </summary>
        public string OrientCisloAS
        {
            get { return this._OrientCisloAS; }
            set { this._OrientCisloAS = value; }
        }

        /// <summary>
        /// lbl_CisloAS
        /// </summary>
        public string lbl_CisloAS
        {
            get { return this._lbl_CisloAS; }
            set { this._lbl_CisloAS = value; }
        }

    }

    /// <summary>
    /// AdresaSidlaSpolocnosti
    /// </summary>
    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase
    {
        /// <summary>
        /// Same field layout as AdresaTrvBydl, with AS added to every name. Because it is a
        /// distinct type, code written against AdresaTrvBydl does not work on this class without
        /// its own handling.
        /// </summary>
        private string _UlicaAS;
        private string _PSCAS;
        private string _StatAS;
        private string _OkresAS;
        private string _StatASItemName;
        private string _OkresASNonCodeList;
        private string _OkresASItemName;
        private string _ObecAS;
        private string _KrajAS;
        /// <summary>
        /// A list, so this address can carry zero or more SekciaCisloAS entries. It is null until a
        /// list is assigned.
        /// </summary>
        private List<SekciaCisloAS> _SekciaCisloAS;
        private string _KrajASNonCodeList;
        private string _KrajASItemName;
        private string _ObecASNonCodeList;
        private string _ObecASItemName;

        /// <summary>
        /// UlicaAS
        /// </summary>
        public string UlicaAS
        {
            get { return this._UlicaAS; }
            set { this._UlicaAS = value; }
        }

        /// <summary>
        /// PSCAS
        /// </summary>
        public string PSCAS
        {
            get { return this._PSCAS; }
            set { this._PSCAS = value; }
        }

        /// <summary>
        /// StatAS
        /// </summary>
        public string StatAS
        {
            get { return this._StatAS; }
            set { this._StatAS = value; }
        }

        /// <summary>
        /// OkresAS
        /// </summary>
        public string OkresAS
        {
            get { return this._OkresAS; }
            set { this._OkresAS = value; }
        }

        /// <summary>
        /// StatASItemName
        /// </summary>
        public string StatASItemName
        {
            get { return this._StatASItemName; }
            set { this._StatASItemName = value; }
        }

        /// <summary>
        /// OkresASNonCodeList
        /// </summary>
        public string OkresASNonCodeList
        {
            get { return this._OkresASNonCodeList; }
            set { this._OkresASNonCodeList = value; }
        }

        /// <summary>
        /// OkresASItemName
        /// </summary>
        public string OkresASItemName
        {
            get { return this._OkresASItemName; }
            set { this._OkresASItemName = value; }
        }

        /// <summary>
        /// ObecAS
        /// </summary>
        public string ObecAS
        {
            get { return this._ObecAS; }
            set { this._ObecAS = value; }
        }

        /// <summary>
        /// KrajAS
        /// </summary>
        public string KrajAS
        {
            get { return this._KrajAS; }
            set { this._KrajAS = value; }
        }

        /// <summary>
        /// SekciaCisloAS
        /// </summary>
        public List<SekciaCisloAS> SekciaCisloAS
        {
            // Returns the stored list instance, not a copy.
            get { return this._SekciaCisloAS; }
            // Overwrites the list reference, and the previous list is simply dropped from this
            // object.
            set { this._SekciaCisloAS = value; }
        }

        /// <summary>
        /// KrajASNonCodeList
        /// </summary>
        public string KrajASNonCodeList
        {
            get { return this._KrajASNonCodeList; }
            set { this._KrajASNonCodeList = value; }
        }

        /// <summary>
        /// KrajASItemName
        /// </summary>
        public string KrajASItemName
        {
            get { return this._KrajASItemName; }
            set { this._KrajASItemName = value; }
        }

        /// <summary>
        /// ObecASNonCodeList
        /// </summary>
        public string ObecASNonCodeList
        {
            get { return this._ObecASNonCodeList; }
            set { this._ObecASNonCodeList = value; }
        }

        /// <summary>
        /// ObecASItemName
        /// </summary>
        public string ObecASItemName
        {
            get { return this._ObecASItemName; }
            set { this._ObecASItemName = value; }
        }

    }

    /// <summary>
    /// SekciaPomocna2
    /// </summary>
    public partial class SekciaPomocna2 : ValidationSectionBase
    {
        /// <summary>
        /// All four fields are plain strings. ICO and DIC get no format check here, and pravnaForma
        /// and pravnaFormaItemName are not linked to each other.
        /// </summary>
        private string _ICO;
        private string _pravnaForma;
        private string _pravnaFormaItemName;
        private string _DIC;

        /// <summary>
        /// ICO
        /// </summary>
        public string ICO
        {
            get { return this._ICO; }
            set { this._ICO = value; }
        }

        /// <summary>
        /// pravnaForma
        /// </summary>
        public string pravnaForma
        {
            // Returns the stored value. pravnaFormaItemName is not updated when this changes.
            get { return this._pravnaForma; }
            set { this._pravnaForma = value; }
        }

        /// <summary>
        /// pravnaFormaItemName
        /// </summary>
        public string pravnaFormaItemName
        {
            get { return this._pravnaFormaItemName; }
            set { this._pravnaFormaItemName = value; }
        }

        /// <summary>
        /// DIC
        /// </summary>
        public string DIC
        {
            get { return this._DIC; }
            set { this._DIC = value; }
        }

    }

    /// <summary>
    /// InformacieOOpravnenejOsobe
    /// </summary>
    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// This type's name differs by one letter from InformacieOpravnenejOsobe, which it holds as
        /// a list, so be careful to pick the right type when adding members. NazovSpolocnosti is
        /// the only direct string here; every other member is a list of child sections.
        /// </summary>
        private string _NazovSpolocnosti;
        private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        /// <summary>
        /// Holds zero or more InformacieOpravnenejOsobe sections, each with its own name-part
        /// lists. It is null until assigned.
        /// </summary>
        private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        private List<SekciaPomocna2> _SekciaPomocna2;

        /// <summary>
        /// NazovSpolocnosti
        /// </summary>
        public string NazovSpolocnosti
        {
            get { return this._NazovSpolocnosti; }
            set { this._NazovSpolocnosti = value; }
        }

        /// <summary>
        /// SpecifickeInformacieKOpravnenejOsobe
        /// </summary>
        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
        {
            get { return this._SpecifickeInformacieKOpravnenejOsobe; }
            set { this._SpecifickeInformacieKOpravnenejOsobe = value; }
        }

        /// <summary>
        /// InformacieOpravnenejOsobe
        /// </summary>
        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
        {
            // Returns the live list, so additions made through it become part of this section.
            get { return this._InformacieOpravnenejOsobe; }
            set { this._InformacieOpravnenejOsobe = value; }
        }

        /// <summary>
        /// AdresaSidlaSpolocnosti
        /// </summary>
        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
        {
            get { return this._AdresaSidlaSpolocnosti; }
            set { this._AdresaSidlaSpolocnosti = value; }
        }

        /// <summary>
        /// SekciaPomocna 2
        /// </summary>
        public List<SekciaPomocna2> SekciaPomocna2
        {
            // Returns the stored list of SekciaPomocna2 sections, null if none was assigned.
            get { return this._SekciaPomocna2; }
            set { this._SekciaPomocna2 = value; }
        }

    }

    /// <summary>
    /// SekciaCisloPK
    /// </summary>
    public partial class SekciaCisloPK : ValidationSectionBase
    {
        /// <summary>
        /// Four independent strings with no coupling, matching the layout of the FO and AS number
        /// sections.
        /// </summary>
        private string _SupCisloPK;
        private string _lbl_lomkaPK;
        private string _OrientCisloPK;
        private string _lbl_CisloPK;

        /// <summary>
        /// SupCisloPK
        /// </summary>
        public string SupCisloPK
        {
            // Returns the stored value unchanged.
            get { return this._SupCisloPK; }
            set { this._SupCisloPK = value; }
        }

        /// <summary>
        /// lbl_lomkaPK
        /// </summary>
        public string lbl_lomkaPK
        {
            get { return this._lbl_lomkaPK; }
            set { this._lbl_lomkaPK = value; }
        }

        /// <summary>
        /// OrientCisloPK
        /// </summary>
        public string OrientCisloPK
        {
            get { return this._OrientCisloPK; }
            set { this._OrientCisloPK = value; }
        }

        /// <summary>
        /// lbl_CisloPK
        /// </summary>
        public string lbl_CisloPK
        {
            get { return this._lbl_CisloPK; }
            set { this._lbl_CisloPK = value; }
        }

    }

    /// <summary>
    /// AdresaStanicePracoviskaKontroly
    /// </summary>
    public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase
    {
        /// <summary>
        /// Same layout as the other two address types, with PK added to every name. Each code field
        /// and its ItemName and NonCodeList companions are stored independently, with no lookup
        /// between them.
        /// </summary>
        private string _UlicaPK;
        private string _PSCPK;
        private string _StatPK;
        private string _OkresPK;
        private string _StatPKItemName;
        private string _OkresPKNonCodeList;
        private string _OkresPKItemName;
        private string _ObecPK;
        private string _KrajPK;
        /// <summary>
        /// A list of SekciaCisloPK entries, null until assigned and possibly empty afterwards.
        /// </summary>
        private List<SekciaCisloPK> _SekciaCisloPK;
        private string _KrajPKNonCodeList;
        private string _KrajPKItemName;
        private string _ObecPKNonCodeList;
        private string _ObecPKItemName;

        /// <summary>
        /// UlicaPK
        /// </summary>
        public string UlicaPK
        {
            get { return this._UlicaPK; }
            set { this._UlicaPK = value; }
        }

        /// <summary>
        /// PSCPK
        /// </summary>
        public string PSCPK
        {
            get { return this._PSCPK; }
            set { this._PSCPK = value; }
        }

        /// <summary>
        /// StatPK
        /// </summary>
        public string StatPK
        {
            get { return this._StatPK; }
            set { this._StatPK = value; }
        }

        /// <summary>
        /// OkresPK
        /// </summary>
        public string OkresPK
        {
            get { return this._OkresPK; }
            set { this._OkresPK = value; }
        }

        /// <summary>
        /// StatPKItemName
        /// </summary>
        public string StatPKItemName
        {
            get { return this._StatPKItemName; }
            set { this._StatPKItemName = value; }
        }

        /// <summary>
        /// OkresPKNonCodeList
        /// </summary>
        public string OkresPKNonCodeList
        {
            get { return this._OkresPKNonCodeList; }
            set { this._OkresPKNonCodeList = value; }
        }

        /// <summary>
        /// OkresPKItemName
        /// </summary>
        public string OkresPKItemName
        {
            get { return this._OkresPKItemName; }
            set { this._OkresPKItemName = value; }
        }

        /// <summary>
        /// ObecPK
        /// </summary>
        public string ObecPK
        {
            get { return this._ObecPK; }
            set { this._ObecPK = value; }
        }

        /// <summary>
        /// KrajPK
        /// </summary>
        public string KrajPK
        {
            get { return this._KrajPK; }
            set { this._KrajPK = value; }
        }

        /// <summary>
        /// SekciaCisloPK
        /// </summary>
        public List<SekciaCisloPK> SekciaCisloPK
        {
            // Returns the stored list instance itself, so edits through it change this address.
            get { return this._SekciaCisloPK; }
            set { this._SekciaCisloPK = value; }
        }

        /// <summary>
        /// KrajPKNonCodeList
        /// </summary>
        public string KrajPKNonCodeList
        {
            get { return this._KrajPKNonCodeList; }
            set { this._KrajPKNonCodeList = value; }
        }

        /// <summary>
        /// KrajPKItemName
        /// </summary>
        public string KrajPKItemName
        {
            get { return this._KrajPKItemName; }
            set { this._KrajPKItemName = value; }
        }

        /// <summary>
        /// ObecPKNonCodeList
        /// </summary>
        public string ObecPKNonCodeList
        {
            get { return this._ObecPKNonCodeList; }
            set { this._ObecPKNonCodeList = value; }
        }

        /// <summary>
        /// ObecPKItemName
        /// </summary>
        public string ObecPKItemName
        {
            get { return this._ObecPKItemName; }
            set { this._ObecPKItemName = value; }
        }

    }

    /// <summary>
    /// ZRUSENIE_OSVEDCENIA_TECHNIKA_KO
    /// </summary>
    public partial class ZRUSENIE_OSVEDCENIA_TECHNIKA_KO : ValidationSectionBase
    {
        /// <summary>
        /// These five lists are the top level of the tree. A full walk starts here, enters each
        /// list, and then descends into the nested lists of each element. All five are null until
        /// assigned, so readers need a null check before enumerating any of them.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<SekciaCislo> _SekciaCislo;
        private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;

        /// <summary>
        /// PrvaSekcia
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            // Returns the live list. For example, adding one PrvaSekcia through this getter makes
            // PrvaSekcia.Count grow by one with no setter call.
            get { return this._PrvaSekcia; }
            // Replaces the list reference. Earlier entries are not carried over unless the new
            // list already contains them.
            set { this._PrvaSekcia = value; }
        }

        /// <summary>
        /// SekciaCislo
        /// </summary>
        public List<SekciaCislo> SekciaCislo
        {
            get { return this._SekciaCislo; }
            set { this._SekciaCislo = value; }
        }

        /// <summary>
        /// SekciaInformacieOTechnikovi
        /// </summary>
        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
        {
            get { return this._SekciaInformacieOTechnikovi; }
            set { this._SekciaInformacieOTechnikovi = value; }
        }

        /// <summary>
        /// InformacieOOpravnenejOsobe
        /// </summary>
        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
        {
            get { return this._InformacieOOpravnenejOsobe; }
            set { this._InformacieOOpravnenejOsobe = value; }
        }

        /// <summary>
        /// AdresaStanicePracoviskaKontroly
        /// </summary>
        public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
        {
            // Returns the stored list, null if the setter has not been called.
            get { return this._AdresaStanicePracoviskaKontroly; }
            // Stores the given reference as is, including null, with no copy.
            set { this._AdresaStanicePracoviskaKontroly = value; }
        }

    }

}
