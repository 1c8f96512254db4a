/*
 * Holds the ST026 company record as one flat class of text fields, plus arrays of small entry
 * classes for every part that can repeat. Underscores join section and subsection in a field name,
 * so a nested single value becomes one flat field, while a repeated group becomes an array of a
 * RespST026 entry class. Some of these nest further: PersonaSede holds AttoConferimentoCariche,
 * which holds Carica, and Riquadro holds Titolare. Nothing is converted on arrival. Date fields
 * have AsDate methods that pass the text to Conversione.AsDate on each call, while amounts, counts
 * and flags remain strings for the caller to read.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST026: visura di un'impresa.
    /// </summary>
    public class RespST026
    {
        /// <summary>
        /// Each code field sits next to a descriptive one, such as CodiceFonte with Fonte or
        /// TipoSoggetto with DescrizioneTipoSoggetto. Both are kept as received, and nothing here
        /// checks that they agree.
        /// </summary>
        public string DatiIdentificativi_CodiceFonte;
        public string DatiIdentificativi_Fonte;
        public string DatiIdentificativi_TipoSoggetto;
        public string DatiIdentificativi_DescrizioneTipoSoggetto;
        public string DatiIdentificativi_TipoImpresa;
        public string DatiIdentificativi_DescrizioneTipoImpresa;
        /// <summary>
        /// StatoImpresa and StatoDitta are separate strings, and the class derives neither from the
        /// other.
        /// </summary>
        public string DatiIdentificativi_StatoImpresa;
        public string DatiIdentificativi_StatoDitta;
        /// <summary>
        /// The six dates from DataIscrizioneRi to DataCessazione each have a matching AsDate method
        /// below; the fields themselves keep the received text.
        /// </summary>
        public string DatiIdentificativi_DataIscrizioneRi;
        public string DatiIdentificativi_DataIscrizioneRea;
        public string DatiIdentificativi_DataAttoCostituzione;
        public string DatiIdentificativi_DataCostituzione;
        public string DatiIdentificativi_DataCancellazione;
        public string DatiIdentificativi_DataCessazione;
        /// <summary>
        /// The cessation cause comes as a code and text pair, with no converter.
        /// </summary>
        public string DatiIdentificativi_CodiceCausaleCessazione;
        public string DatiIdentificativi_CausaleCessazione;
        /// <summary>
        /// RespImpresa carries the same three identifiers as Cciaa, NumeroREA and NumeroRD, so code
        /// that matches fields between the ST025 and ST026 replies must allow for the different
        /// letter case.
        /// </summary>
        public string DatiIdentificativi_Cciaa;
        public string DatiIdentificativi_NumeroRea;
        public string DatiIdentificativi_NumeroRd;
        public string DatiIdentificativi_Denominazione;
        public string DatiIdentificativi_CodiceFiscale;
        public string DatiIdentificativi_PartitaIva;
        /// <summary>
        /// Empty by default, so an instance built without this section lists no procedures. The
        /// separate flag at the end of the field list is not kept in step with this array by the
        /// class.
        /// </summary>
        public RespST026TipoProceduraConcorsuale[] DatiIdentificativi_TipoProceduraConcorsuale = new RespST026TipoProceduraConcorsuale[0];
        public string DatiIdentificativi_FormaGiuridica_Descrizione;
        public string DatiIdentificativi_FormaGiuridica_Codice;
        /// <summary>
        /// The same fifteen address fields appear without the DatiIdentificativi_ prefix in
        /// RespST026Localizzazione. They are separate fields, so a change to one layout has to be
        /// repeated in the other.
        /// </summary>
        public string DatiIdentificativi_IndirizzoLocalizzazione_CodiceComune;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Comune;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Provincia;
        public string DatiIdentificativi_IndirizzoLocalizzazione_CodiceToponimo;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Toponimo;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Via;
        public string DatiIdentificativi_IndirizzoLocalizzazione_NumeroCivico;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Cap;
        public string DatiIdentificativi_IndirizzoLocalizzazione_CodiceStato;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Stato;
        public string DatiIdentificativi_IndirizzoLocalizzazione_Frazione;
        public string DatiIdentificativi_IndirizzoLocalizzazione_AltreIndicazioni;
        public string DatiIdentificativi_IndirizzoLocalizzazione_CodiceStradario;
        public string DatiIdentificativi_IndirizzoLocalizzazione_CodiceZona;
        /// <summary>
        /// A flag kept as text; callers compare the raw value, since the class turns no flag into a
        /// bool.
        /// </summary>
        public string DatiIdentificativi_IndirizzoLocalizzazione_FlagSedePressoTerzi;
        public string DatiIdentificativi_IndirizzoPostaCertificata;
        /// <summary>
        /// Both start dates have AsDate methods below.
        /// </summary>
        public string InfoAttivita_DataInizioAttivitaImpresa;
        public string InfoAttivita_DataInizio;
        public string InfoAttivita_CodiceStato;
        public string InfoAttivita_Stato;
        /// <summary>
        /// Activity descriptions are free text here, while the coded classifications sit in the
        /// array below.
        /// </summary>
        public string InfoAttivita_AttivitaEsercitata;
        public string InfoAttivita_AttivitaSecondariaEsercitata;
        /// <summary>
        /// Two levels deep: each entry names one codifica and holds its own array of
        /// RespST026ClassificazioneAteco. RespST026Localizzazione reuses the same class, so a
        /// change to it affects both places.
        /// </summary>
        public RespST026ClassificazioniAteco[] InfoAttivita_ClassificazioniAteco = new RespST026ClassificazioniAteco[0];
        public string InfoAttivita_AttivitaPrevalente_Descrizione;
        public string InfoAttivita_AttivitaPrevalente_FlagAttivitaNonIniziata;
        /// <summary>
        /// These four repeating sections all start as empty arrays, so an absent section gives zero
        /// entries rather than null.
        /// </summary>
        public RespST026RuoloRidotto[] RuoloRidotto = new RespST026RuoloRidotto[0];
        public RespST026Licenza[] Licenza = new RespST026Licenza[0];
        public RespST026PersonaSede[] PersonaSede = new RespST026PersonaSede[0];
        public RespST026Localizzazione[] Localizzazione = new RespST026Localizzazione[0];
        /// <summary>
        /// The date has ElencoSoci_DataSociTitolariAlAsDate below. The Riquadro entries use the
        /// same class as the transfer records in TrasferimentoQuote.
        /// </summary>
        public string ElencoSoci_DataSociTitolariAl;
        public string ElencoSoci_FlagConsorzio;
        public RespST026Riquadro[] ElencoSoci_Riquadro = new RespST026Riquadro[0];
        /// <summary>
        /// The flag is spelled TrasferimentiQuote_ and the array below TrasferimentoQuote; the
        /// names differ by one letter and must be used exactly.
        /// </summary>
        public string TrasferimentiQuote_FlagSuccessiviUltimoElencoSoci;
        public RespST026TrasferimentoQuote[] TrasferimentoQuote = new RespST026TrasferimentoQuote[0];
        /// <summary>
        /// An array of entries that each hold their own array, so reaching a single
        /// SoggettoControllante takes two loops.
        /// </summary>
        public RespST026PraticaSoggettiControllanti[] PraticaSoggettiControllanti = new RespST026PraticaSoggettiControllanti[0];
        /// <summary>
        /// DataTermine has an AsDate method; the indefinite-duration flag and the extension fields
        /// beside it stay text and are not checked against that date.
        /// </summary>
        public string InfoStatuto_DurataSocieta_DataTermine;
        public string InfoStatuto_DurataSocieta_FlagDurataIndeterminata;
        public string InfoStatuto_DurataSocieta_CodiceTipoProroga;
        public string InfoStatuto_DurataSocieta_TipoProroga;
        public string InfoStatuto_DurataSocieta_NumeroAnniProrogaTacita;
        /// <summary>
        /// Only DataPrimoEsercizio in this group has a converter. EserciziSuccessivi and the month
        /// and day counts for the balance extension stay strings.
        /// </summary>
        public string InfoStatuto_DurataSocieta_ScadenzaEsercizi_DataPrimoEsercizio;
        public string InfoStatuto_DurataSocieta_ScadenzaEsercizi_EserciziSuccessivi;
        public string InfoStatuto_DurataSocieta_ScadenzaEsercizi_MesiProrogaBilancio;
        public string InfoStatuto_DurataSocieta_ScadenzaEsercizi_GiorniProrogaBilancio;
        /// <summary>
        /// Code and description pairs for the administration system and for the accounting control
        /// body; the repeatable administrative forms sit in the array below.
        /// </summary>
        public string AmministrazioneControllo_SistemaAmministrazione_Descrizione;
        public string AmministrazioneControllo_SistemaAmministrazione_Codice;
        public string AmministrazioneControllo_SoggettoControlloContabile_Descrizione;
        public string AmministrazioneControllo_SoggettoControlloContabile_Codice;
        public RespST026FormaAmministrativa[] AmministrazioneControllo_FormaAmministrativa = new RespST026FormaAmministrativa[0];
        /// <summary>
        /// The four board counts are strings, and nothing here checks that the effective and
        /// substitute counts fall between NumeroMin and NumeroMax.
        /// </summary>
        public string AmministrazioneControllo_CollegioSindacale_NumeroEffettivi;
        public string AmministrazioneControllo_CollegioSindacale_NumeroSupplenti;
        public string AmministrazioneControllo_CollegioSindacale_NumeroMin;
        public string AmministrazioneControllo_CollegioSindacale_NumeroMax;
        /// <summary>
        /// Four money blocks follow, each with currency code, currency text, amount and amount
        /// converted to euro. Unlike the ST014 reply, this class gives no numeric accessor, so
        /// callers parse the amounts themselves.
        /// </summary>
        public string InfoPatrimonialiFinanziarie_CapitaleInvestito_CodiceValuta;
        public string InfoPatrimonialiFinanziarie_CapitaleInvestito_Valuta;
        public string InfoPatrimonialiFinanziarie_CapitaleInvestito_Ammontare;
        public string InfoPatrimonialiFinanziarie_CapitaleInvestito_AmmontareConvertitoInEuro;
        public string InfoPatrimonialiFinanziarie_FondoConsortile_CodiceValuta;
        public string InfoPatrimonialiFinanziarie_FondoConsortile_Valuta;
        public string InfoPatrimonialiFinanziarie_FondoConsortile_Ammontare;
        public string InfoPatrimonialiFinanziarie_FondoConsortile_AmmontareConvertitoInEuro;
        /// <summary>
        /// The only plain string array in the class; it starts empty like the others.
        /// </summary>
        public string[] InfoPatrimonialiFinanziarie_FondoConsortile_Descrizione = new string[0];
        public string InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_CodiceValuta;
        public string InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_Valuta;
        public string InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_Ammontare;
        public string InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_AmmontareConvertitoInEuro;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_CodiceValuta;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Valuta;
        /// <summary>
        /// CapitaleSociale_Ammontare has no converted-to-euro counterpart, while the Deliberato,
        /// Sottoscritto and Versato amounts each have one. NumeroAzioni and NumeroQuote are text
        /// counts.
        /// </summary>
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Ammontare;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_NumeroAzioni;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_NumeroQuote;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Deliberato_Ammontare;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Deliberato_AmmontareConvertitoInEuro;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Sottoscritto_Ammontare;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Sottoscritto_AmmontareConvertitoInEuro;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Versato_Ammontare;
        public string InfoPatrimonialiFinanziarie_CapitaleSociale_Versato_AmmontareConvertitoInEuro;
        /// <summary>
        /// A text flag that stands apart from the DatiIdentificativi_TipoProceduraConcorsuale
        /// array.
        /// </summary>
        public string ScrittaProcedureConcorsuali_FlagPresenzaProcedureConcorsuali;

        /// <summary>
        /// Each AsDate method parses its field again on every call and caches nothing. What it
        /// returns for text that cannot be read is decided by Conversione.AsDate alone.
        /// </summary>
        public DateTime DatiIdentificativi_DataIscrizioneRiAsDate()
        {
            return Conversione.AsDate(DatiIdentificativi_DataIscrizioneRi);
        }

        public DateTime DatiIdentificativi_DataIscrizioneReaAsDate()
        {
            return Conversione.AsDate(DatiIdentificativi_DataIscrizioneRea);
        }

        public DateTime DatiIdentificativi_DataAttoCostituzioneAsDate()
        {
            return Conversione.AsDate(DatiIdentificativi_DataAttoCostituzione);
        }

        public DateTime DatiIdentificativi_DataCostituzioneAsDate()
        {
            return Conversione.AsDate(DatiIdentificativi_DataCostituzione);
        }

        public DateTime DatiIdentificativi_DataCancellazioneAsDate()
        {
            return Conversione.AsDate(DatiIdentificativi_DataCancellazione);
        }

        public DateTime DatiIdentificativi_DataCessazioneAsDate()
        {
            return Conversione.AsDate(DatiIdentificativi_DataCessazione);
        }

        public DateTime InfoAttivita_DataInizioAttivitaImpresaAsDate()
        {
            return Conversione.AsDate(InfoAttivita_DataInizioAttivitaImpresa);
        }

        public DateTime InfoAttivita_DataInizioAsDate()
        {
            return Conversione.AsDate(InfoAttivita_DataInizio);
        }

        public DateTime ElencoSoci_DataSociTitolariAlAsDate()
        {
            return Conversione.AsDate(ElencoSoci_DataSociTitolariAl);
        }

        public DateTime InfoStatuto_DurataSocieta_DataTermineAsDate()
        {
            return Conversione.AsDate(InfoStatuto_DurataSocieta_DataTermine);
        }

        /// <summary>
        /// Converts only the first financial year date; EserciziSuccessivi has no counterpart.
        /// </summary>
        public DateTime InfoStatuto_DurataSocieta_ScadenzaEsercizi_DataPrimoEsercizioAsDate()
        {
            return Conversione.AsDate(InfoStatuto_DurataSocieta_ScadenzaEsercizi_DataPrimoEsercizio);
        }
    }

    /// <summary>
    /// Una voce di RespST026.DatiIdentificativi_TipoProceduraConcorsuale.
    /// </summary>
    public class RespST026TipoProceduraConcorsuale
    {
        /// <summary>
        /// A code and its description, both as received.
        /// </summary>
        public string CodiceTipo;
        public string Descrizione;
    }

    /// <summary>
    /// Una voce di RespST026.InfoAttivita_ClassificazioniAteco, RespST026Localizzazione.ClassificazioniAteco.
    /// </summary>
    public class RespST026ClassificazioniAteco
    {
        /// <summary>
        /// CodiceCodifica and Codifica pair a code with its text; every entry in the array below
        /// belongs to this one codifica.
        /// </summary>
        public string CodiceCodifica;
        public string Codifica;
        /// <summary>
        /// Empty by default, so a codifica with no activities iterates nothing.
        /// </summary>
        public RespST026ClassificazioneAteco[] ClassificazioneAteco = new RespST026ClassificazioneAteco[0];
    }

    /// <summary>
    /// Una voce di RespST026ClassificazioniAteco.ClassificazioneAteco.
    /// </summary>
    public class RespST026ClassificazioneAteco
    {
        public string CodiceAttivita;
        public string Attivita;
        /// <summary>
        /// Entries keep the order they were received in; the class does not sort them by
        /// CodiceImportanza.
        /// </summary>
        public string CodiceImportanza;
        public string Importanza;
        public string DataInizio;

        /// <summary>
        /// Parses DataInizio on each call through Conversione.AsDate.
        /// </summary>
        public DateTime DataInizioAsDate()
        {
            return Conversione.AsDate(DataInizio);
        }
    }

    /// <summary>
    /// Una voce di RespST026.RuoloRidotto.
    /// </summary>
    public class RespST026RuoloRidotto
    {
        public string Tipo;
        public string CodiceTipo;
        /// <summary>
        /// Numero is a string, so a value such as 00123 keeps its leading zeros.
        /// </summary>
        public string Numero;
        public string Data;
        public string CodiceEnteRilascio;
        public string EnteRilascio;
        public string Provincia;

        /// <summary>
        /// Parses Data on each call; the other fields have no converter.
        /// </summary>
        public DateTime DataAsDate()
        {
            return Conversione.AsDate(Data);
        }
    }

    /// <summary>
    /// Una voce di RespST026.Licenza.
    /// </summary>
    public class RespST026Licenza
    {
        public string CodiceAutoritaRilascio;
        public string AutoritaRilascio;
        /// <summary>
        /// Kept as text for the same reason as RespST026RuoloRidotto.Numero, and DataIscrizione is
        /// the only converted field.
        /// </summary>
        public string Numero;
        public string DataIscrizione;
        public string Codice;
        public string Tipo;

        public DateTime DataIscrizioneAsDate()
        {
            return Conversione.AsDate(DataIscrizione);
        }
    }

    /// <summary>
    /// Una voce di RespST026.PersonaSede.
    /// </summary>
    public class RespST026PersonaSede
    {
        /// <summary>
        /// Progressivo is a string, so ordering by it compares text: "10" sorts before "9" unless
        /// the caller parses it first.
        /// </summary>
        public string Progressivo;
        /// <summary>
        /// Two separate text flags, one for each register, with no bool conversion.
        /// </summary>
        public string FlagRappresentanteRea;
        public string FlagRappresentanteRi;
        /// <summary>
        /// Fields for a natural person and for a legal person sit side by side; the class does not
        /// enforce which of the two sets is filled.
        /// </summary>
        public string PersonaFisica_Cognome;
        public string PersonaFisica_Nome;
        public string PersonaFisica_CodiceFiscale;
        public string PersonaFisica_EstremiNascita_Data;
        public string PersonaGiuridica_Denominazione;
        public string PersonaGiuridica_CodiceFiscale;
        /// <summary>
        /// The third level of nesting under RespST026: each entry holds its own Carica array.
        /// </summary>
        public RespST026AttoConferimentoCariche[] AttoConferimentoCariche = new RespST026AttoConferimentoCariche[0];

        /// <summary>
        /// Converts the birth date of the natural person on each call.
        /// </summary>
        public DateTime PersonaFisica_EstremiNascita_DataAsDate()
        {
            return Conversione.AsDate(PersonaFisica_EstremiNascita_Data);
        }
    }

    /// <summary>
    /// Una voce di RespST026PersonaSede.AttoConferimentoCariche.
    /// </summary>
    public class RespST026AttoConferimentoCariche
    {
        /// <summary>
        /// PoteriPersona fields belong to the whole act, not to each Carica in this array.
        /// </summary>
        public RespST026Carica[] Carica = new RespST026Carica[0];
        public string PoteriPersona_Descrizione;
        public string PoteriPersona_ProgressivoPoteri;
    }

    /// <summary>
    /// Una voce di RespST026AttoConferimentoCariche.Carica.
    /// </summary>
    public class RespST026Carica
    {
        /// <summary>
        /// A description and code pair, both text.
        /// </summary>
        public string Descrizione;
        public string CodiceCarica;
    }

    /// <summary>
    /// Una voce di RespST026.Localizzazione.
    /// </summary>
    public class RespST026Localizzazione
    {
        /// <summary>
        /// Progressivo here is text as well, so the same ordering caveat as in RespST026PersonaSede
        /// applies.
        /// </summary>
        public string CodiceTipo;
        public string Tipo;
        public string Progressivo;
        public string DataApertura;
        /// <summary>
        /// Empty by default, like every array in these classes.
        /// </summary>
        public RespST026SottoTipo[] SottoTipo = new RespST026SottoTipo[0];
        public string IndirizzoLocalizzazione_CodiceComune;
        public string IndirizzoLocalizzazione_Comune;
        public string IndirizzoLocalizzazione_Provincia;
        public string IndirizzoLocalizzazione_CodiceToponimo;
        public string IndirizzoLocalizzazione_Toponimo;
        public string IndirizzoLocalizzazione_Via;
        public string IndirizzoLocalizzazione_NumeroCivico;
        public string IndirizzoLocalizzazione_Cap;
        public string IndirizzoLocalizzazione_CodiceStato;
        public string IndirizzoLocalizzazione_Stato;
        public string IndirizzoLocalizzazione_Frazione;
        public string IndirizzoLocalizzazione_AltreIndicazioni;
        public string IndirizzoLocalizzazione_CodiceStradario;
        public string IndirizzoLocalizzazione_CodiceZona;
        public string IndirizzoLocalizzazione_FlagSedePressoTerzi;
        /// <summary>
        /// The same three register identifiers as the main record, kept separately for a seat
        /// registered elsewhere.
        /// </summary>
        public string SedeFuoriProvincia_NumeroRea;
        public string SedeFuoriProvincia_NumeroRd;
        public string SedeFuoriProvincia_Cciaa;
        public string AttivitaEsercitata;
        public string AttivitaSecondariaEsercitata;
        /// <summary>
        /// Reuses RespST026ClassificazioniAteco, so each site can have its own two-level
        /// classification list.
        /// </summary>
        public RespST026ClassificazioniAteco[] ClassificazioniAteco = new RespST026ClassificazioniAteco[0];

        /// <summary>
        /// Parses DataApertura on each call.
        /// </summary>
        public DateTime DataAperturaAsDate()
        {
            return Conversione.AsDate(DataApertura);
        }
    }

    /// <summary>
    /// Una voce di RespST026Localizzazione.SottoTipo.
    /// </summary>
    public class RespST026SottoTipo
    {
        /// <summary>
        /// A description and code pair, both text.
        /// </summary>
        public string Descrizione;
        public string Codice;
    }

    /// <summary>
    /// Una voce di RespST026.ElencoSoci_Riquadro, RespST026TrasferimentoQuote.RiquadroTrasferimento.
    /// </summary>
    public class RespST026Riquadro
    {
        /// <summary>
        /// Type, count, currency, nominal and unit values and the euro amount are all strings; the
        /// class neither computes nor cross-checks any of them.
        /// </summary>
        public string ComposizioneQuote_CodiceTipo;
        public string ComposizioneQuote_Tipo;
        public string ComposizioneQuote_Numero;
        public string ComposizioneQuote_CodiceValuta;
        public string ComposizioneQuote_Valuta;
        public string ComposizioneQuote_ValoreNominale;
        public string ComposizioneQuote_NumeroAzioni;
        public string ComposizioneQuote_NumeroQuote;
        public string ComposizioneQuote_ValoreUnitario;
        public string ComposizioneQuote_AmmontareConvertitoInEuro;
        /// <summary>
        /// Holders nest under each Riquadro, whether it comes from ElencoSoci_Riquadro or from a
        /// transfer record.
        /// </summary>
        public RespST026Titolare[] Titolare = new RespST026Titolare[0];
    }

    /// <summary>
    /// Una voce di RespST026Riquadro.Titolare.
    /// </summary>
    public class RespST026Titolare
    {
        /// <summary>
        /// Situation and type each come as a code and text pair.
        /// </summary>
        public string CodiceSituazione;
        public string Situazione;
        public string CodiceTipo;
        public string Tipo;
        /// <summary>
        /// Denominazione fields and Cognome and Nome are all present, whichever kind of holder this
        /// is; the class leaves unused ones null.
        /// </summary>
        public string AnagraficaTitolare_CodiceTipo;
        public string AnagraficaTitolare_Tipo;
        public string AnagraficaTitolare_CodiceFiscale;
        public string AnagraficaTitolare_CodiceCittadinanza;
        public string AnagraficaTitolare_Cittadinanza;
        public string AnagraficaTitolare_Denominazione;
        public string AnagraficaTitolare_DenominazioneDenunciata;
        public string AnagraficaTitolare_Cognome;
        public string AnagraficaTitolare_Nome;
        public string DirittoPartecipazione_CodiceTipo;
        public string DirittoPartecipazione_Tipo;
        /// <summary>
        /// Numerator and denominator stay separate strings, as do the percentage and value, so "1"
        /// and "4" remain text until a caller divides them to get 0.25.
        /// </summary>
        public string DirittoPartecipazione_FrazioneNumeratore;
        public string DirittoPartecipazione_FrazioneDenominatore;
        public string DirittoPartecipazione_Percentuale;
        public string DirittoPartecipazione_CodiceValuta;
        public string DirittoPartecipazione_Valuta;
        public string DirittoPartecipazione_Valore;
    }

    /// <summary>
    /// Una voce di RespST026.TrasferimentoQuote.
    /// </summary>
    public class RespST026TrasferimentoQuote
    {
        /// <summary>
        /// Uses the same Riquadro class as ElencoSoci_Riquadro, so its holders have the same shape.
        /// </summary>
        public RespST026Riquadro[] RiquadroTrasferimento = new RespST026Riquadro[0];
    }

    /// <summary>
    /// Una voce di RespST026.PraticaSoggettiControllanti.
    /// </summary>
    public class RespST026PraticaSoggettiControllanti
    {
        /// <summary>
        /// The inner array of the two-level structure under RespST026.PraticaSoggettiControllanti.
        /// </summary>
        public RespST026SoggettoControllante[] SoggettoControllante = new RespST026SoggettoControllante[0];
    }

    /// <summary>
    /// Una voce di RespST026PraticaSoggettiControllanti.SoggettoControllante.
    /// </summary>
    public class RespST026SoggettoControllante
    {
        /// <summary>
        /// Tax code and name only, both text.
        /// </summary>
        public string CodiceFiscale;
        public string Denominazione;
    }

    /// <summary>
    /// Una voce di RespST026.AmministrazioneControllo_FormaAmministrativa.
    /// </summary>
    public class RespST026FormaAmministrativa
    {
        /// <summary>
        /// Both flags and the minimum and maximum administrator counts are strings, and nothing
        /// here checks that the minimum does not exceed the maximum.
        /// </summary>
        public string Descrizione;
        public string Codice;
        public string FlagInCarica;
        public string FlagOrganoControllo;
        public string NumeroMinAmministratori;
        public string NumeroMaxAmministratori;
    }
}
