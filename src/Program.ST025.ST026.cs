/*
 * Runs lookup calls through the Stesei.Gateway client and reads every field of the responses into
 * locals. TestST025 and TestST026 each build a Client and make several lookup calls in a row
 * inside one try, all assigning to a single response variable. Six gateway exception types each
 * get their own catch, which reads the message. After the try, a null check decides whether the
 * response is read at all. It stays null when the first call throws, and otherwise holds the
 * result of the last call that returned. The reading code copies scalar properties into locals,
 * walks every nested array with index loops, and pairs each date string with its parsed DateTime.
 */
using System;

namespace Test
{
    /// <summary>
    /// Esempio di utilizzo dei servizi di: ST025 e ST026
    /// </summary>
    partial class Program
    {
        /// <summary>
        /// Makes three lookups into the same resp: by one identifier, by a number plus a two-letter
        /// code, and by a name fragment plus a two-letter code. It then loops over the imprese
        /// array of whichever response survived and copies each entry's fields.
        /// </summary>
        private static void TestST025()
        {
            // per avere il risultato come SRCImprese.IMPRESAType[] -->  RespST025.imprese

            // -- FUNZIONAMENTO CON CODICE FISCALE corretto --
            // create a new Client object
            Stesei.Gateway.Client c = new Stesei.Gateway.Client("http://203.0.113.10", "040007", "INIZIALE");

            // Starts as null so the check after the try can tell whether any call returned.
            // Definite assignment also needs a value here, because the try can be left before any
            // assignment runs.
            Stesei.Gateway.RespST025 resp = null;
            // Only the first catch whose type matches the thrown exception runs. An exception of
            // any other type leaves the method uncaught and skips the reading code below.
            try
            {
                // The first argument is the same string passed as the Client constructor's second
                // argument. The second and third calls below repeat it.
                resp = c.ST025_CodiceFiscale("040007", "00149670242");
                // Replaces the previous response. If this call throws, control jumps to a catch,
                // the third call never runs, and resp still holds the response from the line
                // above.
                resp = c.ST025_NumeroRea("040007", "152100", "RO");
                // When this call returns normally, its response is the only one the loop below
                // reads; the results of the two earlier calls are discarded.
                resp = c.ST025_Denominazione("040007", "IMP", "VI");
            }
            catch (Stesei.Gateway.ConnectionException e)
            {
                // The message goes into a local scoped to this block. Execution then falls through
                // to the null check, the same as when the try completes.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.ServerException e)
            {
                // Handled like every other catch. resp keeps whatever value it had before the
                // throw, so the reading block may still run on an earlier call's result.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.AuthenticationException e)
            {
                // A failure at the first call leaves resp null, so the if below is skipped and the
                // method returns without reading anything.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.PermissionDeniedException e)
            {
                // This type gets its own block, but the handling matches the other five.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.RequestException e)
            {
                // Only this branch's message local is in scope here; each catch declares its own
                // msg, so the repeated name does not clash.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.UCException e)
            {
                // Last of the six handlers. TestST026 catches the same six types in the same
                // order.
                string msg = e.Message;
            }

            // Data e Ritorno dell'impresa
            if (resp != null)
            {
                // Reads Length directly, so imprese must be non-null whenever resp is. An empty
                // array makes zero iterations. Example: with two entries, i takes 0 then 1 and the
                // loop exits when i reaches 2.
                for (int i = 0; i < resp.imprese.Length; i++)
                {

                    // Each field is copied into a local that is redeclared on every iteration, so
                    // nothing carries over from one entry to the next.
                    string Cciaa = resp.imprese[i].Cciaa;

                    string NumeroREA = resp.imprese[i].NumeroREA;

                    string NumeroRD = resp.imprese[i].NumeroRD;

                    // Like the other fields, this is a plain string read. The loop neither filters
                    // nor sorts the entries.
                    string Denominazione = resp.imprese[i].Denominazione;

                    string NaturaGiuridicaCodice = resp.imprese[i].NaturaGiuridicaCodice;

                    string NaturaGiuridicaDescrizione = resp.imprese[i].NaturaGiuridicaDescrizione;

                    string CodiceFiscale = resp.imprese[i].CodiceFiscale;

                    string StatoImpresa = resp.imprese[i].StatoImpresa;

                    string StatoDitta = resp.imprese[i].StatoDitta;

                    // Five fields starting here describe the address one part at a time: comune,
                    // provincia, toponimo, via, numero civico and cap are each separate
                    // properties.
                    string IndirizzoSedeLegaleComune = resp.imprese[i].IndirizzoSedeLegaleComune;

                    string IndirizzoSedeLegaleProvincia = resp.imprese[i].IndirizzoSedeLegaleProvincia;

                    string IndirizzoSedeLegaleToponimo = resp.imprese[i].IndirizzoSedeLegaleToponimo;

                    string IndirizzoSedeLegaleVia = resp.imprese[i].IndirizzoSedeLegaleVia;

                    string IndirizzoSedeLegaleNumeroCivico = resp.imprese[i].IndirizzoSedeLegaleNumeroCivico;

                    string IndirizzoSedeLegaleCap = resp.imprese[i].IndirizzoSedeLegaleCap;

                    // Read the same way as every other string field; no format is checked here.
                    string PEC = resp.imprese[i].PEC;

                    // Read per entry like any other field. The loop never branches on it, so an
                    // entry with an error text is handled exactly like one without.
                    string MessaggioErrore = resp.imprese[i].MessaggioErrore;
                }
                
            }

        }

        /// <summary>
        /// Makes two lookups into one RespST026, the second replacing the first, then reads a
        /// single record. The record has flat properties grouped by name prefix and many arrays,
        /// several nested up to three levels deep.
        /// </summary>
        private static void TestST026()
        {
            // -- FUNZIONAMENTO CON CODICE FISCALE corretto --
            // create a new Client object
            Stesei.Gateway.Client c = new Stesei.Gateway.Client("http://203.0.113.10", "040007", "INIZIALE");

            // Null until a call returns. The region below runs only if one of the two calls
            // succeeded.
            Stesei.Gateway.RespST026 resp = null;
            // The catches match TestST025's list. Any other exception type propagates out of this
            // method.
            try
            {
                // -- FUNZIONAMENTO CON CODICE FISCALE corretto --
                resp = c.ST026_CodiceFiscale("040007", "00149670242");
                // If this second call throws, resp keeps the first call's response and the region
                // below reads that one instead.
                resp = c.ST026_NumeroRea("040007", "152100", "RO");
            }
            catch (Stesei.Gateway.ConnectionException e)
            {
                // After this or any other catch, control continues at the null check that guards
                // the region.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.ServerException e)
            {
                // Handled the same way as the other five types.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.AuthenticationException e)
            {
                // When the first call throws, resp stays null and the whole region is skipped.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.PermissionDeniedException e)
            {
                // Same pattern as the other handlers: the message is read into a block-local
                // variable.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.RequestException e)
            {
                // The message is copied and the method carries on to the null check.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.UCException e)
            {
                // The final handler in the list. It mirrors TestST025's last catch.
                string msg = e.Message;
            }
            #region Utilizzo dei risultati che arrivano con il metodo ST026
            // Everything inside depends on resp being non-null. Each nested array is then
            // dereferenced for Length without its own null check, so each array must be present
            // even when it is empty.
            if (resp != null)
            {

                // The DatiIdentificativi_ prefix groups the identification data. The record
                // exposes these as flat properties rather than as a nested object.
                string codiceFonte = resp.DatiIdentificativi_CodiceFonte;

                string nomeFonte = resp.DatiIdentificativi_Fonte;

                string tipoSoggetto = resp.DatiIdentificativi_TipoSoggetto;

                string desTipoSoggetto = resp.DatiIdentificativi_DescrizioneTipoSoggetto;

                string tipoImpresa = resp.DatiIdentificativi_TipoImpresa;

                string desTipoImpresa = resp.DatiIdentificativi_DescrizioneTipoImpresa;

                string statoImpresa = resp.DatiIdentificativi_StatoImpresa;

                string statoDitta = resp.DatiIdentificativi_StatoDitta;

                // Each date comes as a pair: the raw string property and a method that returns it
                // as a DateTime.
                string dataIscrizioneRi = resp.DatiIdentificativi_DataIscrizioneRi;
                // DateTime is a value type, so the parsed form can never be null. Code that needs
                // to detect an absent date can test the raw string from the line above.
                DateTime dataIscrizioneRiAsDate = resp.DatiIdentificativi_DataIscrizioneRiAsDate();

                string dataIscrizioneRea = resp.DatiIdentificativi_DataIscrizioneRea;
                // Same string/DateTime pair pattern as the registration date above.
                DateTime dataIscrizioneReaAsDate = resp.DatiIdentificativi_DataIscrizioneReaAsDate();

                string dataAttoCostituzione = resp.DatiIdentificativi_DataAttoCostituzione;
                DateTime dataAttoCostituzioneAsDate = resp.DatiIdentificativi_DataAttoCostituzioneAsDate();

                string dataCostituzione = resp.DatiIdentificativi_DataCostituzione;
                DateTime dataCostituzioneAsDate = resp.DatiIdentificativi_DataCostituzioneAsDate();

                string dataCancellazione = resp.DatiIdentificativi_DataCancellazione;
                // The cancellation pair is read unconditionally; nothing here checks statoImpresa
                // before reading it.
                DateTime dataCancellazioneAsDate = resp.DatiIdentificativi_DataCancellazioneAsDate();

                string dataCessazione = resp.DatiIdentificativi_DataCessazione;
                DateTime dataCessazioneAsDate = resp.DatiIdentificativi_DataCessazioneAsDate();

                // A code and its description arrive as two separate properties, and they are read
                // side by side with no lookup between them.
                string codCausaleCessazione = resp.DatiIdentificativi_CodiceCausaleCessazione;
                string causaleCessazione = resp.DatiIdentificativi_CausaleCessazione;

                string cciaa = resp.DatiIdentificativi_Cciaa;

                string numeroRea = resp.DatiIdentificativi_NumeroRea;

                string numeroRd = resp.DatiIdentificativi_NumeroRd;

                string denominazione = resp.DatiIdentificativi_Denominazione;

                string codiceFiscale = resp.DatiIdentificativi_CodiceFiscale;

                string partitaIVA = resp.DatiIdentificativi_PartitaIva;

                // Loops over the procedure-type array. An empty array makes zero iterations; a
                // null one would throw at Length.
                for (int j = 0; j < resp.DatiIdentificativi_TipoProceduraConcorsuale.Length; j++)
                {
                    // Each element carries a code/description pair. Both locals are scoped to one
                    // iteration.
                    string codTipoPC = resp.DatiIdentificativi_TipoProceduraConcorsuale[j].CodiceTipo;
                    string descrTipo = resp.DatiIdentificativi_TipoProceduraConcorsuale[j].Descrizione;
                }

                // The legal form is flattened into two properties, a description and a code,
                // instead of a nested object.
                string FormaGiuridica_Descrizione = resp.DatiIdentificativi_FormaGiuridica_Descrizione;
                string FormaGiuridica_Codice = resp.DatiIdentificativi_FormaGiuridica_Codice;

                // These fifteen properties are the top-level address. The same fifteen reappear on
                // each Localizzazione element below, where the locals carry a 2 suffix. C# forbids
                // a nested-scope local with the same name as one in an enclosing scope.
                string IndirizzoLocalizzazione_CodiceComune = resp.DatiIdentificativi_IndirizzoLocalizzazione_CodiceComune;
                string IndirizzoLocalizzazione_Comune = resp.DatiIdentificativi_IndirizzoLocalizzazione_Comune;
                string IndirizzoLocalizzazione_Provincia = resp.DatiIdentificativi_IndirizzoLocalizzazione_Provincia;
                string IndirizzoLocalizzazione_CodiceToponimo = resp.DatiIdentificativi_IndirizzoLocalizzazione_CodiceToponimo;
                string IndirizzoLocalizzazione_Toponimo = resp.DatiIdentificativi_IndirizzoLocalizzazione_Toponimo;
                string IndirizzoLocalizzazione_Via = resp.DatiIdentificativi_IndirizzoLocalizzazione_Via;
                string IndirizzoLocalizzazione_NumeroCivico = resp.DatiIdentificativi_IndirizzoLocalizzazione_NumeroCivico;
                string IndirizzoLocalizzazione_Cap = resp.DatiIdentificativi_IndirizzoLocalizzazione_Cap;
                string IndirizzoLocalizzazione_CodiceStato = resp.DatiIdentificativi_IndirizzoLocalizzazione_CodiceStato;
                string IndirizzoLocalizzazione_Stato = resp.DatiIdentificativi_IndirizzoLocalizzazione_Stato;
                string IndirizzoLocalizzazione_Frazione = resp.DatiIdentificativi_IndirizzoLocalizzazione_Frazione;
                string IndirizzoLocalizzazione_AltreIndicazioni = resp.DatiIdentificativi_IndirizzoLocalizzazione_AltreIndicazioni;
                string IndirizzoLocalizzazione_CodiceStradario = resp.DatiIdentificativi_IndirizzoLocalizzazione_CodiceStradario;
                string IndirizzoLocalizzazione_CodiceZona = resp.DatiIdentificativi_IndirizzoLocalizzazione_CodiceZona;
                // The flag is a string, like the other flags in this record; nothing converts it
                // to bool.
                string IndirizzoLocalizzazione_FlagSedePressoTerzi = resp.DatiIdentificativi_IndirizzoLocalizzazione_FlagSedePressoTerzi;

                // A single string here, in contrast to TestST025, where each imprese entry has its
                // own PEC field.
                string IndirizzoPostaCertificata = resp.DatiIdentificativi_IndirizzoPostaCertificata;
                // Informazioni Attivita

                string DataInizioAttivitaImpresa = resp.InfoAttivita_DataInizioAttivitaImpresa;
                // Its local is named without the 2 suffix. That is why the ATECO loop below needs
                // DataInizioAsDate2.
                DateTime DataInizioAttivitaImpresaAsDate = resp.InfoAttivita_DataInizioAttivitaImpresaAsDate();

                string DataInizio = resp.InfoAttivita_DataInizio;
                // Declared in the enclosing block. Any local with the same name inside a loop
                // below would not compile, hence the suffixed names there.
                DateTime DataInizioAsDate = resp.InfoAttivita_DataInizioAsDate();

                string CodiceStato = resp.InfoAttivita_CodiceStato;

                string Stato = resp.InfoAttivita_Stato;

                // Declared at this level, which is why the per-localization copy below is named
                // AttivitaEsercitata2.
                string AttivitaEsercitata = resp.InfoAttivita_AttivitaEsercitata;

                string AttivitaSecondariaEsercitata = resp.InfoAttivita_AttivitaSecondariaEsercitata;


                // Two levels deep: each classification scheme holds its own ClassificazioneAteco
                // array. Example: two schemes with 3 and 1 entries give 4 inner iterations in
                // total.
                for (int k = 0; k < resp.InfoAttivita_ClassificazioniAteco.Length; k++)
                {
                    // The scheme's code and name. They are read once per outer iteration, before
                    // its entries.
                    string CodiceCodifica = resp.InfoAttivita_ClassificazioniAteco[k].CodiceCodifica;
                    string Codifica = resp.InfoAttivita_ClassificazioniAteco[k].Codifica;

                    

                    // Indexes the outer array again on every pass instead of caching the element;
                    // each access goes through the same k.
                    for (int l = 0; l < resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco.Length; l++)
                    {
                        string CodiceAttivita = resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco[l].CodiceAttivita;
                        string Attivita = resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco[l].Attivita;
                        string CodiceImportanza = resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco[l].CodiceImportanza;
                        string Importanza = resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco[l].Importanza;
                        string DataInz = resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco[l].DataInizio;
                        // Named with a 2 because DataInizioAsDate already exists in the enclosing
                        // scope.
                        DateTime DataInizioAsDate2 = resp.InfoAttivita_ClassificazioniAteco[k].ClassificazioneAteco[l].DataInizioAsDate();
                    }

                    
                }

                // The prevalent activity comes as flat properties, not as an array element.
                string AttivitaPrevalente_Descrizione = resp.InfoAttivita_AttivitaPrevalente_Descrizione;

                // Another string flag, kept unparsed.
                string AttivitaPrevalente_FlagAttivitaNonIniziata = resp.InfoAttivita_AttivitaPrevalente_FlagAttivitaNonIniziata;
                // Ruolo Ridotto

                for (int j = 0; j < resp.RuoloRidotto.Length; j++)
                {
                    // Each RuoloRidotto element describes one registration: type, number, date,
                    // issuing body and province.
                    string tipo = resp.RuoloRidotto[j].Tipo;
                    string codTipo = resp.RuoloRidotto[j].CodiceTipo;
                    string numero = resp.RuoloRidotto[j].Numero;
                    string data = resp.RuoloRidotto[j].Data;
                    // This DateTime local lives only inside this loop, so a sibling loop can reuse
                    // the name.
                    DateTime DataAsDate = resp.RuoloRidotto[j].DataAsDate();
                    string codiceEnteRilascio = resp.RuoloRidotto[j].CodiceEnteRilascio;
                    string enteRilascio = resp.RuoloRidotto[j].EnteRilascio;
                    string provincia = resp.RuoloRidotto[j].Provincia;
                }

                // Licenza

                for (int j = 0; j < resp.Licenza.Length; j++)
                {
                    // The licence array follows the same index-loop pattern; an empty array skips
                    // the body.
                    string CodiceAutoritaRilascio = resp.Licenza[j].CodiceAutoritaRilascio;
                    string AutoritaRilascio = resp.Licenza[j].AutoritaRilascio;
                    string numero = resp.Licenza[j].Numero;
                    string DataIscrizione = resp.Licenza[j].DataIscrizione;
                    // Same raw/parsed date pair pattern used throughout.
                    DateTime DataIscrizioneAsDate = resp.Licenza[j].DataIscrizioneAsDate();
                    string Codice = resp.Licenza[j].Codice;
                    string Tipo = resp.Licenza[j].Tipo;

                }

                // Persona Sede
                for (int j = 0; j < resp.PersonaSede.Length; j++)
                {
                    // Each person entry carries both a physical-person group and a legal-person
                    // group of properties. All of them are read; the code does not check which
                    // group is filled.
                    string Progressivo = resp.PersonaSede[j].Progressivo;
                    string FlagRappresentanteRea = resp.PersonaSede[j].FlagRappresentanteRea;
                    string FlagRappresentanteRi = resp.PersonaSede[j].FlagRappresentanteRi;
                    string PersonaFisica_Cognome = resp.PersonaSede[j].PersonaFisica_Cognome;
                    string PersonaFisica_Nome = resp.PersonaSede[j].PersonaFisica_Nome;
                    string PersonaFisica_CodiceFiscale = resp.PersonaSede[j].PersonaFisica_CodiceFiscale;
                    string PersonaFisica_EstremiNascita_Data = resp.PersonaSede[j].PersonaFisica_EstremiNascita_Data;
                    // Parsed birth date for the physical person, paired with the raw string above.
                    DateTime DataAsDate2 = resp.PersonaSede[j].PersonaFisica_EstremiNascita_DataAsDate();
                    string PersonaGiuridica_Denominazione = resp.PersonaSede[j].PersonaGiuridica_Denominazione;
                    string PersonaGiuridica_CodiceFiscale = resp.PersonaSede[j].PersonaGiuridica_CodiceFiscale;

                    // Each person has an array of appointment acts, and each act has its own
                    // Carica array. This makes three nested loops: person, act, office.
                    for (int t = 0; t < resp.PersonaSede[j].AttoConferimentoCariche.Length; t++)
                    {
                        // Declared outside the Carica loop and overwritten on each pass, so after
                        // the loop they hold the last office's values. C# accepts them without an
                        // initial value only because no statement after the loop reads them.
                        // Adding such a read would need an initializer, because Carica may be
                        // empty.
                        string codiceCarica;
                        string des;
                        // Example: an act with two offices runs this body twice, and des ends with
                        // the second office's description.
                        for (int v = 0; v < resp.PersonaSede[j].AttoConferimentoCariche[t].Carica.Length; v++)
                        {
                            des = resp.PersonaSede[j].AttoConferimentoCariche[t].Carica[v].Descrizione;
                            codiceCarica = resp.PersonaSede[j].AttoConferimentoCariche[t].Carica[v].CodiceCarica;
                        }

                        // The locals use the TipoPoteri_ prefix, while the properties are named
                        // PoteriPersona_. Search for either name when tracing these values.
                        string TipoPoteri_Descrizione = resp.PersonaSede[j].AttoConferimentoCariche[t].PoteriPersona_Descrizione;

                        string TipoPoteri_ProgressivoPoteri = resp.PersonaSede[j].AttoConferimentoCariche[t].PoteriPersona_ProgressivoPoteri;
                    }
                }


                // Localizzazione

                for (int j = 0; j < resp.Localizzazione.Length; j++)
                {
                    // One element per location. Each one repeats the full address group, the ATECO
                    // structure and the out-of-province data.
                    string codiceTipo = resp.Localizzazione[j].CodiceTipo;
                    string tipo = resp.Localizzazione[j].Tipo;
                    string progressivo = resp.Localizzazione[j].Progressivo;
                    string dataApertura = resp.Localizzazione[j].DataApertura;
                    // Parsed opening date, next to the raw string on the line above.
                    DateTime dataApDate = resp.Localizzazione[j].DataAperturaAsDate();

                    // Nested subtype array with a description/code pair per element.
                    for (int a = 0; a < resp.Localizzazione[j].SottoTipo.Length; a++)
                    {
                        string desSt = resp.Localizzazione[j].SottoTipo[a].Descrizione;
                        string codSt = resp.Localizzazione[j].SottoTipo[a].Codice;
                    }

                    // Same fifteen address properties as the top-level group, with a 2 suffix on
                    // each local to avoid clashing with the names declared in the enclosing block.
                    string IndirizzoLocalizzazione_CodiceComune2 = resp.Localizzazione[j].IndirizzoLocalizzazione_CodiceComune;

                    string IndirizzoLocalizzazione_Comune2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Comune;

                    string IndirizzoLocalizzazione_Provincia2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Provincia;

                    string IndirizzoLocalizzazione_CodiceToponimo2 = resp.Localizzazione[j].IndirizzoLocalizzazione_CodiceToponimo;

                    string IndirizzoLocalizzazione_Toponimo2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Toponimo;

                    string IndirizzoLocalizzazione_Via2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Via;

                    string IndirizzoLocalizzazione_NumeroCivico2 = resp.Localizzazione[j].IndirizzoLocalizzazione_NumeroCivico;

                    string IndirizzoLocalizzazione_Cap2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Cap;

                    string IndirizzoLocalizzazione_CodiceStato2 = resp.Localizzazione[j].IndirizzoLocalizzazione_CodiceStato;

                    string IndirizzoLocalizzazione_Stato2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Stato;

                    string IndirizzoLocalizzazione_Frazione2 = resp.Localizzazione[j].IndirizzoLocalizzazione_Frazione;

                    string IndirizzoLocalizzazione_AltreIndicazioni2 = resp.Localizzazione[j].IndirizzoLocalizzazione_AltreIndicazioni;

                    string IndirizzoLocalizzazione_CodiceStradario2 = resp.Localizzazione[j].IndirizzoLocalizzazione_CodiceStradario;

                    string IndirizzoLocalizzazione_CodiceZona2 = resp.Localizzazione[j].IndirizzoLocalizzazione_CodiceZona;

                    string IndirizzoLocalizzazione_FlagSedePressoTerzi2 = resp.Localizzazione[j].IndirizzoLocalizzazione_FlagSedePressoTerzi;

                    // These three values identify the location in another register. They are read
                    // for every location, whether or not they are filled.
                    string SedeFuoriProvincia_NumeroRea = resp.Localizzazione[j].SedeFuoriProvincia_NumeroRea;
                    string SedeFuoriProvincia_NumeroRd = resp.Localizzazione[j].SedeFuoriProvincia_NumeroRd;
                    string SedeFuoriProvincia_Cciaa = resp.Localizzazione[j].SedeFuoriProvincia_Cciaa;

                    // The 2 suffix avoids a clash with AttivitaEsercitata declared in the
                    // enclosing block.
                    string AttivitaEsercitata2 = resp.Localizzazione[j].AttivitaEsercitata;

                    string AttivitaSecondariaEsercitata2 = resp.Localizzazione[j].AttivitaSecondariaEsercitata;

                    // Same two-level ATECO structure as the top-level one, now a third and fourth
                    // loop level under each location.
                    for (int k = 0; k < resp.Localizzazione[j].ClassificazioniAteco.Length; k++)
                    {
                        string CodiceCodifica = resp.Localizzazione[j].ClassificazioniAteco[k].CodiceCodifica;
                        string Codifica = resp.Localizzazione[j].ClassificazioniAteco[k].Codifica;


                        for (int l = 0; l < resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco.Length; l++)
                        {
                            string CodiceAttivita = resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco[l].CodiceAttivita;
                            string Attivita = resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco[l].Attivita;
                            string CodiceImportanza = resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco[l].CodiceImportanza;
                            string Importanza = resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco[l].Importanza;
                            string DataInz = resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco[l].DataInizio;
                            // This loop's locals reuse the names from the top-level ATECO loop.
                            // That compiles because the two loops are siblings, not nested.
                            DateTime DataInizioAsDate2 = resp.Localizzazione[j].ClassificazioniAteco[k].ClassificazioneAteco[l].DataInizioAsDate();
                        }


                    }
                }

                // Elenco Soci


                string DataSociTitolariAl = resp.ElencoSoci_DataSociTitolariAl;
                // Parsed form of the date as of which the shareholder list is given.
                DateTime DataSociTitolariAlAsDate = resp.ElencoSoci_DataSociTitolariAlAsDate();

                string FlagConsorzio = resp.ElencoSoci_FlagConsorzio;

                // Each block holds share-composition fields followed by its own Titolare array of
                // holders.
                for (int j = 0; j < resp.ElencoSoci_Riquadro.Length; j++)
                {
                    string ComposizioneQuote_CodiceTipo = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_CodiceTipo;

                    string ComposizioneQuote_Tipo = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_Tipo;

                    string ComposizioneQuote_Numero = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_Numero;

                    string ComposizioneQuote_CodiceValuta = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_CodiceValuta;

                    string ComposizioneQuote_Valuta = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_Valuta;

                    string ComposizioneQuote_ValoreNominale = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_ValoreNominale;

                    string ComposizioneQuote_NumeroAzioni = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_NumeroAzioni;

                    string ComposizioneQuote_NumeroQuote = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_NumeroQuote;

                    string ComposizioneQuote_ValoreUnitario = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_ValoreUnitario;

                    // Every amount, count and value in this record is a string. Arithmetic needs
                    // an explicit parse first.
                    string ComposizioneQuote_AmmontareConvertitoInEuro = resp.ElencoSoci_Riquadro[j].ComposizioneQuote_AmmontareConvertitoInEuro;


                    // Holder loop within one block. Example: 2 blocks with 3 holders each give 6
                    // holder iterations.
                    for (int k = 0; k < resp.ElencoSoci_Riquadro[j].Titolare.Length; k++)
                    {
                        string CodiceSituazione = resp.ElencoSoci_Riquadro[j].Titolare[k].CodiceSituazione;
                        string Situazione = resp.ElencoSoci_Riquadro[j].Titolare[k].Situazione;
                        string CodiceTipo = resp.ElencoSoci_Riquadro[j].Titolare[k].CodiceTipo;
                        string Tipo = resp.ElencoSoci_Riquadro[j].Titolare[k].Tipo;
                        string AnagraficaTitolare_CodiceTipo = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_CodiceTipo;
                        string AnagraficaTitolare_Tipo = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_Tipo;
                        string AnagraficaTitolare_CodiceFiscale = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_CodiceFiscale;
                        string AnagraficaTitolare_CodiceCittadinanza = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_CodiceCittadinanza;
                        string AnagraficaTitolare_Cittadinanza = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_Cittadinanza;
                        string AnagraficaTitolare_Denominazione = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_Denominazione;
                        string AnagraficaTitolare_DenominazioneDenunciata = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_DenominazioneDenunciata;
                        string AnagraficaTitolare_Cognome = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_Cognome;
                        string AnagraficaTitolare_Nome = resp.ElencoSoci_Riquadro[j].Titolare[k].AnagraficaTitolare_Nome;
                        string DirittoPartecipazione_CodiceTipo = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_CodiceTipo;
                        string DirittoPartecipazione_Tipo = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_Tipo;
                        // Numerator and denominator are separate strings; the code never combines
                        // them into a fraction.
                        string DirittoPartecipazione_FrazioneNumeratore = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_FrazioneNumeratore;
                        string DirittoPartecipazione_FrazioneDenominatore = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_FrazioneDenominatore;
                        string DirittoPartecipazione_Percentuale = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_Percentuale;
                        string DirittoPartecipazione_CodiceValuta = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_CodiceValuta;
                        string DirittoPartecipazione_Valuta = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_Valuta;
                        string DirittoPartecipazione_Valore = resp.ElencoSoci_Riquadro[j].Titolare[k].DirittoPartecipazione_Valore;
                    }
                }


                // Trasferimenti Quote
                string FlagSuccessiviUltimoElencoSoci = resp.TrasferimentiQuote_FlagSuccessiviUltimoElencoSoci;

                // The flag above comes from a property with the plural TrasferimentiQuote_ prefix,
                // while this array is TrasferimentoQuote. Three levels follow: transfer, block,
                // holder.
                for (int j = 0; j < resp.TrasferimentoQuote.Length; j++)
                {
                    // Each transfer carries blocks with the same share-composition field set as
                    // ElencoSoci_Riquadro.
                    for (int k = 0; k < resp.TrasferimentoQuote[j].RiquadroTrasferimento.Length; k++)
                    {
                        string ComposizioneQuote_CodiceTipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_CodiceTipo;
                        string ComposizioneQuote_Tipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_Tipo;
                        string ComposizioneQuote_Numero = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_Numero;
                        string ComposizioneQuote_CodiceValuta = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_CodiceValuta;
                        string ComposizioneQuote_Valuta = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_Valuta;
                        string ComposizioneQuote_ValoreNominale = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_ValoreNominale;
                        string ComposizioneQuote_NumeroAzioni = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_NumeroAzioni;
                        string ComposizioneQuote_NumeroQuote = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_NumeroQuote;
                        string ComposizioneQuote_ValoreUnitario = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_ValoreUnitario;
                        string ComposizioneQuote_AmmontareConvertitoInEuro = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].ComposizioneQuote_AmmontareConvertitoInEuro;


                        // Innermost holder loop. Example: 2 transfers × 2 blocks × 3 holders make
                        // 12 iterations of this body.
                        for (int l = 0; l < resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare.Length; l++)
                        {
                            string CodiceSituazione = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].CodiceSituazione;
                            string Situazione = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].Situazione;
                            string CodiceTipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].CodiceTipo;
                            string Tipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].Tipo;
                            string AnagraficaTitolare_CodiceTipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_CodiceTipo;
                            string AnagraficaTitolare_Tipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_Tipo;
                            string AnagraficaTitolare_CodiceFiscale = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_CodiceFiscale;
                            string AnagraficaTitolare_CodiceCittadinanza = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_CodiceCittadinanza;
                            string AnagraficaTitolare_Cittadinanza = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_Cittadinanza;
                            string AnagraficaTitolare_Denominazione = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_Denominazione;
                            string AnagraficaTitolare_DenominazioneDenunciata = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_DenominazioneDenunciata;
                            string AnagraficaTitolare_Cognome = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_Cognome;
                            string AnagraficaTitolare_Nome = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].AnagraficaTitolare_Nome;
                            string DirittoPartecipazione_CodiceTipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_CodiceTipo;
                            string DirittoPartecipazione_Tipo = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_Tipo;
                            string DirittoPartecipazione_FrazioneNumeratore = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_FrazioneNumeratore;
                            string DirittoPartecipazione_FrazioneDenominatore = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_FrazioneDenominatore;
                            string DirittoPartecipazione_Percentuale = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_Percentuale;
                            string DirittoPartecipazione_CodiceValuta = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_CodiceValuta;
                            string DirittoPartecipazione_Valuta = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_Valuta;
                            string DirittoPartecipazione_Valore = resp.TrasferimentoQuote[j].RiquadroTrasferimento[k].Titolare[l].DirittoPartecipazione_Valore;
                        }
                    }
                }

                // Pratica Soggetti Controllanti
                for (int j = 0; j < resp.PraticaSoggettiControllanti.Length; j++)
                {
                    // Two levels: each filing holds a SoggettoControllante array of
                    // identifier/name pairs.
                    for (int k = 0; k < resp.PraticaSoggettiControllanti[j].SoggettoControllante.Length; k++)
                    {
                        // The 2 suffix is not required for scoping here, since codiceFiscale above
                        // differs in case and C# names are case-sensitive.
                        string CodiceFiscale2 = resp.PraticaSoggettiControllanti[j].SoggettoControllante[k].CodiceFiscale;
                        string Denominazione = resp.PraticaSoggettiControllanti[j].SoggettoControllante[k].Denominazione;
                    }
                }

                // Info Statuto

                string DataTermine = resp.InfoStatuto_DurataSocieta_DataTermine;
                // Parsed end date of the company's duration, next to the raw string.
                DateTime DataTermineAsDate = resp.InfoStatuto_DurataSocieta_DataTermineAsDate();

                // The open-ended-duration flag is a string read independently of the end date
                // above.
                string FlagDurataIndeterminata = resp.InfoStatuto_DurataSocieta_FlagDurataIndeterminata;

                string CodiceTipoProroga = resp.InfoStatuto_DurataSocieta_CodiceTipoProroga;
                string TipoProroga = resp.InfoStatuto_DurataSocieta_TipoProroga;
                string NumeroAnniProrogaTacita = resp.InfoStatuto_DurataSocieta_NumeroAnniProrogaTacita;

                // Parsed first financial-year date, paired with its raw string.
                string DataPrimoEsercizio = resp.InfoStatuto_DurataSocieta_ScadenzaEsercizi_DataPrimoEsercizio;
                DateTime DataPrimoEsercizioAsDate = resp.InfoStatuto_DurataSocieta_ScadenzaEsercizi_DataPrimoEsercizioAsDate();

                // The number of years, months and days are kept as strings, like every other value
                // here.
                string EserciziSuccessivi = resp.InfoStatuto_DurataSocieta_ScadenzaEsercizi_EserciziSuccessivi;

                string MesiProrogaBilancio = resp.InfoStatuto_DurataSocieta_ScadenzaEsercizi_MesiProrogaBilancio;

                string GiorniProrogaBilancio = resp.InfoStatuto_DurataSocieta_ScadenzaEsercizi_GiorniProrogaBilancio;

                // Amministrazione Controllo

                string SistemaAmministrazione_Descrizione = resp.AmministrazioneControllo_SistemaAmministrazione_Descrizione;
                // The administration system comes as a description/code pair of flat properties.
                string SistemaAmministrazione_Codice = resp.AmministrazioneControllo_SistemaAmministrazione_Codice;

                string SoggettoControlloContabile_Descrizione = resp.AmministrazioneControllo_SoggettoControlloContabile_Descrizione;

                string SoggettoControlloContabile_Codice = resp.AmministrazioneControllo_SoggettoControlloContabile_Codice;


                // Each administrative form lists its own minimum and maximum counts as strings,
                // plus two flags.
                for (int j = 0; j < resp.AmministrazioneControllo_FormaAmministrativa.Length; j++)
                {
                    string descrizione = resp.AmministrazioneControllo_FormaAmministrativa[j].Descrizione;
                    string codice = resp.AmministrazioneControllo_FormaAmministrativa[j].Codice;
                    string flagInCarica = resp.AmministrazioneControllo_FormaAmministrativa[j].FlagInCarica;
                    string flgOrganoCtrl = resp.AmministrazioneControllo_FormaAmministrativa[j].FlagOrganoControllo;
                    string numMinimo = resp.AmministrazioneControllo_FormaAmministrativa[j].NumeroMinAmministratori;
                    string numMax = resp.AmministrazioneControllo_FormaAmministrativa[j].NumeroMaxAmministratori;

                }

                // The four board counts are flat properties, not an array.
                string CollegioSindacale_NumeroEffettivi = resp.AmministrazioneControllo_CollegioSindacale_NumeroEffettivi;

                string CollegioSindacale_NumeroSupplenti = resp.AmministrazioneControllo_CollegioSindacale_NumeroSupplenti;

                string CollegioSindacale_NumeroMin = resp.AmministrazioneControllo_CollegioSindacale_NumeroMin;

                string CollegioSindacale_NumeroMax = resp.AmministrazioneControllo_CollegioSindacale_NumeroMax;

                // Info Patrimoniali

                string CapitaleInvestito_CodiceValuta = resp.InfoPatrimonialiFinanziarie_CapitaleInvestito_CodiceValuta;

                // Each money group has a currency code, a currency name, an amount and an amount
                // converted to euro, all as strings.
                string CapitaleInvestito_Valuta = resp.InfoPatrimonialiFinanziarie_CapitaleInvestito_Valuta;

                string CapitaleInvestito_Ammontare = resp.InfoPatrimonialiFinanziarie_CapitaleInvestito_Ammontare;

                string CapitaleInvestito_AmmontareConvertitoInEuro = resp.InfoPatrimonialiFinanziarie_CapitaleInvestito_AmmontareConvertitoInEuro;

                string FondoConsortile_CodiceValuta = resp.InfoPatrimonialiFinanziarie_FondoConsortile_CodiceValuta;

                string FondoConsortile_Valuta = resp.InfoPatrimonialiFinanziarie_FondoConsortile_Valuta;

                string FondoConsortile_Ammontare = resp.InfoPatrimonialiFinanziarie_FondoConsortile_Ammontare;

                string FondoConsortile_AmmontareConvertitoInEuro = resp.InfoPatrimonialiFinanziarie_FondoConsortile_AmmontareConvertitoInEuro;


                // An array of plain strings, so each element is read directly instead of through a
                // property.
                for (int j = 0; j < resp.InfoPatrimonialiFinanziarie_FondoConsortile_Descrizione.Length; j++)
                {
                    string desc = resp.InfoPatrimonialiFinanziarie_FondoConsortile_Descrizione[j];
                }

                string ValoreNominaleConferimenti_CodiceValuta = resp.InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_CodiceValuta;

                string ValoreNominaleConferimenti_Valuta = resp.InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_Valuta;

                string ValoreNominaleConferimenti_Ammontare = resp.InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_Ammontare;

                string ValoreNominaleConferimenti_AmmontareConvertitoInEuro = resp.InfoPatrimonialiFinanziarie_ValoreNominaleConferimenti_AmmontareConvertitoInEuro;

                // The share capital adds share and quota counts to the usual currency and amount
                // fields.
                string CapitaleSociale_CodiceValuta = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_CodiceValuta;

                string CapitaleSociale_Valuta = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Valuta;

                string CapitaleSociale_Ammontare = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Ammontare;

                string CapitaleSociale_NumeroAzioni = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_NumeroAzioni;

                string CapitaleSociale_NumeroQuote = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_NumeroQuote;

                // Deliberated, subscribed and paid-in capital each come as an amount plus its euro
                // conversion.
                string CapitaleSociale_Deliberato_Ammontare = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Deliberato_Ammontare;

                string CapitaleSociale_Deliberato_AmmontareConvertitoInEuro = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Deliberato_AmmontareConvertitoInEuro;

                string CapitaleSociale_Sottoscritto_Ammontare = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Sottoscritto_Ammontare;

                string CapitaleSociale_Sottoscritto_AmmontareConvertitoInEuro = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Sottoscritto_AmmontareConvertitoInEuro;

                string CapitaleSociale_Versato_Ammontare = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Versato_Ammontare;

                // The last numeric pair in the record. The bankruptcy-procedure flag after it
                // closes the region.
                string CapitaleSociale_Versato_AmmontareConvertitoInEuro = resp.InfoPatrimonialiFinanziarie_CapitaleSociale_Versato_AmmontareConvertitoInEuro;

                // Scritta Procedure Concorsuali
               string FlagPresenzaProcedureConcorsuali = resp.ScrittaProcedureConcorsuali_FlagPresenzaProcedureConcorsuali;
    
            }
            #endregion

        }
    }
}
