/*
 * Runs five gateway operations, ST006 through ST010, with the same pattern in each static method.
 * Each one builds a Client from a base address and two codes, then fills a Generalita with
 * surname, given name, sex, birth date and birth town. It then calls the matching ST method with a
 * fixed id string, operation number, code and free-text note, and copies every member of the typed
 * response into locals. The methods share no state and can run in any order, because each creates
 * its own Client and Generalita. Only the call sits inside the try, so failures of the call leave
 * the response null and make the final null check skip all reading.
 */
using System;
using Stesei.Gateway;

namespace Test
{
    partial class Program
    {
        /// <summary>
        /// Queries ST006 for a person whose birth town is given by name and by province
        /// abbreviation. On success it reads the common person members, a group of relationship and
        /// household members, and dataDecesso. It then walks every element of the soggetto array,
        /// whose elements expose the same person and relationship members as the top level. Among
        /// the five methods it is the only one that loops over a collection in the response.
        /// </summary>
        static void TestST006Generalita()
        {
            // =============================================================
            // STEP 1: Connessione al gateway
            // =============================================================
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // =============================================================
            // STEP 2: Costruisci Generalita
            // =============================================================
            Generalita generalita = new Generalita();

            // The nested members nominativo, dataNascita and luogoNascita.comune are written to
            // without being created here. This code therefore relies on a new Generalita already
            // holding usable objects behind them; writing through a null one would throw
            // NullReferenceException before the gateway is reached.
            generalita.nominativo.cognome = "Rossi";
            generalita.nominativo.nome = "Luigi";
            // Sex is set as a one-letter string, and neither it nor any other member of generalita
            // is validated by this method before the call.
            generalita.sesso = "M";

            // The birth date is stored as a string in year-month-day form with dashes, not as a
            // DateTime, so nothing on this side parses or checks it.
            generalita.dataNascita.dataEvento = "1990-03-24";

            generalita.luogoNascita.comune.nomeComune = "Roma";
            // Only ST006 and ST010 set siglaProvinciaIstat next to the town name. ST007, ST008 and
            // ST009 leave it untouched and identify the birth town by name alone.
            generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";

            // =============================================================
            // STEP 3: Invoca ST006 con dichiarazione SREI
            // =============================================================
            RespST006 risposta = null;

            // The try covers only the two local declarations and the gateway call. The handlers
            // below therefore see failures raised by ST006 itself, while the earlier Client and
            // Generalita setup and the later member reads run outside any handler.
            try
            {
                // idAnagrafica and idOperazioneSrei are scoped to the try block because nothing
                // after the call reads them; they feed the first two arguments.
                string idAnagrafica = "user00001";
                // idOperazioneSrei is the only int among the arguments, and every one of the five
                // methods passes this same literal.
                int idOperazioneSrei = 21;

                // The third argument repeats the code string given to the Client constructor, so
                // changing one without the other makes them differ. The first, third and fifth
                // arguments are all strings, so swapping them would still compile, and their order
                // must be kept by hand. risposta is assigned only if ST006 returns, so it stays
                // null when the call throws.
                risposta = client.ST006(idAnagrafica, idOperazioneSrei, "040007", generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                // Each handler only copies ex.Message into a local and falls through. After any of
                // these six exception types, control reaches the null check with risposta still
                // null, and the method ends without reading a member.
                string msg = ex.Message;
            }

            catch (ServerException ex)
            {
                // C# rejects a catch clause that follows one for its base type. If any of these
                // six exception types derives from another in the list, the derived one has to
                // stay above it when the handlers are reordered.
                string msg = ex.Message;
            }

            catch (AuthenticationException ex)
            {
                // An exception thrown by the call whose type matches none of these six clauses is
                // not caught here and propagates to the caller of this method.
                string msg = ex.Message;
            }

            catch (PermissionDeniedException ex)
            {
                // The clauses are tested top to bottom and only the first matching one runs, so a
                // thrown exception never reaches more than one handler.
                string msg = ex.Message;
            }

            catch (RequestException ex)
            {
                string msg = ex.Message;
            }

            catch (ANPRException ex)
            {
                // ANPRException is tested last, so it only handles exceptions that matched none of
                // the five clauses above it.
                string msg = ex.Message;
            }

            // risposta was set to null before the try for two reasons. C# definite assignment
            // needs it, since the assignment inside the try may never run. It also gives this
            // check its meaning: non-null only when ST006 returned normally with a non-null value.
            if (risposta != null)
            {
                // From here each response member is copied into a local of the same name with no
                // further processing, and all these locals are scoped to this block.
                string idOperazioneANPR = risposta.idOperazioneANPR;
                string idANPR = risposta.idANPR;
                string codiceFiscale = risposta.codiceFiscale;
                string codiceFiscaleValiditaFlag = risposta.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = risposta.codiceFiscaleValiditaFlagDescrizione;
                // Date-valued members come in pairs: the raw string and a DateTime from the
                // matching AsDate method. The conversion happens inside the response type, and
                // because these calls lie outside the try, any exception one throws leaves this
                // method uncaught.
                string codiceFiscaleValidita = risposta.codiceFiscaleValidita; DateTime codiceFiscaleValiditaAsDate = risposta.codiceFiscaleValiditaAsDate();
                string cognome = risposta.cognome;
                string senzaCognomeFlag = risposta.senzaCognomeFlag;
                string nome = risposta.nome;
                string senzaNomeFlag = risposta.senzaNomeFlag;
                string sesso = risposta.sesso;
                // nascitaData is the only birth date converted to DateTime. Its siblings
                // nascitaDataSenzaGiorno and nascitaDataSenzaGiornoMese have no AsDate counterpart
                // and are read as plain strings.
                string nascitaData = risposta.nascitaData; DateTime nascitaDataAsDate = risposta.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = risposta.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = risposta.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = risposta.nascitaLuogoEccezionale;
                // The birthplace arrives as two sets of members: an Italian town with its code,
                // province and locality, and a foreign town, state, state code and province. This
                // method reads all of them without checking which are filled.
                string nascitaComuneItaliano = risposta.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = risposta.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = risposta.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = risposta.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = risposta.nascitaComuneEstero;
                string nascitaStatoEstero = risposta.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = risposta.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = risposta.nascitaProvinciaEstera;
                // soggettoAIRE and annoEspatrio are both strings, and the year is not converted to
                // a number here.
                string soggettoAIRE = risposta.soggettoAIRE;
                string annoEspatrio = risposta.annoEspatrio;
                // The three idScheda members are read one by one as separate strings; nothing here
                // joins or compares them.
                string idSchedaSoggettoComuneIstat = risposta.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = risposta.idSchedaSoggettoComune;
                string idSchedaSoggetto = risposta.idSchedaSoggetto;
                // Among the five methods, the members from tipoLegameSoggetto through
                // dataDecorrenzaLegameSoggetto appear only in ST006's response. Each coded member
                // there is paired with a Descr text member.
                string tipoLegameSoggetto = risposta.tipoLegameSoggetto;
                string tipoLegameSoggettoDescr = risposta.tipoLegameSoggettoDescr;
                string dataDecorrenzaFamigliaConvivenzaSoggetto = risposta.dataDecorrenzaFamigliaConvivenzaSoggetto; DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDate = risposta.dataDecorrenzaFamigliaConvivenzaSoggettoAsDate();
                string codiceLegameSoggetto = risposta.codiceLegameSoggetto;
                string codiceLegameSoggettoDescr = risposta.codiceLegameSoggettoDescr;
                // progressivoComponenteSoggetto is read as a string even though its name suggests
                // a count or position; no conversion is done.
                string progressivoComponenteSoggetto = risposta.progressivoComponenteSoggetto;
                string dataDecorrenzaLegameSoggetto = risposta.dataDecorrenzaLegameSoggetto; DateTime dataDecorrenzaLegameSoggettoAsDate = risposta.dataDecorrenzaLegameSoggettoAsDate();
                // dataDecesso with its DateTime form is also read by ST008, ST009 and ST010. ST007
                // does not read it and has its own morteData group instead.
                string dataDecesso = risposta.dataDecesso; DateTime dataDecessoAsDate = risposta.dataDecessoAsDate();
                // The loop reads soggetto.Length on each pass, so soggetto must be non-null
                // whenever a response is returned. With an empty array the body never runs; with
                // three entries, i takes 0, 1 and 2.
                for (int i = 0; i < risposta.soggetto.Length; i++)
                {
                    // Each element carries the top-level person and relationship members except
                    // idOperazioneANPR and dataDecesso. The locals take a soggetto prefix because
                    // C# forbids a nested-scope local with the same name as one in the enclosing
                    // block.
                    string soggettoIdANPR = risposta.soggetto[i].idANPR;
                    string soggettoCodiceFiscale = risposta.soggetto[i].codiceFiscale;
                    string soggettoCodiceFiscaleValiditaFlag = risposta.soggetto[i].codiceFiscaleValiditaFlag;
                    string soggettoCodiceFiscaleValiditaFlagDescrizione = risposta.soggetto[i].codiceFiscaleValiditaFlagDescrizione;
                    // Element dates follow the same string-plus-AsDate pairing as the top level.
                    // Every read indexes risposta.soggetto[i] again rather than holding the
                    // element in a variable.
                    string soggettoCodiceFiscaleValidita = risposta.soggetto[i].codiceFiscaleValidita; DateTime soggettoCodiceFiscaleValiditaAsDate = risposta.soggetto[i].codiceFiscaleValiditaAsDate();
                    string soggettoCognome = risposta.soggetto[i].cognome;
                    string soggettoSenzaCognomeFlag = risposta.soggetto[i].senzaCognomeFlag;
                    string soggettoNome = risposta.soggetto[i].nome;
                    string soggettoSenzaNomeFlag = risposta.soggetto[i].senzaNomeFlag;
                    string soggettoSesso = risposta.soggetto[i].sesso;
                    string soggettoNascitaData = risposta.soggetto[i].nascitaData; DateTime soggettoNascitaDataAsDate = risposta.soggetto[i].nascitaDataAsDate();
                    string soggettoNascitaDataSenzaGiorno = risposta.soggetto[i].nascitaDataSenzaGiorno;
                    string soggettoNascitaDataSenzaGiornoMese = risposta.soggetto[i].nascitaDataSenzaGiornoMese;
                    string soggettoNascitaLuogoEccezionale = risposta.soggetto[i].nascitaLuogoEccezionale;
                    string soggettoNascitaComuneItaliano = risposta.soggetto[i].nascitaComuneItaliano;
                    string soggettoNascitaComuneItalianoCodiceIstat = risposta.soggetto[i].nascitaComuneItalianoCodiceIstat;
                    string soggettoNascitaProvinciaItaliana = risposta.soggetto[i].nascitaProvinciaItaliana;
                    string soggettoNascitaComuneItalianoLocalita = risposta.soggetto[i].nascitaComuneItalianoLocalita;
                    string soggettoNascitaComuneEstero = risposta.soggetto[i].nascitaComuneEstero;
                    string soggettoNascitaStatoEstero = risposta.soggetto[i].nascitaStatoEstero;
                    string soggettoNascitaStatoEsteroCodiceIstat = risposta.soggetto[i].nascitaStatoEsteroCodiceIstat;
                    string soggettoNascitaProvinciaEstera = risposta.soggetto[i].nascitaProvinciaEstera;
                    // The doubled prefix appears because the element member is itself named
                    // soggettoAIRE and the soggetto prefix is added in front of it.
                    string soggettoSoggettoAIRE = risposta.soggetto[i].soggettoAIRE;
                    string soggettoAnnoEspatrio = risposta.soggetto[i].annoEspatrio;
                    string soggettoIdSchedaSoggettoComuneIstat = risposta.soggetto[i].idSchedaSoggettoComuneIstat;
                    string soggettoIdSchedaSoggettoComune = risposta.soggetto[i].idSchedaSoggettoComune;
                    string soggettoIdSchedaSoggetto = risposta.soggetto[i].idSchedaSoggetto;
                    string soggettoTipoLegameSoggetto = risposta.soggetto[i].tipoLegameSoggetto;
                    string soggettoTipoLegameSoggettoDescr = risposta.soggetto[i].tipoLegameSoggettoDescr;
                    string soggettoDataDecorrenzaFamigliaConvivenzaSoggetto = risposta.soggetto[i].dataDecorrenzaFamigliaConvivenzaSoggetto; DateTime soggettoDataDecorrenzaFamigliaConvivenzaSoggettoAsDate = risposta.soggetto[i].dataDecorrenzaFamigliaConvivenzaSoggettoAsDate();
                    string soggettoCodiceLegameSoggetto = risposta.soggetto[i].codiceLegameSoggetto;
                    string soggettoCodiceLegameSoggettoDescr = risposta.soggetto[i].codiceLegameSoggettoDescr;
                    string soggettoProgressivoComponenteSoggetto = risposta.soggetto[i].progressivoComponenteSoggetto;
                    // Locals declared in the loop body are re-created on every pass. Only the
                    // current element's values are held at any time, and none survive past the
                    // closing brace.
                    string soggettoDataDecorrenzaLegameSoggetto = risposta.soggetto[i].dataDecorrenzaLegameSoggetto; DateTime soggettoDataDecorrenzaLegameSoggettoAsDate = risposta.soggetto[i].dataDecorrenzaLegameSoggettoAsDate();
                }
            }
        }

        /// <summary>
        /// Queries ST007 for a person whose birth town is given by name only. On success it reads
        /// the common person members, a cancellation reason with its description, and a death
        /// group. That group has a full date with partial forms, a place split into Italian and
        /// foreign members, and an act with town, office, year, part, series, number, volume, date
        /// and a transcribed member.
        /// </summary>
        static void TestST007Generalita()
        {
            // =============================================================
            // STEP 1: Connessione al gateway
            // =============================================================
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // =============================================================
            // STEP 2: Costruisci Generalita
            // =============================================================
            Generalita generalita = new Generalita();

            // Setup matches ST006 apart from the values and from leaving siglaProvinciaIstat
            // untouched. Whatever a new Generalita holds for that member is what gets sent.
            generalita.nominativo.cognome = "Soggetto";
            generalita.nominativo.nome = "Ottavo";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1960-01-01";

            generalita.luogoNascita.comune.nomeComune = "Roma";

            // =============================================================
            // STEP 3: Invoca ST007 con dichiarazione SREI
            // =============================================================
            RespST007 risposta = null;

            // The six handlers here are identical to ST006's. Any change in how one method reacts
            // to a failure type has to be repeated in all five methods to keep them alike.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // The call differs from ST006 only in its method name and in returning RespST007.
                // The id string, operation number, code and note are the same literals.
                risposta = client.ST007(idAnagrafica, idOperazioneSrei, "040007", generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                string msg = ex.Message;
            }

            catch (ServerException ex)
            {
                string msg = ex.Message;
            }

            catch (AuthenticationException ex)
            {
                string msg = ex.Message;
            }

            catch (PermissionDeniedException ex)
            {
                string msg = ex.Message;
            }

            catch (RequestException ex)
            {
                string msg = ex.Message;
            }

            catch (ANPRException ex)
            {
                string msg = ex.Message;
            }

            // As in every method here, a null response means the call failed through one of the
            // caught exceptions, and the whole read block is skipped.
            if (risposta != null)
            {
                // Members from idOperazioneANPR through idSchedaSoggetto form the opening block
                // that all five responses share, read in the same order each time.
                string idOperazioneANPR = risposta.idOperazioneANPR;
                string idANPR = risposta.idANPR;
                string codiceFiscale = risposta.codiceFiscale;
                string codiceFiscaleValiditaFlag = risposta.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = risposta.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = risposta.codiceFiscaleValidita; DateTime codiceFiscaleValiditaAsDate = risposta.codiceFiscaleValiditaAsDate();
                string cognome = risposta.cognome;
                string senzaCognomeFlag = risposta.senzaCognomeFlag;
                string nome = risposta.nome;
                string senzaNomeFlag = risposta.senzaNomeFlag;
                string sesso = risposta.sesso;
                string nascitaData = risposta.nascitaData; DateTime nascitaDataAsDate = risposta.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = risposta.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = risposta.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = risposta.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = risposta.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = risposta.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = risposta.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = risposta.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = risposta.nascitaComuneEstero;
                string nascitaStatoEstero = risposta.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = risposta.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = risposta.nascitaProvinciaEstera;
                string soggettoAIRE = risposta.soggettoAIRE;
                string annoEspatrio = risposta.annoEspatrio;
                string idSchedaSoggettoComuneIstat = risposta.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = risposta.idSchedaSoggettoComune;
                string idSchedaSoggetto = risposta.idSchedaSoggetto;
                // motivoCancellazione comes with a Descr text member, the same
                // code-plus-description layout used for other coded members in these responses.
                string motivoCancellazione = risposta.motivoCancellazione;
                string motivoCancellazioneDescr = risposta.motivoCancellazioneDescr;
                // morteData is the only death date here that gets a DateTime form. Its day-less
                // and month-less variants stay strings, as with the birth date.
                string morteData = risposta.morteData; DateTime morteDataAsDate = risposta.morteDataAsDate();
                string morteDataSenzaGiorno = risposta.morteDataSenzaGiorno;
                string morteDataSenzaGiornoMese = risposta.morteDataSenzaGiornoMese;
                string morteLuogoEccezionale = risposta.morteLuogoEccezionale;
                // The death place repeats the birthplace layout: Italian town, its code, province
                // and locality, followed by foreign town, state, state code and province.
                string morteComuneItaliano = risposta.morteComuneItaliano;
                string morteComuneItalianoCodiceIstat = risposta.morteComuneItalianoCodiceIstat;
                string morteProvinciaItaliana = risposta.morteProvinciaItaliana;
                string morteComuneItalianoLocalita = risposta.morteComuneItalianoLocalita;
                string morteComuneEstero = risposta.morteComuneEstero;
                string morteStatoEstero = risposta.morteStatoEstero;
                string morteStatoEsteroCodiceIstat = risposta.morteStatoEsteroCodiceIstat;
                string morteProvinciaEstera = risposta.morteProvinciaEstera;
                // The act members give an Italian town with code, province and locality but no
                // foreign counterpart. They are followed by office, year, part, series, number and
                // volume, all read as strings.
                string attoMorteComuneItaliano = risposta.attoMorteComuneItaliano;
                string attoMorteComuneItalianoCodiceIstat = risposta.attoMorteComuneItalianoCodiceIstat;
                string attoMorteProvinciaItaliana = risposta.attoMorteProvinciaItaliana;
                string attoMorteComuneItalianoLocalita = risposta.attoMorteComuneItalianoLocalita;
                string attoMorteUfficio = risposta.attoMorteUfficio;
                string attoMorteAnno = risposta.attoMorteAnno;
                string attoMorteParte = risposta.attoMorteParte;
                string attoMorteSerie = risposta.attoMorteSerie;
                string attoMorteNumero = risposta.attoMorteNumero;
                string attoMorteVolume = risposta.attoMorteVolume;
                // attoMorteData is the second date in this response with an AsDate pair, while
                // attoMorteAnno, though a year, stays a string.
                string attoMorteData = risposta.attoMorteData; DateTime attoMorteDataAsDate = risposta.attoMorteDataAsDate();
                // attoMorteTrascritto is read as a string rather than a bool, so whatever value it
                // carries is kept as text.
                string attoMorteTrascritto = risposta.attoMorteTrascritto;
            }
        }

        /// <summary>
        /// Queries ST008 for a person whose birth town is given by name only. On success it reads
        /// the common block, a civil-status group, a death date, and the spouse's person record
        /// with citizenship. It then reads the marriage date and act, and a group for the end or
        /// annulment of that marriage with ruling and act members. It reads more response members
        /// than any of the other four methods.
        /// </summary>
        static void TestST008Generalita()
        {
            // =============================================================
            // STEP 1: Connessione al gateway
            // =============================================================
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // =============================================================
            // STEP 2: Costruisci Generalita
            // =============================================================
            Generalita generalita = new Generalita();

            // Same Generalita layout as ST007, with only the name and date values changed and no
            // province abbreviation.
            generalita.nominativo.cognome = "Quarto";
            generalita.nominativo.nome = "Soggetto";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1990-01-01";

            generalita.luogoNascita.comune.nomeComune = "Roma";

            // =============================================================
            // STEP 3: Invoca ST008 con dichiarazione SREI
            // =============================================================
            RespST008 risposta = null;

            // The guarded region again holds only the declarations and the call, so the many reads
            // below run outside any handler.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // All five calls pass the same argument list in the same order and differ only in
                // method name and return type. A change to those arguments has to be made at each
                // of the five call sites.
                risposta = client.ST008(idAnagrafica, idOperazioneSrei, "040007", generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                string msg = ex.Message;
            }

            catch (ServerException ex)
            {
                string msg = ex.Message;
            }

            catch (AuthenticationException ex)
            {
                string msg = ex.Message;
            }

            catch (PermissionDeniedException ex)
            {
                string msg = ex.Message;
            }

            catch (RequestException ex)
            {
                string msg = ex.Message;
            }

            catch (ANPRException ex)
            {
                string msg = ex.Message;
            }

            // Non-null only after ST008 returned normally; otherwise every read below is skipped.
            if (risposta != null)
            {
                string idOperazioneANPR = risposta.idOperazioneANPR;
                string idANPR = risposta.idANPR;
                string codiceFiscale = risposta.codiceFiscale;
                string codiceFiscaleValiditaFlag = risposta.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = risposta.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = risposta.codiceFiscaleValidita; DateTime codiceFiscaleValiditaAsDate = risposta.codiceFiscaleValiditaAsDate();
                string cognome = risposta.cognome;
                string senzaCognomeFlag = risposta.senzaCognomeFlag;
                string nome = risposta.nome;
                string senzaNomeFlag = risposta.senzaNomeFlag;
                string sesso = risposta.sesso;
                string nascitaData = risposta.nascitaData; DateTime nascitaDataAsDate = risposta.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = risposta.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = risposta.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = risposta.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = risposta.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = risposta.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = risposta.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = risposta.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = risposta.nascitaComuneEstero;
                string nascitaStatoEstero = risposta.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = risposta.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = risposta.nascitaProvinciaEstera;
                string soggettoAIRE = risposta.soggettoAIRE;
                string annoEspatrio = risposta.annoEspatrio;
                string idSchedaSoggettoComuneIstat = risposta.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = risposta.idSchedaSoggettoComune;
                string idSchedaSoggetto = risposta.idSchedaSoggetto;
                // statoCivile comes with a Descr text, a note and a statoCivileNonDisponibile
                // member. All four are read as strings, and this method does not check which of
                // them are filled.
                string statoCivile = risposta.statoCivile;
                string statoCivileDescr = risposta.statoCivileDescr;
                string noteStatoCivile = risposta.noteStatoCivile;
                string statoCivileNonDisponibile = risposta.statoCivileNonDisponibile;
                // dataDecesso sits between the civil-status group and the spouse group and is
                // converted through its AsDate method like the other dates.
                string dataDecesso = risposta.dataDecesso; DateTime dataDecessoAsDate = risposta.dataDecessoAsDate();
                // The spouse members repeat the common person members from idANPR through
                // idSchedaSoggetto with a Coniuge suffix at the end of each name, unlike the
                // soggetto prefix used in ST006's loop.
                string idANPRConiuge = risposta.idANPRConiuge;
                string codiceFiscaleConiuge = risposta.codiceFiscaleConiuge;
                string codiceFiscaleValiditaFlagConiuge = risposta.codiceFiscaleValiditaFlagConiuge;
                string codiceFiscaleValiditaFlagDescrizioneConiuge = risposta.codiceFiscaleValiditaFlagDescrizioneConiuge;
                // Within the spouse record only codiceFiscaleValiditaConiuge and
                // nascitaDataConiuge have AsDate pairs; the partial birth dates stay strings.
                string codiceFiscaleValiditaConiuge = risposta.codiceFiscaleValiditaConiuge; DateTime codiceFiscaleValiditaConiugeAsDate = risposta.codiceFiscaleValiditaConiugeAsDate();
                string cognomeConiuge = risposta.cognomeConiuge;
                string senzaCognomeFlagConiuge = risposta.senzaCognomeFlagConiuge;
                string nomeConiuge = risposta.nomeConiuge;
                string senzaNomeFlagConiuge = risposta.senzaNomeFlagConiuge;
                string sessoConiuge = risposta.sessoConiuge;
                string nascitaDataConiuge = risposta.nascitaDataConiuge; DateTime nascitaDataConiugeAsDate = risposta.nascitaDataConiugeAsDate();
                string nascitaDataSenzaGiornoConiuge = risposta.nascitaDataSenzaGiornoConiuge;
                string nascitaDataSenzaGiornoMeseConiuge = risposta.nascitaDataSenzaGiornoMeseConiuge;
                string nascitaLuogoEccezionaleConiuge = risposta.nascitaLuogoEccezionaleConiuge;
                string nascitaComuneItalianoConiuge = risposta.nascitaComuneItalianoConiuge;
                string nascitaComuneItalianoCodiceIstatConiuge = risposta.nascitaComuneItalianoCodiceIstatConiuge;
                string nascitaProvinciaItalianaConiuge = risposta.nascitaProvinciaItalianaConiuge;
                string nascitaComuneItalianoLocalitaConiuge = risposta.nascitaComuneItalianoLocalitaConiuge;
                string nascitaComuneEsteroConiuge = risposta.nascitaComuneEsteroConiuge;
                string nascitaStatoEsteroConiuge = risposta.nascitaStatoEsteroConiuge;
                string nascitaStatoEsteroCodiceIstatConiuge = risposta.nascitaStatoEsteroCodiceIstatConiuge;
                string nascitaProvinciaEsteraConiuge = risposta.nascitaProvinciaEsteraConiuge;
                string soggettoAIREConiuge = risposta.soggettoAIREConiuge;
                string annoEspatrioConiuge = risposta.annoEspatrioConiuge;
                string idSchedaSoggettoComuneIstatConiuge = risposta.idSchedaSoggettoComuneIstatConiuge;
                string idSchedaSoggettoComuneConiuge = risposta.idSchedaSoggettoComuneConiuge;
                string idSchedaSoggettoConiuge = risposta.idSchedaSoggettoConiuge;
                // Citizenship is read for the spouse only, as state, code, note and a validity
                // date with its DateTime form. The common block of this response has no
                // citizenship members.
                string cittadinanzaStatoConiuge = risposta.cittadinanzaStatoConiuge;
                string cittadinanzaIstatConiuge = risposta.cittadinanzaIstatConiuge;
                string cittadinanzaNoteConiuge = risposta.cittadinanzaNoteConiuge;
                string cittadinanzaDataValiditaConiuge = risposta.cittadinanzaDataValiditaConiuge; DateTime cittadinanzaDataValiditaConiugeAsDate = risposta.cittadinanzaDataValiditaConiugeAsDate();
                // ordineMatrimonio is read as a string just before the marriage date, with no
                // numeric conversion.
                string ordineMatrimonio = risposta.ordineMatrimonio;
                // The marriage date follows the usual triple: a full date converted through
                // AsDate, plus day-less and month-less variants kept as strings.
                string matrimonioData = risposta.matrimonioData; DateTime matrimonioDataAsDate = risposta.matrimonioDataAsDate();
                string matrimonioDataSenzaGiorno = risposta.matrimonioDataSenzaGiorno;
                string matrimonioDataSenzaGiornoMese = risposta.matrimonioDataSenzaGiornoMese;
                string matrimonioLuogoEccezionale = risposta.matrimonioLuogoEccezionale;
                // The marriage act lists an Italian town with code, province and locality, then
                // office, year, part, series, number and volume. It has the same shape as ST007's
                // death act.
                string attoMatrimonioComuneItaliano = risposta.attoMatrimonioComuneItaliano;
                string attoMatrimonioComuneItalianoCodiceIstat = risposta.attoMatrimonioComuneItalianoCodiceIstat;
                string attoMatrimonioProvinciaItaliana = risposta.attoMatrimonioProvinciaItaliana;
                string attoMatrimonioComuneItalianoLocalita = risposta.attoMatrimonioComuneItalianoLocalita;
                string attoMatrimonioUfficio = risposta.attoMatrimonioUfficio;
                string attoMatrimonioAnno = risposta.attoMatrimonioAnno;
                string attoMatrimonioParte = risposta.attoMatrimonioParte;
                string attoMatrimonioSerie = risposta.attoMatrimonioSerie;
                string attoMatrimonioNumero = risposta.attoMatrimonioNumero;
                string attoMatrimonioVolume = risposta.attoMatrimonioVolume;
                // attoMatrimonioData is converted like the other act dates, and
                // attoMatrimonioTrascritto stays a string.
                string attoMatrimonioData = risposta.attoMatrimonioData; DateTime attoMatrimonioDataAsDate = risposta.attoMatrimonioDataAsDate();
                string attoMatrimonioTrascritto = risposta.attoMatrimonioTrascritto;
                // The last group covers ending or annulment of the marriage: a type code with
                // description, the ruling's date, number, court type with description, authority
                // and validity date. It is followed by an act laid out like the marriage act.
                string tipoCessazioneAnnullamentoMatrimonio = risposta.tipoCessazioneAnnullamentoMatrimonio;
                string cessazioneAnnullamentoMatrimonioDescr = risposta.cessazioneAnnullamentoMatrimonioDescr;
                // Two dates of the ruling get DateTime forms here: this ruling date and, further
                // down, dataValiditaSentenzaCessazioneAnnullamentoMatrimonio.
                string dataSentenzaCessazioneAnnullamentoMatrimonio = risposta.dataSentenzaCessazioneAnnullamentoMatrimonio; DateTime dataSentenzaCessazioneAnnullamentoMatrimonioAsDate = risposta.dataSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                string numeroSentenzaCessazioneAnnullamentoMatrimonio = risposta.numeroSentenzaCessazioneAnnullamentoMatrimonio;
                string tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio = risposta.tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio;
                string tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr = risposta.tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr;
                string autoritaSentenzaCessazioneAnnullamentoMatrimonio = risposta.autoritaSentenzaCessazioneAnnullamentoMatrimonio;
                string dataValiditaSentenzaCessazioneAnnullamentoMatrimonio = risposta.dataValiditaSentenzaCessazioneAnnullamentoMatrimonio; DateTime dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate = risposta.dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                // The cessation act repeats the marriage act's member layout under the
                // attoCessazioneAnnullamentoMatrimonio prefix.
                string attoCessazioneAnnullamentoMatrimonioComuneItaliano = risposta.attoCessazioneAnnullamentoMatrimonioComuneItaliano;
                string attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat = risposta.attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat;
                string attoCessazioneAnnullamentoMatrimonioProvinciaItaliana = risposta.attoCessazioneAnnullamentoMatrimonioProvinciaItaliana;
                string attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita = risposta.attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita;
                string attoCessazioneAnnullamentoMatrimonioUfficio = risposta.attoCessazioneAnnullamentoMatrimonioUfficio;
                string attoCessazioneAnnullamentoMatrimonioAnno = risposta.attoCessazioneAnnullamentoMatrimonioAnno;
                string attoCessazioneAnnullamentoMatrimonioParte = risposta.attoCessazioneAnnullamentoMatrimonioParte;
                string attoCessazioneAnnullamentoMatrimonioSerie = risposta.attoCessazioneAnnullamentoMatrimonioSerie;
                string attoCessazioneAnnullamentoMatrimonioNumero = risposta.attoCessazioneAnnullamentoMatrimonioNumero;
                string attoCessazioneAnnullamentoMatrimonioVolume = risposta.attoCessazioneAnnullamentoMatrimonioVolume;
                string attoCessazioneAnnullamentoMatrimonioData = risposta.attoCessazioneAnnullamentoMatrimonioData; DateTime attoCessazioneAnnullamentoMatrimonioDataAsDate = risposta.attoCessazioneAnnullamentoMatrimonioDataAsDate();
                // attoCessazioneAnnullamentoMatrimonioTrascritto is the last member read before
                // the method ends.
                string attoCessazioneAnnullamentoMatrimonioTrascritto = risposta.attoCessazioneAnnullamentoMatrimonioTrascritto;
            }
        }

        /// <summary>
        /// Queries ST009 and reads a response that shares the common block, the civil-status group,
        /// dataDecesso and the spouse record with ST008. In place of citizenship, marriage and
        /// annulment members, it reads the spouse's death date, place and act, and ends with
        /// ordineMatrimonioPrecedente.
        /// </summary>
        static void TestST009Generalita()
        {
            // =============================================================
            // STEP 1: Connessione al gateway
            // =============================================================
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // =============================================================
            // STEP 2: Costruisci Generalita
            // =============================================================
            Generalita generalita = new Generalita();

            // Setup follows ST007 and ST008: town name only, with different name and date values.
            generalita.nominativo.cognome = "Secondo";
            generalita.nominativo.nome = "Soggetto";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1990-01-01";

            generalita.luogoNascita.comune.nomeComune = "Roma";

            // =============================================================
            // STEP 3: Invoca ST009 con dichiarazione SREI
            // =============================================================
            RespST009 risposta = null;

            // Same guarded region and handler list as the other methods, leaving risposta null on
            // any of the six caught failures.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // Only the method name ST009 and the RespST009 result differ from the other calls;
                // the arguments are the same literals.
                risposta = client.ST009(idAnagrafica, idOperazioneSrei, "040007", generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                string msg = ex.Message;
            }

            catch (ServerException ex)
            {
                string msg = ex.Message;
            }

            catch (AuthenticationException ex)
            {
                string msg = ex.Message;
            }

            catch (PermissionDeniedException ex)
            {
                string msg = ex.Message;
            }

            catch (RequestException ex)
            {
                string msg = ex.Message;
            }

            catch (ANPRException ex)
            {
                string msg = ex.Message;
            }

            // Reading starts only when ST009 returned a non-null response.
            if (risposta != null)
            {
                string idOperazioneANPR = risposta.idOperazioneANPR;
                string idANPR = risposta.idANPR;
                string codiceFiscale = risposta.codiceFiscale;
                string codiceFiscaleValiditaFlag = risposta.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = risposta.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = risposta.codiceFiscaleValidita; DateTime codiceFiscaleValiditaAsDate = risposta.codiceFiscaleValiditaAsDate();
                string cognome = risposta.cognome;
                string senzaCognomeFlag = risposta.senzaCognomeFlag;
                string nome = risposta.nome;
                string senzaNomeFlag = risposta.senzaNomeFlag;
                string sesso = risposta.sesso;
                string nascitaData = risposta.nascitaData; DateTime nascitaDataAsDate = risposta.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = risposta.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = risposta.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = risposta.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = risposta.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = risposta.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = risposta.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = risposta.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = risposta.nascitaComuneEstero;
                string nascitaStatoEstero = risposta.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = risposta.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = risposta.nascitaProvinciaEstera;
                string soggettoAIRE = risposta.soggettoAIRE;
                string annoEspatrio = risposta.annoEspatrio;
                string idSchedaSoggettoComuneIstat = risposta.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = risposta.idSchedaSoggettoComune;
                string idSchedaSoggetto = risposta.idSchedaSoggetto;
                // From statoCivile through idSchedaSoggettoConiuge the reads match ST008 member
                // for member. A rename in that shared part has to be made in both methods.
                string statoCivile = risposta.statoCivile;
                string statoCivileDescr = risposta.statoCivileDescr;
                string noteStatoCivile = risposta.noteStatoCivile;
                string statoCivileNonDisponibile = risposta.statoCivileNonDisponibile;
                string dataDecesso = risposta.dataDecesso; DateTime dataDecessoAsDate = risposta.dataDecessoAsDate();
                string idANPRConiuge = risposta.idANPRConiuge;
                string codiceFiscaleConiuge = risposta.codiceFiscaleConiuge;
                string codiceFiscaleValiditaFlagConiuge = risposta.codiceFiscaleValiditaFlagConiuge;
                string codiceFiscaleValiditaFlagDescrizioneConiuge = risposta.codiceFiscaleValiditaFlagDescrizioneConiuge;
                string codiceFiscaleValiditaConiuge = risposta.codiceFiscaleValiditaConiuge; DateTime codiceFiscaleValiditaConiugeAsDate = risposta.codiceFiscaleValiditaConiugeAsDate();
                string cognomeConiuge = risposta.cognomeConiuge;
                string senzaCognomeFlagConiuge = risposta.senzaCognomeFlagConiuge;
                string nomeConiuge = risposta.nomeConiuge;
                string senzaNomeFlagConiuge = risposta.senzaNomeFlagConiuge;
                string sessoConiuge = risposta.sessoConiuge;
                string nascitaDataConiuge = risposta.nascitaDataConiuge; DateTime nascitaDataConiugeAsDate = risposta.nascitaDataConiugeAsDate();
                string nascitaDataSenzaGiornoConiuge = risposta.nascitaDataSenzaGiornoConiuge;
                string nascitaDataSenzaGiornoMeseConiuge = risposta.nascitaDataSenzaGiornoMeseConiuge;
                string nascitaLuogoEccezionaleConiuge = risposta.nascitaLuogoEccezionaleConiuge;
                string nascitaComuneItalianoConiuge = risposta.nascitaComuneItalianoConiuge;
                string nascitaComuneItalianoCodiceIstatConiuge = risposta.nascitaComuneItalianoCodiceIstatConiuge;
                string nascitaProvinciaItalianaConiuge = risposta.nascitaProvinciaItalianaConiuge;
                string nascitaComuneItalianoLocalitaConiuge = risposta.nascitaComuneItalianoLocalitaConiuge;
                string nascitaComuneEsteroConiuge = risposta.nascitaComuneEsteroConiuge;
                string nascitaStatoEsteroConiuge = risposta.nascitaStatoEsteroConiuge;
                string nascitaStatoEsteroCodiceIstatConiuge = risposta.nascitaStatoEsteroCodiceIstatConiuge;
                string nascitaProvinciaEsteraConiuge = risposta.nascitaProvinciaEsteraConiuge;
                string soggettoAIREConiuge = risposta.soggettoAIREConiuge;
                string annoEspatrioConiuge = risposta.annoEspatrioConiuge;
                string idSchedaSoggettoComuneIstatConiuge = risposta.idSchedaSoggettoComuneIstatConiuge;
                string idSchedaSoggettoComuneConiuge = risposta.idSchedaSoggettoComuneConiuge;
                string idSchedaSoggettoConiuge = risposta.idSchedaSoggettoConiuge;
                // The spouse death block follows ST007's death layout with Coniuge inserted after
                // morte: a full date converted, partial dates as strings, then Italian and foreign
                // place members.
                string morteConiugeData = risposta.morteConiugeData; DateTime morteConiugeDataAsDate = risposta.morteConiugeDataAsDate();
                string morteConiugeDataSenzaGiorno = risposta.morteConiugeDataSenzaGiorno;
                string morteConiugeDataSenzaGiornoMese = risposta.morteConiugeDataSenzaGiornoMese;
                string morteConiugeLuogoEccezionale = risposta.morteConiugeLuogoEccezionale;
                string morteConiugeComuneItaliano = risposta.morteConiugeComuneItaliano;
                string morteConiugeComuneItalianoCodiceIstat = risposta.morteConiugeComuneItalianoCodiceIstat;
                string morteConiugeProvinciaItaliana = risposta.morteConiugeProvinciaItaliana;
                string morteConiugeComuneItalianoLocalita = risposta.morteConiugeComuneItalianoLocalita;
                string morteConiugeComuneEstero = risposta.morteConiugeComuneEstero;
                string morteConiugeStatoEstero = risposta.morteConiugeStatoEstero;
                string morteConiugeStatoEsteroCodiceIstat = risposta.morteConiugeStatoEsteroCodiceIstat;
                string morteConiugeProvinciaEstera = risposta.morteConiugeProvinciaEstera;
                // The spouse's death act keeps the Italian-town-only layout, with office, year,
                // part, series, number and volume read as strings.
                string attoMorteConiugeComuneItaliano = risposta.attoMorteConiugeComuneItaliano;
                string attoMorteConiugeComuneItalianoCodiceIstat = risposta.attoMorteConiugeComuneItalianoCodiceIstat;
                string attoMorteConiugeProvinciaItaliana = risposta.attoMorteConiugeProvinciaItaliana;
                string attoMorteConiugeComuneItalianoLocalita = risposta.attoMorteConiugeComuneItalianoLocalita;
                string attoMorteConiugeUfficio = risposta.attoMorteConiugeUfficio;
                string attoMorteConiugeAnno = risposta.attoMorteConiugeAnno;
                string attoMorteConiugeParte = risposta.attoMorteConiugeParte;
                string attoMorteConiugeSerie = risposta.attoMorteConiugeSerie;
                string attoMorteConiugeNumero = risposta.attoMorteConiugeNumero;
                string attoMorteConiugeVolume = risposta.attoMorteConiugeVolume;
                // attoMorteConiugeData is the last date converted in this method.
                string attoMorteConiugeData = risposta.attoMorteConiugeData; DateTime attoMorteConiugeDataAsDate = risposta.attoMorteConiugeDataAsDate();
                string attoMorteConiugeTrascritto = risposta.attoMorteConiugeTrascritto;
                // ordineMatrimonioPrecedente is a string read after the spouse's death act and is
                // the final member of this response read here.
                string ordineMatrimonioPrecedente = risposta.ordineMatrimonioPrecedente;
            }
        }

        /// <summary>
        /// Queries ST010 with the same person and birth town as ST006, town name plus province
        /// abbreviation. On success it reads the common block, dataDecesso, and the father's person
        /// record with a Padre suffix. That record starts at codiceFiscalePadre with no idANPR
        /// member, unlike the spouse record in ST008 and ST009.
        /// </summary>
        static void TestST010Generalita()
        {
            // =============================================================
            // STEP 1: Connessione al gateway
            // =============================================================
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // =============================================================
            // STEP 2: Costruisci Generalita
            // =============================================================
            Generalita generalita = new Generalita();

            // The values match ST006's Generalita exactly, so these two methods send the same
            // person to different operations.
            generalita.nominativo.cognome = "Rossi";
            generalita.nominativo.nome = "Luigi";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1990-03-24";

            generalita.luogoNascita.comune.nomeComune = "Roma";
            // As in ST006, the province abbreviation is set alongside the town name; the other
            // three methods omit it.
            generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";

            // =============================================================
            // STEP 3: Invoca ST010 con dichiarazione SREI
            // =============================================================
            RespST010 risposta = null;

            // The guarded region and the six handlers repeat the other methods, so a failure
            // leaves risposta null and skips the reads below.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // Only the method name ST010 and the RespST010 result differ from ST006's call.
                risposta = client.ST010(idAnagrafica, idOperazioneSrei, "040007", generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                string msg = ex.Message;
            }

            catch (ServerException ex)
            {
                string msg = ex.Message;
            }

            catch (AuthenticationException ex)
            {
                string msg = ex.Message;
            }

            catch (PermissionDeniedException ex)
            {
                string msg = ex.Message;
            }

            catch (RequestException ex)
            {
                string msg = ex.Message;
            }

            catch (ANPRException ex)
            {
                string msg = ex.Message;
            }

            // A non-null response here means ST010 returned normally; otherwise the method ends
            // without reading.
            if (risposta != null)
            {
                string idOperazioneANPR = risposta.idOperazioneANPR;
                string idANPR = risposta.idANPR;
                string codiceFiscale = risposta.codiceFiscale;
                string codiceFiscaleValiditaFlag = risposta.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = risposta.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = risposta.codiceFiscaleValidita; DateTime codiceFiscaleValiditaAsDate = risposta.codiceFiscaleValiditaAsDate();
                string cognome = risposta.cognome;
                string senzaCognomeFlag = risposta.senzaCognomeFlag;
                string nome = risposta.nome;
                string senzaNomeFlag = risposta.senzaNomeFlag;
                string sesso = risposta.sesso;
                string nascitaData = risposta.nascitaData; DateTime nascitaDataAsDate = risposta.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = risposta.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = risposta.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = risposta.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = risposta.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = risposta.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = risposta.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = risposta.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = risposta.nascitaComuneEstero;
                string nascitaStatoEstero = risposta.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = risposta.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = risposta.nascitaProvinciaEstera;
                string soggettoAIRE = risposta.soggettoAIRE;
                string annoEspatrio = risposta.annoEspatrio;
                string idSchedaSoggettoComuneIstat = risposta.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = risposta.idSchedaSoggettoComune;
                string idSchedaSoggetto = risposta.idSchedaSoggetto;
                // dataDecesso is read right after the common block, before the father's members,
                // and converted through its AsDate method.
                string dataDecesso = risposta.dataDecesso; DateTime dataDecessoAsDate = risposta.dataDecessoAsDate();
                // The father record begins with codiceFiscalePadre; no idANPRPadre member is read,
                // even though the common block and the spouse record both start with an idANPR
                // member.
                string codiceFiscalePadre = risposta.codiceFiscalePadre;
                string codiceFiscaleValiditaFlagPadre = risposta.codiceFiscaleValiditaFlagPadre;
                string codiceFiscaleValiditaFlagDescrizionePadre = risposta.codiceFiscaleValiditaFlagDescrizionePadre;
                // Father dates use the same pairing: codiceFiscaleValiditaPadre and
                // nascitaDataPadre get DateTime forms, while the partial birth dates stay strings.
                string codiceFiscaleValiditaPadre = risposta.codiceFiscaleValiditaPadre; DateTime codiceFiscaleValiditaPadreAsDate = risposta.codiceFiscaleValiditaPadreAsDate();
                string cognomePadre = risposta.cognomePadre;
                string senzaCognomeFlagPadre = risposta.senzaCognomeFlagPadre;
                string nomePadre = risposta.nomePadre;
                string senzaNomeFlagPadre = risposta.senzaNomeFlagPadre;
                string sessoPadre = risposta.sessoPadre;
                string nascitaDataPadre = risposta.nascitaDataPadre; DateTime nascitaDataPadreAsDate = risposta.nascitaDataPadreAsDate();
                string nascitaDataSenzaGiornoPadre = risposta.nascitaDataSenzaGiornoPadre;
                string nascitaDataSenzaGiornoMesePadre = risposta.nascitaDataSenzaGiornoMesePadre;
                string nascitaLuogoEccezionalePadre = risposta.nascitaLuogoEccezionalePadre;
                string nascitaComuneItalianoPadre = risposta.nascitaComuneItalianoPadre;
                string nascitaComuneItalianoCodiceIstatPadre = risposta.nascitaComuneItalianoCodiceIstatPadre;
                string nascitaProvinciaItalianaPadre = risposta.nascitaProvinciaItalianaPadre;
                string nascitaComuneItalianoLocalitaPadre = risposta.nascitaComuneItalianoLocalitaPadre;
                string nascitaComuneEsteroPadre = risposta.nascitaComuneEsteroPadre;
                string nascitaStatoEsteroPadre = risposta.nascitaStatoEsteroPadre;
                string nascitaStatoEsteroCodiceIstatPadre = risposta.nascitaStatoEsteroCodiceIstatPadre;
                string nascitaProvinciaEsteraPadre = risposta.nascitaProvinciaEsteraPadre;
                // soggettoAIREPadre and annoEspatrioPadre are strings, as in the common block,
                // with no conversion of the year.
                string soggettoAIREPadre = risposta.soggettoAIREPadre;
                string annoEspatrioPadre = risposta.annoEspatrioPadre;
                string idSchedaSoggettoComuneIstatPadre = risposta.idSchedaSoggettoComuneIstatPadre;
                string idSchedaSoggettoComunePadre = risposta.idSchedaSoggettoComunePadre;
                // idSchedaSoggettoPadre is the last member read, closing the father record at the
                // same member where the common block ends.
                string idSchedaSoggettoPadre = risposta.idSchedaSoggettoPadre;
            }
        }

    }
}
