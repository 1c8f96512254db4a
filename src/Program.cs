/*
 * Runs a series of calls against an ANPR web gateway through the Stesei.Gateway Client. Main
 * invokes test methods in a fixed order. Each ST001–ST008 method builds its own Client from a
 * gateway URL, a calling entity code and a password, then calls the matching Client.ST00x
 * operation with a user code, an integer AOO, a beneficiary entity code, a subject tax code and a
 * request reason. A call that throws one of six handled exception types leaves the result null,
 * and the block that reads the response is skipped. Each response exposes a shared header of
 * identity, birth and registry fields, followed by operation-specific details.
 */
using System;
using Stesei.Gateway;


namespace Test
{
    partial class Program
    {
        /// <summary>
        /// Calls the tests strictly one after another, each returning before the next starts. Any
        /// exception that escapes a test's own catch clauses leaves Main at that point, so none of
        /// the tests listed after it run.
        /// </summary>
        static void Main(string[] args)
        {
            // The ST029, ST027, ST025, ST026, ST013, ST014 and ST020 calls come first, ahead of
            // the numbered ST001–ST011 groups.
            TestST029_Richiesta();
            TestST029_RecuperoDati();
            TestST027();
            TestST025();
            TestST026();
            TestST013();
            TestST014();
            TestST020();
            TestST020Generalita();
            // The IdANPR group runs ST001 to ST011 in ascending order as one block.
            TestST001IdANPR();
            TestST002IdANPR();
            TestST003IdANPR();
            TestST004IdANPR();
            TestST005IdANPR();
            TestST006IdANPR();
            TestST007IdANPR();
            TestST008IdANPR();
            TestST009IdANPR();
            TestST010IdANPR();
            TestST011IdANPR();
            // The Generalita group runs ST001 to ST011 in the same ascending order as the IdANPR
            // block above it.
            TestST001Generalita();
            TestST002Generalita();
            TestST003Generalita();
            TestST004Generalita();
            TestST005Generalita();
            TestST006Generalita();
            TestST007Generalita();
            TestST008Generalita();
            TestST009Generalita();
            TestST010Generalita();
            TestST011Generalita();
            // The plain ST001–ST012 calls run last, in numeric order; TestST012 is the final call
            // in Main.
            TestST001();
            TestST002();
            TestST003();
            TestST004();
            TestST005();
            TestST006();
            TestST007();
            TestST008();
            TestST009();
            TestST010();
            TestST011();
            TestST012();
        }

        #region ST001

        /// <summary>
        /// Calls ST001 for one subject tax code. When the call returns, it reads the shared header
        /// plus the residence address block and the date of death. The Client is created inside
        /// this method, so nothing from earlier tests in Main carries over into this call.
        /// </summary>
        private static void TestST001()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST001 result = null;

            // Only the Client.ST001 call is inside try, so result is assigned only when that call
            // returns normally. C# checks the catch clauses from top to bottom and runs the first
            // one whose type matches. A type listed earlier therefore takes precedence over
            // ANPRException at the bottom. Each handler copies Message into a local that goes out
            // of scope at its closing brace, and control then continues with the null check below.
            try
            {
                // Invocazione metodo
                result = client.ST001(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "RSSLGU90C24H501L", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // Every handled failure leaves result at its initial null, so this check is the only
            // thing that separates a successful call from a failed one. Without it, the field
            // reads below would dereference a null reference.
            if (result != null)
            {
                // Elaborazione output
                string idOperazioneANPR = result.idOperazioneANPR;
                // idANPR and codiceFiscale are read as plain strings. This method does not compare
                // codiceFiscale with the tax code that was passed to the call.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                // The validity flag and its Descrizione are read as a pair of strings. This code
                // does not map one to the other, so the pairing comes from the response object as
                // delivered.
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                // Each full date is read twice: as the raw string field and as a DateTime from the
                // matching AsDate method. DateTime is a value type, so that call cannot return
                // null. How an empty or absent date string is turned into a DateTime is decided
                // inside RespST001, not here.
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                // senzaCognomeFlag and senzaNomeFlag are read next to cognome and nome without any
                // check. A name field is read whatever its flag holds.
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // nascitaDataAsDate pairs with the nascitaData string read just above. Both are
                // read every time, with no check that the string is present.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                // The without-day and without-day-and-month birth dates have no AsDate companion
                // anywhere in this code. A partial date is only ever handled as a string.
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                // The exceptional-place field, the Italian municipality group and the foreign
                // municipality group are all read unconditionally. This code does not decide which
                // of them applies to the subject.
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                // Place names come with a separate CodiceIstat string, read as a second field. The
                // name is never derived from the code or the code from the name here.
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                // soggettoAIRE and annoEspatrio are both strings. The expatriation year is not
                // parsed into a number at any point in these tests.
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                // The three idScheda fields are read in the same order, comune Istat then comune
                // then scheda, in every response handled in this document.
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // The residence block starts here and is specific to ST001. The address type comes
                // as a code followed by its Descrizione, in the same way as the tax code validity
                // flag.
                string residenzaTipoIndirizzo = result.residenzaTipoIndirizzo;
                string residenzaTipoIndirizzoDescrizione = result.residenzaTipoIndirizzoDescrizione;
                string residenzaToponimo = result.residenzaToponimo;
                string residenzaNumeroCivico = result.residenzaNumeroCivico;
                string residenzaPresso = result.residenzaPresso;
                string residenzaDataDecorrenza = result.residenzaDataDecorrenza;
                // The residence start date is the only residence field with an AsDate companion.
                // The postal codes and address fields stay strings.
                DateTime residenzaDataDecorrenzaAsDateTime = result.residenzaDataDecorrenzaAsDate();
                // The Italian residence fields (CAP, comune with Istat code, provincia, localita,
                // frazione) and the foreign ones are read side by side. Neither group is skipped
                // when the other is filled.
                string residenzaCAPItaliano = result.residenzaCAPItaliano;
                string residenzaComuneItaliano = result.residenzaComuneItaliano;
                string residenzaComuneItalianoCodiceIstat = result.residenzaComuneItalianoCodiceIstat;
                string residenzaProvinciaItaliana = result.residenzaProvinciaItaliana;
                string residenzaLocalitaItaliana = result.residenzaLocalitaItaliana;
                string residenzaFrazioneItaliana = result.residenzaFrazioneItaliana;
                string residenzaCAPEstero = result.residenzaCAPEstero;
                string residenzaComuneEstero = result.residenzaComuneEstero;
                string residenzaStatoEstero = result.residenzaStatoEstero;
                string residenzaStatoEsteroCodiceIstat = result.residenzaStatoEsteroCodiceIstat;
                string residenzaProvinciaEstera = result.residenzaProvinciaEstera;
                // residenzaConsolato and residenzaConsolatoCodice are read as a name-and-code
                // pair, like the Istat-coded place fields.
                string residenzaConsolato = result.residenzaConsolato;
                string residenzaConsolatoCodice = result.residenzaConsolatoCodice;
                // dataDecesso with its AsDate companion is read here, and it is read again in
                // ST002 to ST006 and in ST008. ST007 reads morteData instead.
                string dataDecesso = result.dataDecesso;
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();
            }
        }

        #endregion
        #region ST002

        /// <summary>
        /// Calls ST002 for the same subject tax code as TestST001. After the shared header, it
        /// reads marital status fields and the date of death. The Client, the result variable and
        /// the error handling are local to this method.
        /// </summary>
        private static void TestST002()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST002 result = null;

            // The five call arguments are positional: user code, AOO as int, beneficiary entity
            // code, subject tax code, then reason. In these tests the beneficiary entity code
            // equals the calling entity code given to the Client, 040007.
            try
            {
                // Invocazione metodo
                result = client.ST002(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "RSSLGU90C24H501L", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // The reading block runs only when ST002 returned. A response of type RespST002
            // carries the same header members as RespST001, under the same names.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // This header section reads identity, birth place and registry identifiers exactly
                // as TestST001 does, field by field and in the same order.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                // The validity date follows the same string-plus-AsDate pattern as every other
                // full date in these responses.
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // The birth date string and its DateTime are both kept, so either form is
                // available from the same response.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                // soggettoAIRE and annoEspatrio appear in the header of every response read in
                // this document, including ST002.
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI
                string statoCivile = result.statoCivile;
                // statoCivile and statoCivileDescr are read as a code-and-description pair.
                // noteStatoCivile carries free text alongside them.
                string statoCivileDescr = result.statoCivileDescr;
                string noteStatoCivile = result.noteStatoCivile;
                // statoCivileNonDisponibile is read as a string, not a bool. No check on it gates
                // the reading of statoCivile.
                string statoCivileNonDisponibile = result.statoCivileNonDisponibile;
                string dataDecesso = result.dataDecesso;
                // The date of death closes the ST002 details, with the same string and DateTime
                // pair as in TestST001.
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();
            }
        }

        #endregion
        #region ST003

        /// <summary>
        /// Calls ST003 for the same subject. After the shared header, it reads up to two
        /// citizenship entries and the date of death.
        /// </summary>
        private static void TestST003()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST003 result = null;

            // Two handlers both name their variable ae. Each catch variable is scoped to its own
            // block, so the names do not clash, and errorMessage is redeclared the same way in
            // each block.
            try
            {
                // Invocazione metodo
                result = client.ST003(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "RSSLGU90C24H501L", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // Everything below depends on ST003 having returned a RespST003. A failed call skips
            // the whole block, citizenship fields included.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // The ST003 header section matches TestST001 field for field, so a change to the
                // shared header members affects all of these test methods alike.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // nascitaDataAsDate is called even when the response might carry only a partial
                // birth date. What it returns in that case depends on RespST003.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI
                string cittadinanza1Stato = result.cittadinanza1Stato;
                // Citizenship comes in two fixed numbered slots, cittadinanza1 and cittadinanza2,
                // each with Stato, Istat and Note. There is no array or loop, so at most two
                // citizenships are read.
                string cittadinanza1Istat = result.cittadinanza1Istat;
                string cittadinanza1Note = result.cittadinanza1Note;
                string cittadinanza1DataValidita = result.cittadinanza1DataValidita;
                // Each citizenship slot has its own validity date, read as a string and through
                // its own AsDate method.
                DateTime cittadinanza1DataValiditaAsDateTime = result.cittadinanza1DataValiditaAsDate();
                string cittadinanza2Stato = result.cittadinanza2Stato;
                string cittadinanza2Istat = result.cittadinanza2Istat;
                string cittadinanza2Note = result.cittadinanza2Note;
                string cittadinanza2DataValidita = result.cittadinanza2DataValidita;
                // The second slot's date is converted independently of the first, so a missing
                // second citizenship does not affect slot one.
                DateTime cittadinanza2DataValiditaAsDateTime = result.cittadinanza2DataValiditaAsDate();
                string dataDecesso = result.dataDecesso;
                // The date of death is read after both citizenship slots.
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();
            }
        }

        #endregion
        #region ST004

        /// <summary>
        /// Calls ST004 for the same subject. After the shared header, it reads a living-status
        /// field and the date of death.
        /// </summary>
        private static void TestST004()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST004 result = null;

            // An exception whose type matches none of the six catch clauses is not handled here.
            // It propagates out of TestST004 and out of Main, so the tests listed after ST004 in
            // Main do not run.
            try
            {
                // Invocazione metodo
                result = client.ST004(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "RSSLGU90C24H501L", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // result stays null unless ST004 returned, so this check also covers every caught
            // exception above.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // Header fields are read in the same order as in the other tests, from the
                // identifiers through the birth data to the registry identifiers.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // The birth date is converted with the same AsDate pattern, so the behaviour on
                // empty input is whatever RespST004 defines.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI
                string esistenteInVita = result.esistenteInVita;
                string dataDecesso = result.dataDecesso;
                // Both forms of the date of death are read regardless of the value of
                // esistenteInVita.
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();
            }
        }

        #endregion
        #region ST005

        /// <summary>
        /// Calls ST005 for the same subject. After the shared header, it reads a free-status field
        /// and the date of death.
        /// </summary>
        private static void TestST005()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST005 result = null;

            // The request reason string and the user code are identical across these tests. Only
            // the operation, and in ST007 and ST008 the tax code, change between methods.
            try
            {
                // Invocazione metodo
                result = client.ST005(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "RSSLGU90C24H501L", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // When ST005 fails with a handled exception, only the local errorMessage in that catch
            // block is set, and this block is skipped.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // The header here is the same set of fields as in the other Resp types.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // The DateTime from nascitaDataAsDate is held next to the raw nascitaData string,
                // which is always read first.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI
                string statoLibero = result.statoLibero;
                string dataDecesso = result.dataDecesso;
                // The date of death follows the same string and DateTime pattern as elsewhere.
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();
            }
        }

        #endregion
        #region ST006

        /// <summary>
        /// Calls ST006 for the same subject. It reads the shared header, the subject's own family
        /// or cohabitation link details, and then every member listed in result.soggetto. Member
        /// reading happens inside the null check, so it runs only after a successful call.
        /// </summary>
        private static void TestST006()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST006 result = null;

            // Error handling is identical to the other tests: any handled failure leaves result
            // null and skips the reads and the member loop together.
            try
            {
                // Invocazione metodo
                result = client.ST006(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "RSSLGU90C24H501L", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // The member loop below is nested inside this check, so result.soggetto is only
            // accessed when the call returned a RespST006.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // Header reads match TestST001 and describe the subject whose tax code was passed
                // to the call.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // The birth date is converted through nascitaDataAsDate, as in every other header.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI (PER IL SOGGETGO SELEZIONATO)
                string tipoLegameSoggetto = result.tipoLegameSoggetto;
                // The link type and link code are each read as a code with a Descr string.
                // progressivoComponenteSoggetto is a string, not a number.
                string tipoLegameSoggettoDescr = result.tipoLegameSoggettoDescr;
                string dataDecorrenzaFamigliaConvivenzaSoggetto = result.dataDecorrenzaFamigliaConvivenzaSoggetto;
                // The family or cohabitation start date and the link start date are two separate
                // dates. Each has its own AsDate companion.
                DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDateTime = result.dataDecorrenzaFamigliaConvivenzaSoggettoAsDate();
                string codiceLegameSoggetto = result.codiceLegameSoggetto;
                string codiceLegameSoggettoDescr = result.codiceLegameSoggettoDescr;
                string progressivoComponenteSoggetto = result.progressivoComponenteSoggetto;
                string dataDecorrenzaLegameSoggetto = result.dataDecorrenzaLegameSoggetto;
                // The link start date is converted independently of the family start date, so one
                // can be present without the other.
                DateTime dataDecorrenzaLegameSoggettoAsDateTime = result.dataDecorrenzaLegameSoggettoAsDate();
                string dataDecesso = result.dataDecesso;
                // The subject's date of death is read last in the subject-level block, before the
                // member list.
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();

                // ELENCO DEI MEMBRI DELLA FAMIGLIA/CONVIVENZA
                for (int i = 0; i < result.soggetto.Length; i++)
                {
                    // ANAGRAFICA
                    string soggettoIdANPR = result.soggetto[i].idANPR;
                    // i runs from 0 to result.soggetto.Length − 1. With three members it reads
                    // indices 0, 1 and 2, and with an empty array the body never runs. Each
                    // element exposes the same header-style fields as the top-level response.
                    string soggettoCodiceFiscale = result.soggetto[i].codiceFiscale;
                    string soggettoCodiceFiscaleValiditaFlag = result.soggetto[i].codiceFiscaleValiditaFlag;
                    string soggettoCodiceFiscaleValiditaFlagDescrizione = result.soggetto[i].codiceFiscaleValiditaFlagDescrizione;
                    string soggettoCodiceFiscaleValidita = result.soggetto[i].codiceFiscaleValidita;
                    // Each member's tax code validity date is converted through that element's own
                    // codiceFiscaleValiditaAsDate method.
                    DateTime soggettoCodiceFiscaleValiditaAsDateTime = result.soggetto[i].codiceFiscaleValiditaAsDate();
                    string soggettoCognome = result.soggetto[i].cognome;
                    string soggettoSenzaCognomeFlag = result.soggetto[i].senzaCognomeFlag;
                    string soggettoNome = result.soggetto[i].nome;
                    string soggettoSenzaNomeFlag = result.soggetto[i].senzaNomeFlag;
                    string soggettoSesso = result.soggetto[i].sesso;
                    string soggettoNascitaData = result.soggetto[i].nascitaData;
                    // The member's birth date follows the same string-plus-AsDate pattern, applied
                    // to result.soggetto[i].
                    DateTime soggettoNascitaDataAsDateTime = result.soggetto[i].nascitaDataAsDate();
                    string soggettoNascitaDataSenzaGiorno = result.soggetto[i].nascitaDataSenzaGiorno;
                    string soggettoNascitaDataSenzaGiornoMese = result.soggetto[i].nascitaDataSenzaGiornoMese;
                    string soggettoNascitaLuogoEccezionale = result.soggetto[i].nascitaLuogoEccezionale;
                    // For each member, the Italian and foreign birth place fields are all read
                    // without checking which one applies.
                    string soggettoNascitaComuneItaliano = result.soggetto[i].nascitaComuneItaliano;
                    string soggettoNascitaComuneItalianoCodiceIstat = result.soggetto[i].nascitaComuneItalianoCodiceIstat;
                    string soggettoNascitaProvinciaItaliana = result.soggetto[i].nascitaProvinciaItaliana;
                    string soggettoNascitaComuneItalianoLocalita = result.soggetto[i].nascitaComuneItalianoLocalita;
                    string soggettoNascitaComuneEstero = result.soggetto[i].nascitaComuneEstero;
                    string soggettoNascitaStatoEstero = result.soggetto[i].nascitaStatoEstero;
                    string soggettoNascitaStatoEsteroCodiceIstat = result.soggetto[i].nascitaStatoEsteroCodiceIstat;
                    string soggettoNascitaProvinciaEstera = result.soggetto[i].nascitaProvinciaEstera;
                    // soggettoAIRE becomes soggettoSoggettoAIRE because every local in the loop
                    // gets a soggetto prefix. The prefix keeps the names from colliding with the
                    // top-level header locals declared above.
                    string soggettoSoggettoAIRE = result.soggetto[i].soggettoAIRE;
                    string soggettoAnnoEspatrio = result.soggetto[i].annoEspatrio;
                    string soggettoIdSchedaSoggettoComuneIstat = result.soggetto[i].idSchedaSoggettoComuneIstat;
                    string soggettoIdSchedaSoggettoComune = result.soggetto[i].idSchedaSoggettoComune;
                    // Loop locals are declared inside the body, so each iteration overwrites
                    // nothing from the previous one and all of them are scoped to a single pass.
                    string soggettoIdSchedaSoggetto = result.soggetto[i].idSchedaSoggetto;
                    // DETTAGLI (PER IL SOGGETGO SELEZIONATO)
                    string soggettoTipoLegameSoggetto = result.soggetto[i].tipoLegameSoggetto;
                    // Each member carries its own link type, link code, progressive number and
                    // dates, using the same members as the subject-level details above.
                    string soggettoTipoLegameSoggettoDescr = result.soggetto[i].tipoLegameSoggettoDescr;
                    string soggettoDataDecorrenzaFamigliaConvivenzaSoggetto = result.soggetto[i].dataDecorrenzaFamigliaConvivenzaSoggetto;
                    // The member's family start date is converted through that element's AsDate
                    // method.
                    DateTime soggettoDataDecorrenzaFamigliaConvivenzaSoggettoAsDateTime = result.soggetto[i].dataDecorrenzaFamigliaConvivenzaSoggettoAsDate();
                    string soggettoCodiceLegameSoggetto = result.soggetto[i].codiceLegameSoggetto;
                    string soggettoCodiceLegameSoggettoDescr = result.soggetto[i].codiceLegameSoggettoDescr;
                    string soggettoProgressivoComponenteSoggetto = result.soggetto[i].progressivoComponenteSoggetto;
                    string soggettoDataDecorrenzaLegameSoggetto = result.soggetto[i].dataDecorrenzaLegameSoggetto;
                    // The member's link start date is the last read of each pass. The next
                    // iteration then moves to index i + 1.
                    DateTime soggettoDataDecorrenzaLegameSoggettoAsDateTime = result.soggetto[i].dataDecorrenzaLegameSoggettoAsDate();
                }
            }
        }

        #endregion
        #region ST007

        /// <summary>
        /// Calls ST007 with a different subject tax code from ST001–ST006. It reads the shared
        /// header and a death block that has no dataDecesso field of its own. The death details
        /// cover the date, place and registration act.
        /// </summary>
        private static void TestST007()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST007 result = null;

            // The fourth argument here differs from the earlier tests. All other arguments and the
            // client settings are the same.
            try
            {
                // Invocazione metodo
                result = client.ST007(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "SGGTTV60A01H501T", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // The death fields below are read only after ST007 returned a RespST007.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // The header is the same shared set, describing the subject identified by the tax
                // code passed above.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // The birth date handling matches the other tests: a raw string plus a DateTime
                // from nascitaDataAsDate.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI (MORTE)
                string motivoCancellazione = result.motivoCancellazione;
                // motivoCancellazione and its Descr form a code-and-description pair, read before
                // the death date fields.
                string motivoCancellazioneDescr = result.motivoCancellazioneDescr;
                string morteData = result.morteData;
                // morteData mirrors the birth date layout: a full date with AsDate, plus
                // without-day and without-day-and-month strings that have no conversion.
                DateTime morteDataAsDateTime = result.morteDataAsDate();
                string morteDataSenzaGiorno = result.morteDataSenzaGiorno;
                string morteDataSenzaGiornoMese = result.morteDataSenzaGiornoMese;
                string morteLuogoEccezionale = result.morteLuogoEccezionale;
                // The death place uses the same Italian-or-foreign field groups as the birth
                // place, with Istat codes read as separate strings.
                string morteComuneItaliano = result.morteComuneItaliano;
                string morteComuneItalianoCodiceIstat = result.morteComuneItalianoCodiceIstat;
                string morteProvinciaItaliana = result.morteProvinciaItaliana;
                string morteComuneItalianoLocalita = result.morteComuneItalianoLocalita;
                string morteComuneEstero = result.morteComuneEstero;
                string morteStatoEstero = result.morteStatoEstero;
                string morteStatoEsteroCodiceIstat = result.morteStatoEsteroCodiceIstat;
                string morteProvinciaEstera = result.morteProvinciaEstera;
                // The attoMorte fields describe the registration act. The act's municipality comes
                // as name, Istat code, province and locality, like the other place groups.
                string attoMorteComuneItaliano = result.attoMorteComuneItaliano;
                string attoMorteComuneItalianoCodiceIstat = result.attoMorteComuneItalianoCodiceIstat;
                string attoMorteProvinciaItaliana = result.attoMorteProvinciaItaliana;
                string attoMorteComuneItalianoLocalita = result.attoMorteComuneItalianoLocalita;
                string attoMorteUfficio = result.attoMorteUfficio;
                // The act's year, part, series, number and volume are all read as strings. None of
                // them is parsed as a number here.
                string attoMorteAnno = result.attoMorteAnno;
                string attoMorteParte = result.attoMorteParte;
                string attoMorteSerie = result.attoMorteSerie;
                string attoMorteNumero = result.attoMorteNumero;
                string attoMorteVolume = result.attoMorteVolume;
                string attoMorteData = result.attoMorteData;
                // The act date is a second date, distinct from morteData, and it has its own
                // AsDate companion.
                DateTime attoMorteDataAsDateTime = result.attoMorteDataAsDate();
                // attoMorteTrascritto is read as a string. It is the last ST007 field.
                string attoMorteTrascritto = result.attoMorteTrascritto;
            }
        }

        #endregion
        #region ST008

        /// <summary>
        /// Calls ST008 with yet another subject tax code. It reads the shared header, marital
        /// status, the spouse's identity and citizenship, and the marriage record, including its
        /// termination or annulment data. All of these are flat members of RespST008; there is no
        /// nested spouse object.
        /// </summary>
        private static void TestST008()
        {
            // Inizializzazione client
            Client client = new Client(
                "http://203.0.113.10", // URL WEB GATEWAY ANPR
                "040007", // COD ENTE CHIAMANTE
                "PASSWORD_PLACEHOLDER" // PWD ENTE CHIAMANTE
            );

            // Esito operazione
            RespST008 result = null;

            // The tax code argument is the only call input that differs from ST001–ST006. The
            // handlers are the same six types in the same order.
            try
            {
                // Invocazione metodo
                result = client.ST008(
                    "user00001", // COD UTENTE
                    21, // AOO, intero
                    "040007", // COD ENTE FRUITORE
                    "QRTSGT90A01H501B", // CODFISC SOGGETTO
                    "Pratica N. 987654321" // MOTIVO RICHIESTA
                );
            }
            catch (ConnectionException ce)
            {
                // Errore di connessione, ad esempio timeout
                string errorMessage = ce.Message;
            }
            catch (ServerException se)
            {
                // Errore generico del server
                string errorMessage = se.Message;
            }
            catch (AuthenticationException ae)
            {
                // Errore di autenticazione (codice utente errato)
                string errorMessage = ae.Message;
            }
            catch (PermissionDeniedException pde)
            {
                // Errore di permission denied
                string errorMessage = pde.Message;
            }
            catch (RequestException re)
            {
                // Errore di validazione dei parametri di input
                string errorMessage = re.Message;
            }
            catch (ANPRException ae)
            {
                // Errore inviato dal servizio di Generalità
                string errorMessage = ae.Message;
            }

            // The whole marriage and spouse section depends on this null check, because a failed
            // ST008 call leaves result null.
            if (result != null)
            {
                // Elaborazione output
                // HEADER
                string idOperazioneANPR = result.idOperazioneANPR;
                // The header describes the subject whose tax code was passed, not the spouse.
                // Spouse fields carry a Coniuge suffix further down.
                string idANPR = result.idANPR;
                string codiceFiscale = result.codiceFiscale;
                string codiceFiscaleValiditaFlag = result.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = result.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = result.codiceFiscaleValidita;
                DateTime codiceFiscaleValiditaAsDateTime = result.codiceFiscaleValiditaAsDate();
                string cognome = result.cognome;
                string senzaCognomeFlag = result.senzaCognomeFlag;
                string nome = result.nome;
                string senzaNomeFlag = result.senzaNomeFlag;
                string sesso = result.sesso;
                string nascitaData = result.nascitaData;
                // The subject's birth date is converted exactly as in the other tests.
                DateTime nascitaDataAsDateTime = result.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = result.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = result.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = result.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = result.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = result.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = result.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = result.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = result.nascitaComuneEstero;
                string nascitaStatoEstero = result.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = result.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = result.nascitaProvinciaEstera;
                string soggettoAIRE = result.soggettoAIRE;
                string annoEspatrio = result.annoEspatrio;
                string idSchedaSoggettoComuneIstat = result.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = result.idSchedaSoggettoComune;
                string idSchedaSoggetto = result.idSchedaSoggetto;
                // DETTAGLI (STATO CIVILE)
                string statoCivile = result.statoCivile;
                // This marital status block repeats the ST002 fields, statoCivile through
                // dataDecesso, under the same member names.
                string statoCivileDescr = result.statoCivileDescr;
                string noteStatoCivile = result.noteStatoCivile;
                string statoCivileNonDisponibile = result.statoCivileNonDisponibile;
                string dataDecesso = result.dataDecesso;
                // The subject's date of death is read before the spouse block starts.
                DateTime dataDecessoAsDateTime = result.dataDecessoAsDate();
                // DETTAGLI (CONIUGE)
                string idANPRConiuge = result.idANPRConiuge;
                // Each spouse field repeats a header member name with Coniuge appended, in the
                // same order as the header. The two sets can therefore be read side by side.
                string codiceFiscaleConiuge = result.codiceFiscaleConiuge;
                string codiceFiscaleValiditaFlagConiuge = result.codiceFiscaleValiditaFlagConiuge;
                string codiceFiscaleValiditaFlagDescrizioneConiuge = result.codiceFiscaleValiditaFlagDescrizioneConiuge;
                string codiceFiscaleValiditaConiuge = result.codiceFiscaleValiditaConiuge;
                // The spouse's tax code validity date has its own AsDate method, named with
                // Coniuge before AsDate.
                DateTime codiceFiscaleValiditaConiugeAsDateTime = result.codiceFiscaleValiditaConiugeAsDate();
                string cognomeConiuge = result.cognomeConiuge;
                string senzaCognomeFlagConiuge = result.senzaCognomeFlagConiuge;
                string nomeConiuge = result.nomeConiuge;
                string senzaNomeFlagConiuge = result.senzaNomeFlagConiuge;
                string sessoConiuge = result.sessoConiuge;
                string nascitaDataConiuge = result.nascitaDataConiuge;
                // The spouse's birth date converts through nascitaDataConiugeAsDate. The
                // partial-date variants stay strings, as they do for the subject.
                DateTime nascitaDataConiugeAsDateTime = result.nascitaDataConiugeAsDate();
                string nascitaDataSenzaGiornoConiuge = result.nascitaDataSenzaGiornoConiuge;
                string nascitaDataSenzaGiornoMeseConiuge = result.nascitaDataSenzaGiornoMeseConiuge;
                string nascitaLuogoEccezionaleConiuge = result.nascitaLuogoEccezionaleConiuge;
                string nascitaComuneItalianoConiuge = result.nascitaComuneItalianoConiuge;
                string nascitaComuneItalianoCodiceIstatConiuge = result.nascitaComuneItalianoCodiceIstatConiuge;
                string nascitaProvinciaItalianaConiuge = result.nascitaProvinciaItalianaConiuge;
                string nascitaComuneItalianoLocalitaConiuge = result.nascitaComuneItalianoLocalitaConiuge;
                string nascitaComuneEsteroConiuge = result.nascitaComuneEsteroConiuge;
                string nascitaStatoEsteroConiuge = result.nascitaStatoEsteroConiuge;
                string nascitaStatoEsteroCodiceIstatConiuge = result.nascitaStatoEsteroCodiceIstatConiuge;
                string nascitaProvinciaEsteraConiuge = result.nascitaProvinciaEsteraConiuge;
                // The spouse's AIRE status and expatriation year are strings, like the subject's.
                string soggettoAIREConiuge = result.soggettoAIREConiuge;
                string annoEspatrioConiuge = result.annoEspatrioConiuge;
                string idSchedaSoggettoComuneIstatConiuge = result.idSchedaSoggettoComuneIstatConiuge;
                string idSchedaSoggettoComuneConiuge = result.idSchedaSoggettoComuneConiuge;
                string idSchedaSoggettoConiuge = result.idSchedaSoggettoConiuge;
                // The spouse has a single citizenship entry, unlike the two numbered slots in
                // ST003.
                string cittadinanzaStatoConiuge = result.cittadinanzaStatoConiuge;
                string cittadinanzaIstatConiuge = result.cittadinanzaIstatConiuge;
                string cittadinanzaNoteConiuge = result.cittadinanzaNoteConiuge;
                string cittadinanzaDataValiditaConiuge = result.cittadinanzaDataValiditaConiuge;
                // The spouse citizenship validity date has its own AsDate companion.
                DateTime cittadinanzaDataValiditaConiugeAsDateTime = result.cittadinanzaDataValiditaConiugeAsDate();
                // DETTAGLI (MATRIMONIO)
                string ordineMatrimonio = result.ordineMatrimonio;
                // ordineMatrimonio is a string read before the marriage date. No ordering of
                // several marriages is done by this code.
                string matrimonioData = result.matrimonioData;
                // The marriage date uses the full-date AsDate pattern. Its partial forms on the
                // next lines have no conversion.
                DateTime matrimonioDataAsDateTime = result.matrimonioDataAsDate();
                string matrimonioDataSenzaGiorno = result.matrimonioDataSenzaGiorno;
                string matrimonioDataSenzaGiornoMese = result.matrimonioDataSenzaGiornoMese;
                string matrimonioLuogoEccezionale = result.matrimonioLuogoEccezionale;
                // The marriage act fields follow the same municipality, office, year, part,
                // series, number and volume layout as the death act in ST007.
                string attoMatrimonioComuneItaliano = result.attoMatrimonioComuneItaliano;
                string attoMatrimonioComuneItalianoCodiceIstat = result.attoMatrimonioComuneItalianoCodiceIstat;
                string attoMatrimonioProvinciaItaliana = result.attoMatrimonioProvinciaItaliana;
                string attoMatrimonioComuneItalianoLocalita = result.attoMatrimonioComuneItalianoLocalita;
                string attoMatrimonioUfficio = result.attoMatrimonioUfficio;
                string attoMatrimonioAnno = result.attoMatrimonioAnno;
                string attoMatrimonioParte = result.attoMatrimonioParte;
                string attoMatrimonioSerie = result.attoMatrimonioSerie;
                string attoMatrimonioNumero = result.attoMatrimonioNumero;
                string attoMatrimonioVolume = result.attoMatrimonioVolume;
                string attoMatrimonioData = result.attoMatrimonioData;
                // The marriage act date is a separate date from matrimonioData and is converted on
                // its own.
                DateTime attoMatrimonioDataAsDateTime = result.attoMatrimonioDataAsDate();
                string attoMatrimonioTrascritto = result.attoMatrimonioTrascritto;
                // The termination or annulment type is read as a code.
                // cessazioneAnnullamentoMatrimonioDescr is its description string.
                string tipoCessazioneAnnullamentoMatrimonio = result.tipoCessazioneAnnullamentoMatrimonio;
                string cessazioneAnnullamentoMatrimonioDescr = result.cessazioneAnnullamentoMatrimonioDescr;
                string dataSentenzaCessazioneAnnullamentoMatrimonio = result.dataSentenzaCessazioneAnnullamentoMatrimonio;
                // The ruling date and the ruling validity date are two distinct dates, and each is
                // converted through its own AsDate method.
                DateTime dataSentenzaCessazioneAnnullamentoMatrimonioAsDateTime = result.dataSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                string numeroSentenzaCessazioneAnnullamentoMatrimonio = result.numeroSentenzaCessazioneAnnullamentoMatrimonio;
                string tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio = result.tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio;
                // The court type comes as a code with a Descr string. autoritaSentenza... is a
                // separate string next to them.
                string tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr = result.tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr;
                string autoritaSentenzaCessazioneAnnullamentoMatrimonio = result.autoritaSentenzaCessazioneAnnullamentoMatrimonio;
                string dataValiditaSentenzaCessazioneAnnullamentoMatrimonio = result.dataValiditaSentenzaCessazioneAnnullamentoMatrimonio;
                // The ruling validity date is converted independently of the ruling date two lines
                // up.
                DateTime dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDateTime = result.dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                // The termination act fields repeat the act layout used for the marriage and death
                // acts, with a prefix naming the termination act.
                string attoCessazioneAnnullamentoMatrimonioComuneItaliano = result.attoCessazioneAnnullamentoMatrimonioComuneItaliano;
                string attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat = result.attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat;
                string attoCessazioneAnnullamentoMatrimonioProvinciaItaliana = result.attoCessazioneAnnullamentoMatrimonioProvinciaItaliana;
                string attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita = result.attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita;
                string attoCessazioneAnnullamentoMatrimonioUfficio = result.attoCessazioneAnnullamentoMatrimonioUfficio;
                string attoCessazioneAnnullamentoMatrimonioAnno = result.attoCessazioneAnnullamentoMatrimonioAnno;
                string attoCessazioneAnnullamentoMatrimonioParte = result.attoCessazioneAnnullamentoMatrimonioParte;
                string attoCessazioneAnnullamentoMatrimonioSerie = result.attoCessazioneAnnullamentoMatrimonioSerie;
                string attoCessazioneAnnullamentoMatrimonioNumero = result.attoCessazioneAnnullamentoMatrimonioNumero;
                string attoCessazioneAnnullamentoMatrimonioVolume = result.attoCessazioneAnnullamentoMatrimonioVolume;
                string attoCessazioneAnnullamentoMatrimonioData = result.attoCessazioneAnnullamentoMatrimonioData;
                // The termination act date gets its own string and DateTime pair, like every other
                // act date.
                DateTime attoCessazioneAnnullamentoMatrimonioDataAsDateTime = result.attoCessazioneAnnullamentoMatrimonioDataAsDate();
                // The transcription flag of the termination act is the final value read by
                // TestST008, and by the last test method in this class.
                string attoCessazioneAnnullamentoMatrimonioTrascritto = result.attoCessazioneAnnullamentoMatrimonioTrascritto;
            }
        }

        #endregion
    }
}
