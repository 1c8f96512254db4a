/*
 * Models one full ST013 reply as a tree of plain classes: RespST013 holds the top-level fields and
 * arrays of entry objects, and each class below mirrors one repeated section, some of them nesting
 * further arrays. Numbers and dates are stored as the received text, and each AsNumber or AsDate
 * method just forwards one field to Conversione when called. Nested sections are flattened into
 * long names: the part before an underscore names the variant, and the rest repeats one
 * twenty-field set of values, calculation amounts and release date. Arrays start empty and bools
 * start false, so an untouched instance reads as a reply with no sections.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST013: dichiarazione ISEE completa.
    /// </summary>
    public class RespST013
    {
        /// <summary>
        /// The initializer gives each instance its own zero-length array, so code can loop over it
        /// before anything is assigned. Whatever fills the object may still put null here, and a
        /// caller that skips the null check depends on the filler never doing that. The entry type
        /// is also used by three nucleus arrays in RespST013StudenteUniversitario.
        /// </summary>
        public RespST013Componente[] OrdinarioNucleoFamiliareComponente = new RespST013Componente[0];
        /// <summary>
        /// First of the Valori group: five headline figures kept as text, each with an AsNumber
        /// helper further down. Nothing in this class recomputes ISEE from ISE and the equivalence
        /// scale, so ValoriISEE is only ever the value delivered. Any agreement among the five
        /// figures comes from the sender and is not checked here.
        /// </summary>
        public string OrdinarioISEEOrdinarioValoriISE;
        /// <summary>
        /// Separate from the ModalitaCalcolo scale field below. The two fields and their helpers
        /// are independent, and no code copies one into the other or compares them.
        /// </summary>
        public string OrdinarioISEEOrdinarioValoriScalaEquivalenza;
        /// <summary>
        /// Most callers want this figure. Reading it through
        /// OrdinarioISEEOrdinarioValoriISEEAsNumber keeps every reader on the same Conversione rule
        /// instead of parsing the text in several places.
        /// </summary>
        public string OrdinarioISEEOrdinarioValoriISEE;
        /// <summary>
        /// ISR appears twice in this class, here under Valori and again under ModalitaCalcolo. They
        /// are separate fields with separate helpers, so code must pick one on purpose.
        /// </summary>
        public string OrdinarioISEEOrdinarioValoriISR;
        /// <summary>
        /// ISP, like ISR, also has a ModalitaCalcolo copy. Nothing here makes the two agree.
        /// </summary>
        public string OrdinarioISEEOrdinarioValoriISP;
        /// <summary>
        /// Start of the ModalitaCalcolo group: fourteen intermediate amounts, from the income sums
        /// to the equivalence scale. The same fourteen names, with the five Valori before them and
        /// DataRilascio after, come back under every variant prefix in the entry classes below.
        /// There is no shared type, so adding or renaming one amount means editing each copy and
        /// its helper by hand.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloSommaRedditiComponenti;
        /// <summary>
        /// Kept next to SommaRedditiComponenti rather than replacing it. Each has its own helper,
        /// so a caller comparing them reads both fields.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloSommaRedditiComponentiCorrente;
        /// <summary>
        /// Like every amount here, this is text until it is parsed. AsNumber returns a double, so
        /// decimal amounts are approximations: 0.1 + 0.2 yields 0.30000000000000004. Sums of
        /// several amounts should be rounded or compared with a tolerance, not tested with ==.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        /// <summary>
        /// Deductions are kept as delivered; nothing here subtracts them from any other amount or
        /// checks their sign.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloDetrazioni;
        public string OrdinarioISEEOrdinarioModalitaCalcoloISR;
        /// <summary>
        /// The movable-asset amount and its deduction on the next line are stored as a pair, but no
        /// code here pairs them. Any net figure is the caller's arithmetic on two separate doubles.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloPatrimonioMobiliare;
        public string OrdinarioISEEOrdinarioModalitaCalcoloDetrazionePatrimonioMobiliare;
        /// <summary>
        /// Same pairing for immovable assets: the amount here and its deduction next, each parsed
        /// by its own helper with no netting in this class.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloPatrimonioImmobiliare;
        public string OrdinarioISEEOrdinarioModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string OrdinarioISEEOrdinarioModalitaCalcoloISP;
        public string OrdinarioISEEOrdinarioModalitaCalcoloISE;
        /// <summary>
        /// ParametroNucleo, Maggiorazioni and ScalaEquivalenza close the calculation group. Each
        /// has its own helper, and none is derived here from how many entries
        /// OrdinarioNucleoFamiliareComponente holds.
        /// </summary>
        public string OrdinarioISEEOrdinarioModalitaCalcoloParametroNucleo;
        public string OrdinarioISEEOrdinarioModalitaCalcoloMaggiorazioni;
        public string OrdinarioISEEOrdinarioModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// The only date in this block. OrdinarioISEEOrdinarioDataRilascioAsDate turns it into a
        /// DateTime; the other nineteen fields of the block are numeric.
        /// </summary>
        public string OrdinarioISEEOrdinarioDataRilascio;
        /// <summary>
        /// One entry per minor. Each entry carries its own flattened attracted-component and
        /// additional-component blocks, and an empty array just means no minor section was filled.
        /// </summary>
        public RespST013ComponenteMinorenne[] OrdinarioISEEMinorenneComponenteMinorenne = new RespST013ComponenteMinorenne[0];
        /// <summary>
        /// One entry per university student. Each entry holds five flattened variant blocks, three
        /// of which carry their own nucleus arrays of RespST013Componente.
        /// </summary>
        public RespST013StudenteUniversitario[] OrdinarioISEEUniversitarioStudenteUniversitario = new RespST013StudenteUniversitario[0];
        /// <summary>
        /// One entry per member of the socio-sanitary residential section. Each entry can hold two
        /// further arrays of RespST013ComponenteAggiuntiva, so this is the deepest nesting under
        /// the ordinary declaration.
        /// </summary>
        public RespST013ComponenteSocioSanitarieResidenziale[] OrdinarioISEESocioSanitarioResidenzialeComponenteSocioSanitarieResidenziale = new RespST013ComponenteSocioSanitarieResidenziale[0];
        /// <summary>
        /// Kept as text with no helper. Its values are not interpreted anywhere in this class.
        /// </summary>
        public string OrdinarioCorrente;
        /// <summary>
        /// Parsed by OrdinarioDataPresentazioneModuloSostitutivoAsDate. The protocol on the next
        /// line stays as text.
        /// </summary>
        public string OrdinarioDataPresentazioneModuloSostitutivo;
        public string OrdinarioProtocolloDSUModuloSostitutivo;
        /// <summary>
        /// Each RespST013Ridotto entry is a self-contained restricted calculation with its own
        /// nucleus, values and beneficiary. Nothing here ties the length of this array to the main
        /// nucleus array.
        /// </summary>
        public RespST013Ridotto[] Ridotto = new RespST013Ridotto[0];
        /// <summary>
        /// Contestation entries are kept in an array while the rest of the variation data is one
        /// set of scalars, so one variation can list several discrepancies.
        /// </summary>
        public RespST013Discordanza[] VariazioneDiscordanzeContestazione = new RespST013Discordanza[0];
        /// <summary>
        /// The variation scalars describe the DSU being varied. Only its presentation date has a
        /// DateTime helper; the protocol numbers and the notes stay as text.
        /// </summary>
        public string VariazioneTipoVariazione;
        public string VariazioneNumeroProtocolloDSUVariata;
        public string VariazioneDataPresentazioneDSUVariata;
        public string VariazioneNumeroProtocolloMittenteDSUVariata;
        public string VariazioneNoteVariazione;
        /// <summary>
        /// Each omission or discrepancy entry carries income figures and its own Rapporto array.
        /// Callers walk this two-level nesting with two loops, and both levels start empty.
        /// </summary>
        public RespST013OmissioneDifformita[] OmissioneDifformita = new RespST013OmissioneDifformita[0];
        /// <summary>
        /// Identity of the declaration. The declarant's fiscal code and the DSU protocol are plain
        /// strings that callers get exactly as received, since nothing here trims or normalises
        /// them.
        /// </summary>
        public string CodiceFiscaleDichiarante;
        public string NumeroProtocolloDSU;
        /// <summary>
        /// DataPresentazione and DataValidita have AsDate helpers below. ProtocolloMittente and
        /// DataScadenzaDSUCorrente stay as text only.
        /// </summary>
        public string DataPresentazione;
        public string DataValidita;
        public string ProtocolloMittente;
        public string DataScadenzaDSUCorrente;

        /// <summary>
        /// Every helper in this class has one shape: read the field now, hand it to
        /// Conversione.AsNumber, return the double. Nothing is cached, so reassigning the field
        /// changes the next result. A double cannot be null, so for null, blank or badly formed
        /// text the result is whatever value or exception Conversione.AsNumber produces.
        /// </summary>
        public double OrdinarioISEEOrdinarioValoriISEAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioValoriISE);
        }

        /// <summary>
        /// Reads the Valori scale. The ModalitaCalcolo scale has its own helper further down, and
        /// the two calls return different numbers whenever the two fields differ.
        /// </summary>
        public double OrdinarioISEEOrdinarioValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioValoriScalaEquivalenza);
        }

        /// <summary>
        /// Returns the headline ISEE as a double. When comparing it with a threshold, remember it
        /// passed through binary floating point, so an amount written with cents can land a tiny
        /// bit above or below its decimal form.
        /// </summary>
        public double OrdinarioISEEOrdinarioValoriISEEAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioValoriISEE);
        }

        public double OrdinarioISEEOrdinarioValoriISRAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioValoriISR);
        }

        /// <summary>
        /// ISP goes through the same path as ISR. Neither helper knows about the other, and nothing
        /// combines them here.
        /// </summary>
        public double OrdinarioISEEOrdinarioValoriISPAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioValoriISP);
        }

        /// <summary>
        /// The calculation helpers from here to ModalitaCalcoloScalaEquivalenzaAsNumber follow the
        /// ModalitaCalcolo fields one for one and in the same order, so a missing or extra helper
        /// is easy to spot when the field list changes.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloSommaRedditiComponenti);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        /// <summary>
        /// Parses the figurative income on movable assets on its own. No code here derives it from
        /// PatrimonioMobiliare.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloDetrazioni);
        }

        /// <summary>
        /// Reads ModalitaCalcoloISR, not ValoriISR. A caller that wants the headline ISR uses
        /// OrdinarioISEEOrdinarioValoriISRAsNumber instead.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloISR);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloPatrimonioMobiliare);
        }

        /// <summary>
        /// Returns only the deduction. Subtracting it from the patrimony amount, if a caller needs
        /// that, happens outside this class.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloPatrimonioImmobiliare);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloISP);
        }

        /// <summary>
        /// Same split as for ISR: this is the calculation-group ISE, while the Valori ISE is read
        /// by OrdinarioISEEOrdinarioValoriISEAsNumber.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloISE);
        }

        /// <summary>
        /// Parses ParametroNucleo as a double. Nothing checks that it is a whole number or that it
        /// matches the size of any array.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloParametroNucleo);
        }

        public double OrdinarioISEEOrdinarioModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloMaggiorazioni);
        }

        /// <summary>
        /// The second scale helper of the class, reading the calculation copy.
        /// OrdinarioISEEOrdinarioValoriScalaEquivalenzaAsNumber reads the Valori copy.
        /// </summary>
        public double OrdinarioISEEOrdinarioModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(OrdinarioISEEOrdinarioModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// AsDate returns a non-nullable DateTime, so a missing release date cannot come back as
        /// null. It becomes whatever value or exception Conversione.AsDate produces for that text,
        /// so callers that must detect an absent date test the raw field first.
        /// </summary>
        public DateTime OrdinarioISEEOrdinarioDataRilascioAsDate()
        {
            return Conversione.AsDate(OrdinarioISEEOrdinarioDataRilascio);
        }

        public DateTime OrdinarioDataPresentazioneModuloSostitutivoAsDate()
        {
            return Conversione.AsDate(OrdinarioDataPresentazioneModuloSostitutivo);
        }

        /// <summary>
        /// Parses the presentation date of the DSU being varied, not of this declaration.
        /// DataPresentazioneAsDate below reads this declaration's own date.
        /// </summary>
        public DateTime VariazioneDataPresentazioneDSUVariataAsDate()
        {
            return Conversione.AsDate(VariazioneDataPresentazioneDSUVariata);
        }

        /// <summary>
        /// This declaration's own presentation date. No code here compares it with the release date
        /// or the validity date.
        /// </summary>
        public DateTime DataPresentazioneAsDate()
        {
            return Conversione.AsDate(DataPresentazione);
        }

        /// <summary>
        /// Validity date, parsed when asked. Nothing here checks it against the current date;
        /// expiry logic, if any, is the caller's.
        /// </summary>
        public DateTime DataValiditaAsDate()
        {
            return Conversione.AsDate(DataValidita);
        }
    }

    /// <summary>
    /// Una voce di RespST013.OrdinarioNucleoFamiliareComponente, RespST013StudenteUniversitario.ISEEUniversitarioConStudenteAttratto_NucleoFamiliareAttrattoComponente, RespST013StudenteUniversitario.ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_NucleoFamiliareAttrattoComponente, RespST013StudenteUniversitario.ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_NucleoFamiliareAttrattoComponente.
    /// </summary>
    public class RespST013Componente
    {
        /// <summary>
        /// Plain strings with no helpers. One class serves all four nucleus arrays, so a field
        /// added here shows up in each of them. RapportoConDichiarante is kept as free text, not
        /// mapped to a fixed set of values.
        /// </summary>
        public string RapportoConDichiarante;
        public string Cognome;
        public string Nome;
        public string CodiceFiscale;
    }

    /// <summary>
    /// Una voce di RespST013.OrdinarioISEEMinorenneComponenteMinorenne.
    /// </summary>
    public class RespST013ComponenteMinorenne
    {
        /// <summary>
        /// A bool field left unset stays false, so false alone cannot tell "not ordinary" apart
        /// from "not sent". Callers that need the difference also look at which prefixed blocks
        /// below are filled.
        /// </summary>
        public bool ISEEOrdinario;
        /// <summary>
        /// Start of the attracted-component block: seven fields describe one component, then the
        /// usual twenty-field set follows. These are flat fields rather than an array, so each
        /// minor entry can record at most one attracted component.
        /// </summary>
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaCognome;
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaNome;
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaCodiceFiscale;
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaProtocolloDSURiferimento;
        /// <summary>
        /// Named ValoreComponenteAggiuntiva even inside the Attratta block. The suffix is shared
        /// with the Aggiuntiva block, so search by the full prefix to avoid mixing the two.
        /// </summary>
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntiva;
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaProtocolloDSUComponenteAggiuntiva;
        public string ISEEMinoreConComponenteAttratta_ComponenteAttrattaProtocolloMittenteComponenteAggiuntiva;
        /// <summary>
        /// Valori fields of the attracted block, each read by a matching helper further down. The
        /// Aggiuntiva block repeats the same names under its own prefix.
        /// </summary>
        public string ISEEMinoreConComponenteAttratta_ValoriISE;
        public string ISEEMinoreConComponenteAttratta_ValoriScalaEquivalenza;
        public string ISEEMinoreConComponenteAttratta_ValoriISEE;
        public string ISEEMinoreConComponenteAttratta_ValoriISR;
        public string ISEEMinoreConComponenteAttratta_ValoriISP;
        /// <summary>
        /// ModalitaCalcolo fields of the attracted block, in the same order as in RespST013, so a
        /// change to that order there has a twin to update here.
        /// </summary>
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazioni;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloISR;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloISP;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloISE;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloParametroNucleo;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloMaggiorazioni;
        public string ISEEMinoreConComponenteAttratta_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the attracted block, parsed by
        /// ISEEMinoreConComponenteAttratta_DataRilascioAsDate.
        /// </summary>
        public string ISEEMinoreConComponenteAttratta_DataRilascio;
        /// <summary>
        /// Start of the additional-component block, with the same seven identity fields and
        /// twenty-field set as the attracted block. These are flat fields too, so each minor entry
        /// holds at most one additional component.
        /// </summary>
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaCognome;
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaNome;
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaCodiceFiscale;
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaProtocolloDSURiferimento;
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntiva;
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaProtocolloDSUComponenteAggiuntiva;
        public string ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaProtocolloMittenteComponenteAggiuntiva;
        /// <summary>
        /// Valori of the additional block. These are separate strings from the attracted block's
        /// Valori, even when both blocks are filled.
        /// </summary>
        public string ISEEMinoreConComponenteAggiuntiva_ValoriISE;
        public string ISEEMinoreConComponenteAggiuntiva_ValoriScalaEquivalenza;
        public string ISEEMinoreConComponenteAggiuntiva_ValoriISEE;
        public string ISEEMinoreConComponenteAggiuntiva_ValoriISR;
        public string ISEEMinoreConComponenteAggiuntiva_ValoriISP;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazioni;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISR;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISP;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISE;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloParametroNucleo;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloMaggiorazioni;
        public string ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the additional block. Its helper is
        /// ISEEMinoreConComponenteAggiuntiva_DataRilascioAsDate.
        /// </summary>
        public string ISEEMinoreConComponenteAggiuntiva_DataRilascio;
        /// <summary>
        /// Independent of ISEEOrdinario. Both are bools that default to false, and no code here
        /// stops both from being true.
        /// </summary>
        public bool ISEENonCalcolabile;
        /// <summary>
        /// Identity of the minor this entry describes. These are not the attracted or additional
        /// component's names, which sit in the prefixed fields.
        /// </summary>
        public string Cognome;
        public string Nome;
        public string CodiceFiscale;
        /// <summary>
        /// Unprefixed ISEE of the entry, read through ISEEAsNumber. Nothing here relates it to the
        /// ValoriISEE field of either block.
        /// </summary>
        public string ISEE;

        /// <summary>
        /// Parses the attracted component's own value, which is separate from the block's
        /// ValoriISEE.
        /// </summary>
        public double ISEEMinoreConComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntiva);
        }

        /// <summary>
        /// Helpers for the attracted block follow the field declarations in order: component value,
        /// five Valori, fourteen ModalitaCalcolo, then the release date.
        /// </summary>
        public double ISEEMinoreConComponenteAttratta_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ValoriISE);
        }

        public double ISEEMinoreConComponenteAttratta_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ValoriScalaEquivalenza);
        }

        /// <summary>
        /// The attracted block's ISEE. Compared with ISEEAsNumber or the additional block's value,
        /// it can differ, and this class does not choose among them.
        /// </summary>
        public double ISEEMinoreConComponenteAttratta_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ValoriISEE);
        }

        public double ISEEMinoreConComponenteAttratta_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ValoriISR);
        }

        public double ISEEMinoreConComponenteAttratta_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ValoriISP);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazioni);
        }

        /// <summary>
        /// Reads the attracted block's calculation ISR, not its ValoriISR. The two attracted-block
        /// ISR helpers are independent.
        /// </summary>
        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloISR);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloISP);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloISE);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloMaggiorazioni);
        }

        /// <summary>
        /// Calculation scale of the attracted block. The Valori scale of the same block has its own
        /// helper, and neither is used to check the other.
        /// </summary>
        public double ISEEMinoreConComponenteAttratta_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAttratta_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Returns the attracted block's release date. As everywhere here, an empty field still
        /// yields a DateTime rather than null, or an exception from Conversione.AsDate.
        /// </summary>
        public DateTime ISEEMinoreConComponenteAttratta_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEMinoreConComponenteAttratta_DataRilascio);
        }

        /// <summary>
        /// The additional block starts here with its component value. Calling a helper with the
        /// wrong prefix quietly returns the other block's number, so check copied calls carefully.
        /// </summary>
        public double ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntiva);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ValoriISE);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ValoriScalaEquivalenza);
        }

        /// <summary>
        /// The additional block's ISEE as delivered, kept apart from the attracted block's and from
        /// the unprefixed ISEE.
        /// </summary>
        public double ISEEMinoreConComponenteAggiuntiva_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ValoriISEE);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ValoriISR);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ValoriISP);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazioni);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISR);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISP);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloISE);
        }

        /// <summary>
        /// ParametroNucleo of the additional block, parsed like the others as a double without any
        /// check for a whole number.
        /// </summary>
        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEMinoreConComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Last date helper of the minor entry, for the additional block's release date.
        /// </summary>
        public DateTime ISEEMinoreConComponenteAggiuntiva_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEMinoreConComponenteAggiuntiva_DataRilascio);
        }

        /// <summary>
        /// Unprefixed ISEE parsed on each call. Zero, negative or missing values come through
        /// exactly as Conversione.AsNumber reports them.
        /// </summary>
        public double ISEEAsNumber()
        {
            return Conversione.AsNumber(ISEE);
        }
    }

    /// <summary>
    /// Una voce di RespST013.OrdinarioISEEUniversitarioStudenteUniversitario.
    /// </summary>
    public class RespST013StudenteUniversitario
    {
        /// <summary>
        /// Defaults to false. As in the minor entries, the variant blocks below carry the detail,
        /// and the flag alone does not say which block was filled.
        /// </summary>
        public bool ISEEOrdinario;
        /// <summary>
        /// ConComponenteAttratta block: one attracted component's identity and value, then the
        /// twenty-field set. These are flat fields, so each student entry holds one such component.
        /// </summary>
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaCognome;
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaNome;
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaCodiceFiscale;
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaProtocolloDSURiferimento;
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntiva;
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaProtocolloDSUComponenteAggiuntiva;
        public string ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaProtocolloMittenteComponenteAggiuntiva;
        /// <summary>
        /// Valori of the ConComponenteAttratta block. The same five names return under four other
        /// prefixes in this class, each with its own helper.
        /// </summary>
        public string ISEEUniversitarioConComponenteAttratta_ValoriISE;
        public string ISEEUniversitarioConComponenteAttratta_ValoriScalaEquivalenza;
        public string ISEEUniversitarioConComponenteAttratta_ValoriISEE;
        public string ISEEUniversitarioConComponenteAttratta_ValoriISR;
        public string ISEEUniversitarioConComponenteAttratta_ValoriISP;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazioni;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISR;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISP;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISE;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloParametroNucleo;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloMaggiorazioni;
        public string ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloScalaEquivalenza;
        public string ISEEUniversitarioConComponenteAttratta_DataRilascio;
        /// <summary>
        /// ConComponenteAggiuntiva block: the same layout as the attracted block under a different
        /// prefix, again one component per entry.
        /// </summary>
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaCognome;
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaNome;
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaCodiceFiscale;
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaProtocolloDSURiferimento;
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntiva;
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaProtocolloDSUComponenteAggiuntiva;
        public string ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaProtocolloMittenteComponenteAggiuntiva;
        /// <summary>
        /// Valori of the ConComponenteAggiuntiva block, independent of the attracted block's
        /// Valori.
        /// </summary>
        public string ISEEUniversitarioConComponenteAggiuntiva_ValoriISE;
        public string ISEEUniversitarioConComponenteAggiuntiva_ValoriScalaEquivalenza;
        public string ISEEUniversitarioConComponenteAggiuntiva_ValoriISEE;
        public string ISEEUniversitarioConComponenteAggiuntiva_ValoriISR;
        public string ISEEUniversitarioConComponenteAggiuntiva_ValoriISP;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazioni;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISR;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISP;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISE;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloParametroNucleo;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloMaggiorazioni;
        public string ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenza;
        public string ISEEUniversitarioConComponenteAggiuntiva_DataRilascio;
        /// <summary>
        /// The ConStudenteAttratto block has no component identity fields. It carries a whole
        /// attracted nucleus as an array, started empty like every array in this file, followed by
        /// the twenty-field set.
        /// </summary>
        public RespST013Componente[] ISEEUniversitarioConStudenteAttratto_NucleoFamiliareAttrattoComponente = new RespST013Componente[0];
        /// <summary>
        /// Valori of the ConStudenteAttratto block. This block's helpers start directly with ISE
        /// because it has no component value to parse.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttratto_ValoriISE;
        public string ISEEUniversitarioConStudenteAttratto_ValoriScalaEquivalenza;
        public string ISEEUniversitarioConStudenteAttratto_ValoriISEE;
        public string ISEEUniversitarioConStudenteAttratto_ValoriISR;
        public string ISEEUniversitarioConStudenteAttratto_ValoriISP;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazioni;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISR;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISP;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISE;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloParametroNucleo;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloMaggiorazioni;
        public string ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the ConStudenteAttratto block.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttratto_DataRilascio;
        /// <summary>
        /// Combined variant: an attracted nucleus array plus one attracted component, so this block
        /// mixes an array with flat component fields.
        /// </summary>
        public RespST013Componente[] ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_NucleoFamiliareAttrattoComponente = new RespST013Componente[0];
        /// <summary>
        /// A single ComponenteAttratta string next to the split surname, name and fiscal code
        /// fields. It has no helper, and no code here links it to them.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttratta;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaCognome;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaNome;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaCodiceFiscale;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaProtocolloDSURiferimento;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntiva;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaProtocolloDSUComponenteAggiuntiva;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaProtocolloMittenteComponenteAggiuntiva;
        /// <summary>
        /// Valori of the first combined variant. Its nucleus array does not feed these figures in
        /// this class.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISE;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriScalaEquivalenza;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISEE;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISR;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISP;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazioni;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISR;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISP;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISE;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloParametroNucleo;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloMaggiorazioni;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the first combined variant.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_DataRilascio;
        /// <summary>
        /// Last combined variant: an attracted nucleus array plus one additional component. Its
        /// fields mirror the previous block with Aggiuntiva in place of Attratta.
        /// </summary>
        public RespST013Componente[] ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_NucleoFamiliareAttrattoComponente = new RespST013Componente[0];
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaCognome;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaNome;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaCodiceFiscale;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaProtocolloDSURiferimento;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntiva;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaProtocolloDSUComponenteAggiuntiva;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaProtocolloMittenteComponenteAggiuntiva;
        /// <summary>
        /// Valori of the second combined variant, parsed by their own run of helpers.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISE;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriScalaEquivalenza;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISEE;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISR;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISP;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazioni;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISR;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISP;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISE;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloParametroNucleo;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloMaggiorazioni;
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the second combined variant.
        /// </summary>
        public string ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_DataRilascio;
        /// <summary>
        /// Defaults to false and is set apart from ISEEOrdinario. No code here lets one flag change
        /// the other.
        /// </summary>
        public bool ISEENonCalcolabile;
        /// <summary>
        /// Identity of the student the entry is about, separate from the component identity fields
        /// inside each variant block.
        /// </summary>
        public string Cognome;
        public string Nome;
        public string CodiceFiscale;
        /// <summary>
        /// Unprefixed ISEE of the entry. ISEEAsNumber parses it, and nothing here picks it over any
        /// block's ValoriISEE.
        /// </summary>
        public string ISEE;

        /// <summary>
        /// Helpers come in five runs, one per variant prefix, in the order the fields are declared.
        /// Each run ends with its DataRilascio helper, and the class ends with ISEEAsNumber for the
        /// unprefixed value.
        /// </summary>
        public double ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntiva);
        }

        public double ISEEUniversitarioConComponenteAttratta_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ValoriISE);
        }

        public double ISEEUniversitarioConComponenteAttratta_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ValoriScalaEquivalenza);
        }

        public double ISEEUniversitarioConComponenteAttratta_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ValoriISEE);
        }

        /// <summary>
        /// The ConComponenteAttratta ISR from Valori. The calculation ISR of the same block is read
        /// by its own helper further down.
        /// </summary>
        public double ISEEUniversitarioConComponenteAttratta_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ValoriISR);
        }

        public double ISEEUniversitarioConComponenteAttratta_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ValoriISP);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazioni);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISR);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISP);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloISE);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAttratta_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the ConComponenteAttratta run with its release date.
        /// </summary>
        public DateTime ISEEUniversitarioConComponenteAttratta_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEUniversitarioConComponenteAttratta_DataRilascio);
        }

        /// <summary>
        /// Start of the ConComponenteAggiuntiva run, beginning with the additional component's
        /// value.
        /// </summary>
        public double ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntiva);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ValoriISE);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ValoriScalaEquivalenza);
        }

        /// <summary>
        /// ISEE of the ConComponenteAggiuntiva block, parsed the same way as the other four block
        /// values.
        /// </summary>
        public double ISEEUniversitarioConComponenteAggiuntiva_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ValoriISEE);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ValoriISR);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ValoriISP);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazioni);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISR);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISP);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloISE);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the ConComponenteAggiuntiva run.
        /// </summary>
        public DateTime ISEEUniversitarioConComponenteAggiuntiva_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEUniversitarioConComponenteAggiuntiva_DataRilascio);
        }

        /// <summary>
        /// ConStudenteAttratto run. It starts with ValoriISE because this block has no component
        /// value field.
        /// </summary>
        public double ISEEUniversitarioConStudenteAttratto_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ValoriISE);
        }

        public double ISEEUniversitarioConStudenteAttratto_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ValoriScalaEquivalenza);
        }

        public double ISEEUniversitarioConStudenteAttratto_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ValoriISEE);
        }

        public double ISEEUniversitarioConStudenteAttratto_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ValoriISR);
        }

        public double ISEEUniversitarioConStudenteAttratto_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ValoriISP);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazioni);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISR);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISP);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloISE);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttratto_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the ConStudenteAttratto run with its release date.
        /// </summary>
        public DateTime ISEEUniversitarioConStudenteAttratto_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEUniversitarioConStudenteAttratto_DataRilascio);
        }

        /// <summary>
        /// First combined run, beginning with the attracted component's value inside that variant.
        /// </summary>
        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ComponenteAttrattaValoreComponenteAggiuntiva);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISE);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriScalaEquivalenza);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISEE);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISR);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ValoriISP);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazioni);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISR);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISP);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloISE);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the first combined run.
        /// </summary>
        public DateTime ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEUniversitarioConStudenteAttrattoEComponenteAttratta_DataRilascio);
        }

        /// <summary>
        /// Second combined run, beginning with the additional component's value inside that
        /// variant.
        /// </summary>
        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ComponenteAggiuntivaValoreComponenteAggiuntiva);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISE);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriScalaEquivalenza);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISEE);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISR);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ValoriISP);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazioni);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISR);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISP);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloISE);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the second combined run.
        /// </summary>
        public DateTime ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEUniversitarioConStudenteAttrattoEComponenteAggiuntiva_DataRilascio);
        }

        /// <summary>
        /// Unprefixed ISEE of the student entry, parsed on each call with no caching.
        /// </summary>
        public double ISEEAsNumber()
        {
            return Conversione.AsNumber(ISEE);
        }
    }

    /// <summary>
    /// Una voce di RespST013.OrdinarioISEESocioSanitarioResidenzialeComponenteSocioSanitarieResidenziale.
    /// </summary>
    public class RespST013ComponenteSocioSanitarieResidenziale
    {
        /// <summary>
        /// Defaults to false. The three prefixed blocks below show which calculations were
        /// delivered for this member.
        /// </summary>
        public bool ISEEOrdinario;
        /// <summary>
        /// Plain ISEESocioSanitarioResidenziale block: the twenty-field set with no component
        /// identity and no array.
        /// </summary>
        public string ISEESocioSanitarioResidenziale_ValoriISE;
        public string ISEESocioSanitarioResidenziale_ValoriScalaEquivalenza;
        public string ISEESocioSanitarioResidenziale_ValoriISEE;
        public string ISEESocioSanitarioResidenziale_ValoriISR;
        public string ISEESocioSanitarioResidenziale_ValoriISP;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazioni;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloISR;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloISP;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloISE;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloParametroNucleo;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloMaggiorazioni;
        public string ISEESocioSanitarioResidenziale_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the plain socio-sanitary block.
        /// </summary>
        public string ISEESocioSanitarioResidenziale_DataRilascio;
        /// <summary>
        /// The ISEEOrdinarioConComponentiAggiuntive block keeps a variable number of additional
        /// components in an array, unlike the single flat component of the minor and student
        /// entries, and the twenty-field set follows.
        /// </summary>
        public RespST013ComponenteAggiuntiva[] ISEEOrdinarioConComponentiAggiuntive_ComponenteAggiuntiva = new RespST013ComponenteAggiuntiva[0];
        public string ISEEOrdinarioConComponentiAggiuntive_ValoriISE;
        public string ISEEOrdinarioConComponentiAggiuntive_ValoriScalaEquivalenza;
        public string ISEEOrdinarioConComponentiAggiuntive_ValoriISEE;
        public string ISEEOrdinarioConComponentiAggiuntive_ValoriISR;
        public string ISEEOrdinarioConComponentiAggiuntive_ValoriISP;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazioni;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISR;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISP;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISE;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloParametroNucleo;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni;
        public string ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the ordinary block with additional components.
        /// </summary>
        public string ISEEOrdinarioConComponentiAggiuntive_DataRilascio;
        /// <summary>
        /// The socio-sanitary variant with additional components has its own array, separate from
        /// the one above, even though both use RespST013ComponenteAggiuntiva.
        /// </summary>
        public RespST013ComponenteAggiuntiva[] ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ComponenteAggiuntiva = new RespST013ComponenteAggiuntiva[0];
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISE;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriScalaEquivalenza;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISEE;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISR;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISP;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazioni;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISR;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISP;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISE;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloParametroNucleo;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni;
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the socio-sanitary block with additional components.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeConComponentiAggiuntive_DataRilascio;
        /// <summary>
        /// Defaults to false, like ISEEOrdinario. The two flags are not tied together here.
        /// </summary>
        public bool ISEENonCalcolabile;
        public string Cognome;
        public string Nome;
        public string CodiceFiscale;
        /// <summary>
        /// Unprefixed ISEE of this member, parsed by ISEEAsNumber.
        /// </summary>
        public string ISEE;

        /// <summary>
        /// Three helper runs follow, one per prefixed block, each ending with its DataRilascio date
        /// helper.
        /// </summary>
        public double ISEESocioSanitarioResidenziale_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ValoriISE);
        }

        public double ISEESocioSanitarioResidenziale_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ValoriScalaEquivalenza);
        }

        /// <summary>
        /// ISEE of the plain socio-sanitary block. The two variants with additional components
        /// report their own ISEE through separate helpers.
        /// </summary>
        public double ISEESocioSanitarioResidenziale_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ValoriISEE);
        }

        public double ISEESocioSanitarioResidenziale_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ValoriISR);
        }

        public double ISEESocioSanitarioResidenziale_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ValoriISP);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazioni);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloISR);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloISP);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloISE);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloParametroNucleo);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEESocioSanitarioResidenziale_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenziale_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the plain socio-sanitary run.
        /// </summary>
        public DateTime ISEESocioSanitarioResidenziale_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEESocioSanitarioResidenziale_DataRilascio);
        }

        /// <summary>
        /// Ordinary block with additional components. The component values in its array are parsed
        /// per entry by RespST013ComponenteAggiuntiva, not here.
        /// </summary>
        public double ISEEOrdinarioConComponentiAggiuntive_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ValoriISE);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ValoriScalaEquivalenza);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ValoriISEE);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ValoriISR);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ValoriISP);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazioni);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISR);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISP);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloISE);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloParametroNucleo);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEEOrdinarioConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the ordinary run with additional components.
        /// </summary>
        public DateTime ISEEOrdinarioConComponentiAggiuntive_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEEOrdinarioConComponentiAggiuntive_DataRilascio);
        }

        /// <summary>
        /// Socio-sanitary block with additional components, parsed field by field as in the other
        /// two runs.
        /// </summary>
        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISE);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriScalaEquivalenza);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISEE);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISR);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ValoriISP);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazioni);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISR);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISP);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloISE);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloParametroNucleo);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the socio-sanitary run with additional components.
        /// </summary>
        public DateTime ISEESocioSanitarioResidenzialeConComponentiAggiuntive_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEESocioSanitarioResidenzialeConComponentiAggiuntive_DataRilascio);
        }

        /// <summary>
        /// Unprefixed ISEE of the member, independent of all three block values.
        /// </summary>
        public double ISEEAsNumber()
        {
            return Conversione.AsNumber(ISEE);
        }
    }

    /// <summary>
    /// Una voce di RespST013ComponenteSocioSanitarieResidenziale.ISEEOrdinarioConComponentiAggiuntive_ComponenteAggiuntiva, RespST013ComponenteSocioSanitarieResidenziale.ISEESocioSanitarioResidenzialeConComponentiAggiuntive_ComponenteAggiuntiva, RespST013Ridotto.ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ComponenteAggiuntiva, RespST013Ridotto.ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ComponenteAggiuntiva.
    /// </summary>
    public class RespST013ComponenteAggiuntiva
    {
        /// <summary>
        /// One additional component of an array. It repeats as a reusable type the seven fields
        /// that other entry classes flatten under a prefix.
        /// </summary>
        public string Cognome;
        public string Nome;
        public string CodiceFiscale;
        public string ProtocolloDSURiferimento;
        /// <summary>
        /// The only numeric field of the entry. ValoreComponenteAggiuntivaAsNumber parses it, and
        /// the protocol fields stay as text.
        /// </summary>
        public string ValoreComponenteAggiuntiva;
        public string ProtocolloDSUComponenteAggiuntiva;
        public string ProtocolloMittenteComponenteAggiuntiva;

        /// <summary>
        /// Parses the component's value on each call. Summing it over an array is the caller's job,
        /// and with doubles the total may carry small rounding error.
        /// </summary>
        public double ValoreComponenteAggiuntivaAsNumber()
        {
            return Conversione.AsNumber(ValoreComponenteAggiuntiva);
        }
    }

    /// <summary>
    /// Una voce di RespST013.Ridotto.
    /// </summary>
    public class RespST013Ridotto
    {
        /// <summary>
        /// Own nucleus of this restricted calculation. Its entries use
        /// RespST013ComponenteNucleoRistretto, which names the relation to a beneficiary rather
        /// than to the declarant.
        /// </summary>
        public RespST013ComponenteNucleoRistretto[] NucleoRistrettoComponenteNucleoRistretto = new RespST013ComponenteNucleoRistretto[0];
        /// <summary>
        /// ISEERistretto block: the usual twenty-field set without a prefix separator, read by the
        /// first run of helpers below.
        /// </summary>
        public string ISEERistrettoValoriISE;
        public string ISEERistrettoValoriScalaEquivalenza;
        public string ISEERistrettoValoriISEE;
        public string ISEERistrettoValoriISR;
        public string ISEERistrettoValoriISP;
        public string ISEERistrettoModalitaCalcoloSommaRedditiComponenti;
        public string ISEERistrettoModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEERistrettoModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEERistrettoModalitaCalcoloDetrazioni;
        public string ISEERistrettoModalitaCalcoloISR;
        public string ISEERistrettoModalitaCalcoloPatrimonioMobiliare;
        public string ISEERistrettoModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEERistrettoModalitaCalcoloPatrimonioImmobiliare;
        public string ISEERistrettoModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEERistrettoModalitaCalcoloISP;
        public string ISEERistrettoModalitaCalcoloISE;
        public string ISEERistrettoModalitaCalcoloParametroNucleo;
        public string ISEERistrettoModalitaCalcoloMaggiorazioni;
        public string ISEERistrettoModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the ISEERistretto block.
        /// </summary>
        public string ISEERistrettoDataRilascio;
        /// <summary>
        /// A bool that sits among the long prefixed names. It defaults to false, and no code here
        /// ties it to which blocks below are filled.
        /// </summary>
        public bool ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistretto;
        /// <summary>
        /// Plain socio-sanitary restricted block, with the twenty-field set under a long prefix
        /// ending in an underscore.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriScalaEquivalenza;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISEE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISR;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISP;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazioni;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISR;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISP;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloParametroNucleo;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloMaggiorazioni;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the plain socio-sanitary restricted block.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_DataRilascio;
        /// <summary>
        /// Restricted block with additional components, held in an array of
        /// RespST013ComponenteAggiuntiva and followed by its twenty-field set.
        /// </summary>
        public RespST013ComponenteAggiuntiva[] ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ComponenteAggiuntiva = new RespST013ComponenteAggiuntiva[0];
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriScalaEquivalenza;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISEE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISR;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISP;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazioni;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISR;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISP;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloParametroNucleo;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the restricted block with additional components.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_DataRilascio;
        /// <summary>
        /// Socio-sanitary restricted block with additional components. It has its own array, kept
        /// apart from the previous one.
        /// </summary>
        public RespST013ComponenteAggiuntiva[] ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ComponenteAggiuntiva = new RespST013ComponenteAggiuntiva[0];
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriScalaEquivalenza;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISEE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISR;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISP;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazioni;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISR;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISP;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISE;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloParametroNucleo;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza;
        /// <summary>
        /// Release date of the socio-sanitary restricted block with additional components.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_DataRilascio;
        /// <summary>
        /// Defaults to false, like the other bool of this entry, and is set independently of it.
        /// </summary>
        public bool ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEENonCalcolabile;
        /// <summary>
        /// Identity of the socio-sanitary member inside the restricted entry, separate from
        /// CodiceFiscaleBeneficiario further down.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResCognome;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResNome;
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResCodiceFiscale;
        /// <summary>
        /// The member's ISEE as text, parsed by the helper that ends the socio-sanitary runs.
        /// </summary>
        public string ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEE;
        /// <summary>
        /// Beneficiary of the restricted calculation, as received. The nucleus entries name their
        /// relation to this person, but no code here checks the link.
        /// </summary>
        public string CodiceFiscaleBeneficiario;
        /// <summary>
        /// Kept as text with no helper, like OrdinarioCorrente in RespST013.
        /// </summary>
        public string Corrente;
        /// <summary>
        /// Substitute-form date with its own AsDate helper at the end of the class. The protocol
        /// stays as text.
        /// </summary>
        public string DataPresentazioneModuloSostitutivo;
        public string ProtocolloDSUModuloSostitutivo;

        /// <summary>
        /// ISEERistretto run, in field order up to its release date.
        /// </summary>
        public double ISEERistrettoValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoValoriISE);
        }

        public double ISEERistrettoValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoValoriScalaEquivalenza);
        }

        public double ISEERistrettoValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoValoriISEE);
        }

        public double ISEERistrettoValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoValoriISR);
        }

        public double ISEERistrettoValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoValoriISP);
        }

        public double ISEERistrettoModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEERistrettoModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEERistrettoModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEERistrettoModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloDetrazioni);
        }

        public double ISEERistrettoModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloISR);
        }

        public double ISEERistrettoModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEERistrettoModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEERistrettoModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEERistrettoModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEERistrettoModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloISP);
        }

        public double ISEERistrettoModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloISE);
        }

        public double ISEERistrettoModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloParametroNucleo);
        }

        public double ISEERistrettoModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloMaggiorazioni);
        }

        public double ISEERistrettoModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEERistrettoModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the ISEERistretto run.
        /// </summary>
        public DateTime ISEERistrettoDataRilascioAsDate()
        {
            return Conversione.AsDate(ISEERistrettoDataRilascio);
        }

        /// <summary>
        /// Plain socio-sanitary restricted run. Its date helper is placed after the next run's
        /// numeric helpers, so find helpers by name rather than by position.
        /// </summary>
        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriScalaEquivalenza);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISEE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISR);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ValoriISP);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazioni);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISR);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISP);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloISE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloParametroNucleo);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Declared among the plain socio-sanitary helpers, but it reads the release date of the
        /// restricted block with additional components. The name and the field agree, only its
        /// position in the class differs.
        /// </summary>
        public DateTime ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_DataRilascio);
        }

        /// <summary>
        /// Numeric helpers for the restricted block with additional components. Its date helper
        /// comes before this run.
        /// </summary>
        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriScalaEquivalenza);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISEE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISR);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ValoriISP);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazioni);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISR);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISP);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloISE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloParametroNucleo);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistrettoConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Release date of the plain socio-sanitary restricted block, placed after the other run.
        /// It reads the field its name gives.
        /// </summary>
        public DateTime ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistretto_DataRilascio);
        }

        /// <summary>
        /// Socio-sanitary restricted block with additional components. In this run Maggiorazioni
        /// comes before ParametroNucleo; the order of the methods has no effect on what they
        /// return.
        /// </summary>
        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriScalaEquivalenza);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISEEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISEE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISR);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ValoriISP);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponenti);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrenteAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloSommaRedditiComponentiCorrente);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloRedditoFigurativoPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazioni);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISRAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISR);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioMobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloPatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliareAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloDetrazionePatrimonioImmobiliare);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISPAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISP);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloISE);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloMaggiorazioniAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloMaggiorazioni);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloParametroNucleoAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloParametroNucleo);
        }

        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_ModalitaCalcoloScalaEquivalenza);
        }

        /// <summary>
        /// Ends the socio-sanitary restricted run with additional components.
        /// </summary>
        public DateTime ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_DataRilascioAsDate()
        {
            return Conversione.AsDate(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEESocioSanitarioResidenzialeRistrettoConComponentiAggiuntive_DataRilascio);
        }

        /// <summary>
        /// Parses the member's ISEE, independent of every block value in this entry.
        /// </summary>
        public double ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEEAsNumber()
        {
            return Conversione.AsNumber(ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEE);
        }

        /// <summary>
        /// Substitute-form date of the restricted entry, parsed on each call.
        /// </summary>
        public DateTime DataPresentazioneModuloSostitutivoAsDate()
        {
            return Conversione.AsDate(DataPresentazioneModuloSostitutivo);
        }
    }

    /// <summary>
    /// Una voce di RespST013Ridotto.NucleoRistrettoComponenteNucleoRistretto.
    /// </summary>
    public class RespST013ComponenteNucleoRistretto
    {
        /// <summary>
        /// Four plain strings with no helpers. RelazioneConBeneficiario is kept as free text.
        /// </summary>
        public string RelazioneConBeneficiario;
        public string Cognome;
        public string Nome;
        public string CodiceFiscale;
    }

    /// <summary>
    /// Una voce di RespST013.VariazioneDiscordanzeContestazione.
    /// </summary>
    public class RespST013Discordanza
    {
        /// <summary>
        /// Three text fields with no helpers. The discrepancy's fiscal code is stored as received
        /// and not matched here against any nucleus entry.
        /// </summary>
        public string CFDiscordanza;
        public string TipologiaDiscordanza;
        public string SpecificaDiscordanza;
    }

    /// <summary>
    /// Una voce di RespST013.OmissioneDifformita.
    /// </summary>
    public class RespST013OmissioneDifformita
    {
        /// <summary>
        /// Starts empty like every array in this file. An omission entry with no Rapporto entries
        /// still carries the income and type fields below.
        /// </summary>
        public RespST013Rapporto[] Rapporto = new RespST013Rapporto[0];
        /// <summary>
        /// Income figures from the check are text with no AsNumber helpers in this class, unlike
        /// most amounts elsewhere. A caller needing numbers parses them itself.
        /// </summary>
        public string RedditoAETipoModelloAE;
        public string RedditoAERedditoComplessivoIRPEFAE;
        public string RedditoAERedditoLavoroDipendenteAE;
        public string RedditoAERedditoPensioneAE;
        public string RedditoAERedditoAgrarioAE;
        public string RedditoAERedditiImpostaSostitutivaAE;
        /// <summary>
        /// Type of the omission or discrepancy, kept as text and not interpreted here.
        /// </summary>
        public string TipoOmissioneDifformita;
        public string CodiceFiscale;
        /// <summary>
        /// The only field of this entry with a helper, DataControlloAEAsDate.
        /// </summary>
        public string DataControlloAE;

        /// <summary>
        /// Parses the check date on each call. A blank field still yields a DateTime value or an
        /// exception from Conversione.AsDate, never null.
        /// </summary>
        public DateTime DataControlloAEAsDate()
        {
            return Conversione.AsDate(DataControlloAE);
        }
    }

    /// <summary>
    /// Una voce di RespST013OmissioneDifformita.Rapporto.
    /// </summary>
    public class RespST013Rapporto
    {
        /// <summary>
        /// Sezione, TipoRapporto, Identificativo and the operator fields stay as text. Only the
        /// three amounts and two dates have helpers.
        /// </summary>
        public string Sezione;
        public string TipoRapporto;
        public string Identificativo;
        public string CodiceFiscaleOperatore;
        public string DescrizioneOperatoreFinanziario;
        /// <summary>
        /// Saldo3112, ConsistenzaMedia and Valore are the three amounts of the entry, each parsed
        /// by its own helper, with nothing here summing or comparing them.
        /// </summary>
        public string Saldo3112;
        public string ConsistenzaMedia;
        public string Valore;
        /// <summary>
        /// Start and end dates are parsed separately and nothing here orders them, so subtracting
        /// the parsed dates gives a negative TimeSpan when the end comes first.
        /// </summary>
        public string DataInizio;
        public string DataFine;

        /// <summary>
        /// Parses Saldo3112 as a double. Sums over many Rapporto entries can pick up binary
        /// rounding error and are better rounded to cents before display or comparison.
        /// </summary>
        public double Saldo3112AsNumber()
        {
            return Conversione.AsNumber(Saldo3112);
        }

        /// <summary>
        /// Parses ConsistenzaMedia the same way, independent of Saldo3112.
        /// </summary>
        public double ConsistenzaMediaAsNumber()
        {
            return Conversione.AsNumber(ConsistenzaMedia);
        }

        /// <summary>
        /// Parses Valore, the third amount of the entry.
        /// </summary>
        public double ValoreAsNumber()
        {
            return Conversione.AsNumber(Valore);
        }

        /// <summary>
        /// Start date, parsed when asked. An empty field cannot come back as null.
        /// </summary>
        public DateTime DataInizioAsDate()
        {
            return Conversione.AsDate(DataInizio);
        }

        /// <summary>
        /// End date, parsed like DataInizio. Nothing checks it against the start.
        /// </summary>
        public DateTime DataFineAsDate()
        {
            return Conversione.AsDate(DataFine);
        }
    }
}
