/*
 * Exercises request methods of a gateway Client one at a time. Each private static method builds
 * its own Client from the same three constructor strings and makes a single request inside a try
 * block. If a response object comes back, the method copies its string fields, and the results of
 * its AsDate or AsNumber conversions, into locals. Each method has six catch clauses, and each one
 * stores the exception's Message and lets control fall through, so after a caught failure resp is
 * still null and the read-out is skipped. None of the methods reads or writes a field of Program.
 * TestST014 differs in its arguments and catches INPSException in place of ANPRException.
 */
using System;
using Stesei.Gateway;

namespace Test
{
    partial class Program
    {
        /// <summary>
        /// Calls ST008_IdANPR and reads the widest response in this group. First come the subject's
        /// own fields, including statoCivile and dataDecesso. Then comes a block suffixed Coniuge
        /// that repeats the subject's identity and birth fields and adds cittadinanza fields. Last
        /// come a matrimonio block and a block of fields about a ceased or annulled matrimonio. The
        /// other IdANPR methods follow the same skeleton with a different request method and
        /// response type, so a change to the error handling or client setup has to be made in each
        /// of them.
        /// </summary>
        private static void TestST008IdANPR()
        {
            // Each method creates its own Client, so editing the constructor arguments here
            // affects only this request. The same three strings appear in every method, so a
            // change of endpoint or of either code has to be repeated in all seven.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // The null initializer is needed for definite assignment: resp is read after the try,
            // and if the call throws, the assignment never happens. Without this initializer the
            // compiler rejects the later null check.
            RespST008 resp = null;
            try
            {
	            // The username and the integer profile are passed as the first two arguments of
	            // the request, not to the Client constructor. So the same client could issue
	            // requests under different users or profiles.
	            string username = "user00001";
	            int profile = 21;
				// The third argument repeats the string already given as the Client constructor's
				// second argument. The fourth is the identifier being looked up, and the fifth is
				// a free-text string. Changing one copy of the repeated string without the other
				// sends the two values apart.
				resp = client.ST008_IdANPR(username, profile, "040007", "ZR13449T3", "Pratica N. 987654321");
            }
            catch (ConnectionException e)
            {
                // On any caught exception the message is copied to a local and execution continues
                // after the try statement with resp still null. Only these six exception types are
                // caught. Any other exception leaves the method at once, and the null check below
                // never runs.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                // Catch clauses are tried in source order. The compiler rejects a clause whose
                // type derives from a type caught earlier, so a broad type such as Exception can
                // only be added after these six.
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                // Each catch block is its own scope, which is why the name ea can be declared here
                // and again in the ANPRException block without a conflict.
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (ANPRException e)
            {
                // ANPRException is caught separately from the transport, server, authentication,
                // permission and request exceptions above. So a failure reported by that service
                // is kept apart from failures to reach the gateway at all.
                string ea = e.Message;
            }
            
            // resp is non-null only when the request call returned an object without throwing.
            // Every field access below relies on this check, because reading a member through a
            // null resp would throw NullReferenceException outside the try.
            if (resp != null)
            {
                // idOperazioneANPR and idANPR are the first two fields read in every IdANPR method
                // and in both ST020 methods. So they are the part of the response shape common to
                // all of them.
                string getidOperazioneANPR = resp.idOperazioneANPR;
                string getidANPR = resp.idANPR;
                string getcodiceFiscale = resp.codiceFiscale;
                string getcodiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
                string getcodiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
                string getcodiceFiscaleValidita = resp.codiceFiscaleValidita;
                // Each AsDate method pairs with the string field read just before it, here
                // codiceFiscaleValidita. Its result is a DateTime value type, which cannot be
                // null, so any handling of an absent date happens inside the response class and
                // not here.
                DateTime getcodiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate();
                string getcognome = resp.cognome;
                string getsenzaCognomeFlag = resp.senzaCognomeFlag;
                string getnome = resp.nome;
                string getsenzaNomeFlag = resp.senzaNomeFlag;
                string getsesso = resp.sesso;
                string getnascitaData = resp.nascitaData;
                DateTime getnascitaDataAsDate = resp.nascitaDataAsDate();
                // The SenzaGiorno and SenzaGiornoMese fields have no AsDate counterpart. Only the
                // full date string, nascitaData, is converted.
                string getnascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
                string getnascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
                string getnascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
                string getnascitaComuneItaliano = resp.nascitaComuneItaliano;
                string getnascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
                string getnascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
                string getnascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
                string getnascitaComuneEstero = resp.nascitaComuneEstero;
                string getnascitaStatoEstero = resp.nascitaStatoEstero;
                string getnascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
                string getnascitaProvinciaEstera = resp.nascitaProvinciaEstera;
                string getsoggettoAIRE = resp.soggettoAIRE;
                string getannoEspatrio = resp.annoEspatrio;
                string getidSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
                string getidSchedaSoggettoComune = resp.idSchedaSoggettoComune;
                string getidSchedaSoggetto = resp.idSchedaSoggetto;
                // statoCivile, its description, its notes and the non-disponibile field are read
                // only in the ST008 and ST009 methods. The ST010 and ST011 responses go straight
                // from idSchedaSoggetto to dataDecesso.
                string getstatoCivile = resp.statoCivile;
                string getstatoCivileDescr = resp.statoCivileDescr;
                string getnoteStatoCivile = resp.noteStatoCivile;
                string getstatoCivileNonDisponibile = resp.statoCivileNonDisponibile;
                string getdataDecesso = resp.dataDecesso;
                DateTime getdataDecessoAsDate = resp.dataDecessoAsDate();
                // The Coniuge block repeats the subject's fields from idANPR through
                // idSchedaSoggetto under the Coniuge suffix, with the same AsDate pairs, for
                // example nascitaDataConiuge with nascitaDataConiugeAsDate.
                string getidANPRConiuge = resp.idANPRConiuge;
                string getcodiceFiscaleConiuge = resp.codiceFiscaleConiuge;
                string getcodiceFiscaleValiditaFlagConiuge = resp.codiceFiscaleValiditaFlagConiuge;
                string getcodiceFiscaleValiditaFlagDescrizioneConiuge = resp.codiceFiscaleValiditaFlagDescrizioneConiuge;
                string getcodiceFiscaleValiditaConiuge = resp.codiceFiscaleValiditaConiuge;
                DateTime getcodiceFiscaleValiditaConiugeAsDate = resp.codiceFiscaleValiditaConiugeAsDate();
                string getcognomeConiuge = resp.cognomeConiuge;
                string getsenzaCognomeFlagConiuge = resp.senzaCognomeFlagConiuge;
                string getnomeConiuge = resp.nomeConiuge;
                string getsenzaNomeFlagConiuge = resp.senzaNomeFlagConiuge;
                string getsessoConiuge = resp.sessoConiuge;
                string getnascitaDataConiuge = resp.nascitaDataConiuge;
                DateTime getnascitaDataConiugeAsDate = resp.nascitaDataConiugeAsDate();
                string getnascitaDataSenzaGiornoConiuge = resp.nascitaDataSenzaGiornoConiuge;
                string getnascitaDataSenzaGiornoMeseConiuge = resp.nascitaDataSenzaGiornoMeseConiuge;
                string getnascitaLuogoEccezionaleConiuge = resp.nascitaLuogoEccezionaleConiuge;
                string getnascitaComuneItalianoConiuge = resp.nascitaComuneItalianoConiuge;
                string getnascitaComuneItalianoCodiceIstatConiuge = resp.nascitaComuneItalianoCodiceIstatConiuge;
                string getnascitaProvinciaItalianaConiuge = resp.nascitaProvinciaItalianaConiuge;
                string getnascitaComuneItalianoLocalitaConiuge = resp.nascitaComuneItalianoLocalitaConiuge;
                string getnascitaComuneEsteroConiuge = resp.nascitaComuneEsteroConiuge;
                string getnascitaStatoEsteroConiuge = resp.nascitaStatoEsteroConiuge;
                string getnascitaStatoEsteroCodiceIstatConiuge = resp.nascitaStatoEsteroCodiceIstatConiuge;
                string getnascitaProvinciaEsteraConiuge = resp.nascitaProvinciaEsteraConiuge;
                string getsoggettoAIREConiuge = resp.soggettoAIREConiuge;
                string getannoEspatrioConiuge = resp.annoEspatrioConiuge;
                string getidSchedaSoggettoComuneIstatConiuge = resp.idSchedaSoggettoComuneIstatConiuge;
                string getidSchedaSoggettoComuneConiuge = resp.idSchedaSoggettoComuneConiuge;
                string getidSchedaSoggettoConiuge = resp.idSchedaSoggettoConiuge;
                // The four cittadinanza fields and their AsDate call appear only in the ST008
                // Coniuge block. The ST009 response has no cittadinanza fields among those read.
                string getcittadinanzaStatoConiuge = resp.cittadinanzaStatoConiuge;
                string getcittadinanzaIstatConiuge = resp.cittadinanzaIstatConiuge;
                string getcittadinanzaNoteConiuge = resp.cittadinanzaNoteConiuge;
                string getcittadinanzaDataValiditaConiuge = resp.cittadinanzaDataValiditaConiuge;
                DateTime getcittadinanzaDataValiditaConiugeAsDate = resp.cittadinanzaDataValiditaConiugeAsDate();
                // The matrimonio block keeps the split used for birth: a full date with an AsDate
                // conversion, the two partial-date strings, and then the place and atto fields
                // (Ufficio, Anno, Parte, Serie, Numero, Volume, Data, Trascritto).
                string getordineMatrimonio = resp.ordineMatrimonio;
                string getmatrimonioData = resp.matrimonioData;
                DateTime getmatrimonioDataAsDate = resp.matrimonioDataAsDate();
                string getmatrimonioDataSenzaGiorno = resp.matrimonioDataSenzaGiorno;
                string getmatrimonioDataSenzaGiornoMese = resp.matrimonioDataSenzaGiornoMese;
                string getmatrimonioLuogoEccezionale = resp.matrimonioLuogoEccezionale;
                string getattoMatrimonioComuneItaliano = resp.attoMatrimonioComuneItaliano;
                string getattoMatrimonioComuneItalianoCodiceIstat = resp.attoMatrimonioComuneItalianoCodiceIstat;
                string getattoMatrimonioProvinciaItaliana = resp.attoMatrimonioProvinciaItaliana;
                string getattoMatrimonioComuneItalianoLocalita = resp.attoMatrimonioComuneItalianoLocalita;
                string getattoMatrimonioUfficio = resp.attoMatrimonioUfficio;
                string getattoMatrimonioAnno = resp.attoMatrimonioAnno;
                string getattoMatrimonioParte = resp.attoMatrimonioParte;
                string getattoMatrimonioSerie = resp.attoMatrimonioSerie;
                string getattoMatrimonioNumero = resp.attoMatrimonioNumero;
                string getattoMatrimonioVolume = resp.attoMatrimonioVolume;
                string getattoMatrimonioData = resp.attoMatrimonioData;
                DateTime getattoMatrimonioDataAsDate = resp.attoMatrimonioDataAsDate();
                string getattoMatrimonioTrascritto = resp.attoMatrimonioTrascritto;
                // The cessation or annulment block holds two dated items, the sentenza and its
                // dataValidita. Each has its own AsDate call, followed by an atto group with the
                // same shape as the matrimonio atto fields.
                string gettipoCessazioneAnnullamentoMatrimonio = resp.tipoCessazioneAnnullamentoMatrimonio;
                string getcessazioneAnnullamentoMatrimonioDescr = resp.cessazioneAnnullamentoMatrimonioDescr;
                string getdataSentenzaCessazioneAnnullamentoMatrimonio = resp.dataSentenzaCessazioneAnnullamentoMatrimonio;
                DateTime getdataSentenzaCessazioneAnnullamentoMatrimonioAsDate = resp.dataSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                string getnumeroSentenzaCessazioneAnnullamentoMatrimonio = resp.numeroSentenzaCessazioneAnnullamentoMatrimonio;
                string gettipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio = resp.tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio;
                string gettribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr = resp.tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr;
                string getautoritaSentenzaCessazioneAnnullamentoMatrimonio = resp.autoritaSentenzaCessazioneAnnullamentoMatrimonio;
                string getdataValiditaSentenzaCessazioneAnnullamentoMatrimonio = resp.dataValiditaSentenzaCessazioneAnnullamentoMatrimonio;
                DateTime getdataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate = resp.dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                string getattoCessazioneAnnullamentoMatrimonioComuneItaliano = resp.attoCessazioneAnnullamentoMatrimonioComuneItaliano;
                string getattoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat = resp.attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat;
                string getattoCessazioneAnnullamentoMatrimonioProvinciaItaliana = resp.attoCessazioneAnnullamentoMatrimonioProvinciaItaliana;
                string getattoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita = resp.attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita;
                string getattoCessazioneAnnullamentoMatrimonioUfficio = resp.attoCessazioneAnnullamentoMatrimonioUfficio;
                string getattoCessazioneAnnullamentoMatrimonioAnno = resp.attoCessazioneAnnullamentoMatrimonioAnno;
                string getattoCessazioneAnnullamentoMatrimonioParte = resp.attoCessazioneAnnullamentoMatrimonioParte;
                string getattoCessazioneAnnullamentoMatrimonioSerie = resp.attoCessazioneAnnullamentoMatrimonioSerie;
                string getattoCessazioneAnnullamentoMatrimonioNumero = resp.attoCessazioneAnnullamentoMatrimonioNumero;
                string getattoCessazioneAnnullamentoMatrimonioVolume = resp.attoCessazioneAnnullamentoMatrimonioVolume;
                string getattoCessazioneAnnullamentoMatrimonioData = resp.attoCessazioneAnnullamentoMatrimonioData;
                DateTime getattoCessazioneAnnullamentoMatrimonioDataAsDate = resp.attoCessazioneAnnullamentoMatrimonioDataAsDate();
                string getattoCessazioneAnnullamentoMatrimonioTrascritto = resp.attoCessazioneAnnullamentoMatrimonioTrascritto;
            }
        }

        /// <summary>
        /// Same skeleton as the ST008 method with ST009_IdANPR and RespST009. The read-out keeps
        /// the subject and Coniuge blocks, without cittadinanza fields, and replaces the matrimonio
        /// blocks with morteConiuge and attoMorteConiuge fields, ending with
        /// ordineMatrimonioPrecedente.
        /// </summary>
        private static void TestST009IdANPR()
        {
            // This is a separate Client instance from the one in the ST008 method, built from the
            // same three strings.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // Initialised to null for the same definite-assignment reason as in the ST008 method.
            RespST009 resp = null;
            try
            {
                string username = "user00001";
                int profile = 21;
                // The call has the same five-argument shape as ST008_IdANPR: user, profile, the
                // repeated constructor code, the identifier and the free-text string. Only the
                // identifier string differs from the ST008 call.
                resp = client.ST009_IdANPR(username, profile, "040007", "LU59009GY", "Pratica N. 987654321");
            }
            catch (ConnectionException e)
            {
                // The same six catch clauses, in the same order, as in every IdANPR method. A
                // caught failure leaves resp null and skips the read-out.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (ANPRException e)
            {
                // ea is declared again here; the catch blocks' separate scopes allow it, as in the
                // AuthenticationException block above.
                string ea = e.Message;
            }
            
            // The read-out runs only when ST009_IdANPR returned an object; a thrown and caught
            // exception leaves resp null.
            if (resp != null)
            {
                string getidOperazioneANPR = resp.idOperazioneANPR;
                string getidANPR = resp.idANPR;
                string getcodiceFiscale = resp.codiceFiscale;
                string getcodiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
                string getcodiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
                string getcodiceFiscaleValidita = resp.codiceFiscaleValidita;
                DateTime getcodiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate();
                string getcognome = resp.cognome;
                string getsenzaCognomeFlag = resp.senzaCognomeFlag;
                string getnome = resp.nome;
                string getsenzaNomeFlag = resp.senzaNomeFlag;
                string getsesso = resp.sesso;
                string getnascitaData = resp.nascitaData;
                DateTime getnascitaDataAsDate = resp.nascitaDataAsDate();
                string getnascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
                string getnascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
                string getnascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
                string getnascitaComuneItaliano = resp.nascitaComuneItaliano;
                string getnascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
                string getnascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
                string getnascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
                string getnascitaComuneEstero = resp.nascitaComuneEstero;
                string getnascitaStatoEstero = resp.nascitaStatoEstero;
                string getnascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
                string getnascitaProvinciaEstera = resp.nascitaProvinciaEstera;
                string getsoggettoAIRE = resp.soggettoAIRE;
                string getannoEspatrio = resp.annoEspatrio;
                string getidSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
                string getidSchedaSoggettoComune = resp.idSchedaSoggettoComune;
                string getidSchedaSoggetto = resp.idSchedaSoggetto;
                string getstatoCivile = resp.statoCivile;
                string getstatoCivileDescr = resp.statoCivileDescr;
                string getnoteStatoCivile = resp.noteStatoCivile;
                string getstatoCivileNonDisponibile = resp.statoCivileNonDisponibile;
                string getdataDecesso = resp.dataDecesso;
                DateTime getdataDecessoAsDate = resp.dataDecessoAsDate();
                // The Coniuge fields read here run from idANPRConiuge to idSchedaSoggettoConiuge,
                // the same run as in the ST008 method minus the cittadinanza fields.
                string getidANPRConiuge = resp.idANPRConiuge;
                string getcodiceFiscaleConiuge = resp.codiceFiscaleConiuge;
                string getcodiceFiscaleValiditaFlagConiuge = resp.codiceFiscaleValiditaFlagConiuge;
                string getcodiceFiscaleValiditaFlagDescrizioneConiuge = resp.codiceFiscaleValiditaFlagDescrizioneConiuge;
                string getcodiceFiscaleValiditaConiuge = resp.codiceFiscaleValiditaConiuge;
                DateTime getcodiceFiscaleValiditaConiugeAsDate = resp.codiceFiscaleValiditaConiugeAsDate();
                string getcognomeConiuge = resp.cognomeConiuge;
                string getsenzaCognomeFlagConiuge = resp.senzaCognomeFlagConiuge;
                string getnomeConiuge = resp.nomeConiuge;
                string getsenzaNomeFlagConiuge = resp.senzaNomeFlagConiuge;
                string getsessoConiuge = resp.sessoConiuge;
                string getnascitaDataConiuge = resp.nascitaDataConiuge;
                DateTime getnascitaDataConiugeAsDate = resp.nascitaDataConiugeAsDate();
                string getnascitaDataSenzaGiornoConiuge = resp.nascitaDataSenzaGiornoConiuge;
                string getnascitaDataSenzaGiornoMeseConiuge = resp.nascitaDataSenzaGiornoMeseConiuge;
                string getnascitaLuogoEccezionaleConiuge = resp.nascitaLuogoEccezionaleConiuge;
                string getnascitaComuneItalianoConiuge = resp.nascitaComuneItalianoConiuge;
                string getnascitaComuneItalianoCodiceIstatConiuge = resp.nascitaComuneItalianoCodiceIstatConiuge;
                string getnascitaProvinciaItalianaConiuge = resp.nascitaProvinciaItalianaConiuge;
                string getnascitaComuneItalianoLocalitaConiuge = resp.nascitaComuneItalianoLocalitaConiuge;
                string getnascitaComuneEsteroConiuge = resp.nascitaComuneEsteroConiuge;
                string getnascitaStatoEsteroConiuge = resp.nascitaStatoEsteroConiuge;
                string getnascitaStatoEsteroCodiceIstatConiuge = resp.nascitaStatoEsteroCodiceIstatConiuge;
                string getnascitaProvinciaEsteraConiuge = resp.nascitaProvinciaEsteraConiuge;
                string getsoggettoAIREConiuge = resp.soggettoAIREConiuge;
                string getannoEspatrioConiuge = resp.annoEspatrioConiuge;
                string getidSchedaSoggettoComuneIstatConiuge = resp.idSchedaSoggettoComuneIstatConiuge;
                string getidSchedaSoggettoComuneConiuge = resp.idSchedaSoggettoComuneConiuge;
                string getidSchedaSoggettoConiuge = resp.idSchedaSoggettoConiuge;
                // The morteConiuge place fields follow the birth-place layout: an Italian comune
                // with its CodiceIstat, provincia and localita, then a foreign comune, stato with
                // its CodiceIstat, and provincia.
                string getmorteConiugeData = resp.morteConiugeData;
                DateTime getmorteConiugeDataAsDate = resp.morteConiugeDataAsDate();
                string getmorteConiugeDataSenzaGiorno = resp.morteConiugeDataSenzaGiorno;
                string getmorteConiugeDataSenzaGiornoMese = resp.morteConiugeDataSenzaGiornoMese;
                string getmorteConiugeLuogoEccezionale = resp.morteConiugeLuogoEccezionale;
                string getmorteConiugeComuneItaliano = resp.morteConiugeComuneItaliano;
                string getmorteConiugeComuneItalianoCodiceIstat = resp.morteConiugeComuneItalianoCodiceIstat;
                string getmorteConiugeProvinciaItaliana = resp.morteConiugeProvinciaItaliana;
                string getmorteConiugeComuneItalianoLocalita = resp.morteConiugeComuneItalianoLocalita;
                string getmorteConiugeComuneEstero = resp.morteConiugeComuneEstero;
                string getmorteConiugeStatoEstero = resp.morteConiugeStatoEstero;
                string getmorteConiugeStatoEsteroCodiceIstat = resp.morteConiugeStatoEsteroCodiceIstat;
                string getmorteConiugeProvinciaEstera = resp.morteConiugeProvinciaEstera;
                // The attoMorteConiuge group has the same atto shape as the matrimonio atto in the
                // ST008 method, with one AsDate call, for its Data field.
                string getattoMorteConiugeComuneItaliano = resp.attoMorteConiugeComuneItaliano;
                string getattoMorteConiugeComuneItalianoCodiceIstat = resp.attoMorteConiugeComuneItalianoCodiceIstat;
                string getattoMorteConiugeProvinciaItaliana = resp.attoMorteConiugeProvinciaItaliana;
                string getattoMorteConiugeComuneItalianoLocalita = resp.attoMorteConiugeComuneItalianoLocalita;
                string getattoMorteConiugeUfficio = resp.attoMorteConiugeUfficio;
                string getattoMorteConiugeAnno = resp.attoMorteConiugeAnno;
                string getattoMorteConiugeParte = resp.attoMorteConiugeParte;
                string getattoMorteConiugeSerie = resp.attoMorteConiugeSerie;
                string getattoMorteConiugeNumero = resp.attoMorteConiugeNumero;
                string getattoMorteConiugeVolume = resp.attoMorteConiugeVolume;
                string getattoMorteConiugeData = resp.attoMorteConiugeData;
                DateTime getattoMorteConiugeDataAsDate = resp.attoMorteConiugeDataAsDate();
                string getattoMorteConiugeTrascritto = resp.attoMorteConiugeTrascritto;
                // ordineMatrimonioPrecedente is the only field here outside the morte groups after
                // the Coniuge block, and it is read without any conversion.
                string getordineMatrimonioPrecedente = resp.ordineMatrimonioPrecedente;
            }
        }

        /// <summary>
        /// Calls ST010_IdANPR with the same skeleton. The read-out has no statoCivile fields and
        /// ends with a block suffixed Padre. That block starts at codiceFiscalePadre, with no
        /// idANPRPadre read.
        /// </summary>
        private static void TestST010IdANPR()
        {
            // Another independent Client built from the same three constructor strings.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // Null-initialised so that the check after the try compiles and sees null after a
            // caught failure.
            RespST010 resp = null;
            try
            {
                string username = "user00001";
                int profile = 21;
                // Same argument layout as the other IdANPR calls. The ST011 method passes this
                // same identifier string.
                resp = client.ST010_IdANPR(username, profile, "040007", "TR76929XO", "Pratica N. 987654321");
            }
            catch (ConnectionException e)
            {
                // A caught exception of any of the six types ends the request attempt, and the
                // method continues to the null check with resp still null.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (ANPRException e)
            {
                string ea = e.Message;
            }
            
            // Guarded read-out, entered only when ST010_IdANPR returned an object.
            if (resp != null)
            {
                string getidOperazioneANPR = resp.idOperazioneANPR;
                string getidANPR = resp.idANPR;
                string getcodiceFiscale = resp.codiceFiscale;
                string getcodiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
                string getcodiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
                string getcodiceFiscaleValidita = resp.codiceFiscaleValidita;
                DateTime getcodiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate();
                string getcognome = resp.cognome;
                string getsenzaCognomeFlag = resp.senzaCognomeFlag;
                string getnome = resp.nome;
                string getsenzaNomeFlag = resp.senzaNomeFlag;
                string getsesso = resp.sesso;
                string getnascitaData = resp.nascitaData;
                DateTime getnascitaDataAsDate = resp.nascitaDataAsDate();
                string getnascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
                string getnascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
                string getnascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
                string getnascitaComuneItaliano = resp.nascitaComuneItaliano;
                string getnascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
                string getnascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
                string getnascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
                string getnascitaComuneEstero = resp.nascitaComuneEstero;
                string getnascitaStatoEstero = resp.nascitaStatoEstero;
                string getnascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
                string getnascitaProvinciaEstera = resp.nascitaProvinciaEstera;
                string getsoggettoAIRE = resp.soggettoAIRE;
                string getannoEspatrio = resp.annoEspatrio;
                string getidSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
                string getidSchedaSoggettoComune = resp.idSchedaSoggettoComune;
                string getidSchedaSoggetto = resp.idSchedaSoggetto;
                // dataDecesso is read straight after idSchedaSoggetto here; the ST008 and ST009
                // responses read the statoCivile fields between them.
                string getdataDecesso = resp.dataDecesso;
                DateTime getdataDecessoAsDate = resp.dataDecessoAsDate();
                // The Padre block matches the Coniuge block's run from codiceFiscale through
                // idSchedaSoggetto, including the AsDate pairs for codiceFiscaleValiditaPadre and
                // nascitaDataPadre.
                string getcodiceFiscalePadre = resp.codiceFiscalePadre;
                string getcodiceFiscaleValiditaFlagPadre = resp.codiceFiscaleValiditaFlagPadre;
                string getcodiceFiscaleValiditaFlagDescrizionePadre = resp.codiceFiscaleValiditaFlagDescrizionePadre;
                string getcodiceFiscaleValiditaPadre = resp.codiceFiscaleValiditaPadre;
                DateTime getcodiceFiscaleValiditaPadreAsDate = resp.codiceFiscaleValiditaPadreAsDate();
                string getcognomePadre = resp.cognomePadre;
                string getsenzaCognomeFlagPadre = resp.senzaCognomeFlagPadre;
                string getnomePadre = resp.nomePadre;
                string getsenzaNomeFlagPadre = resp.senzaNomeFlagPadre;
                string getsessoPadre = resp.sessoPadre;
                string getnascitaDataPadre = resp.nascitaDataPadre;
                DateTime getnascitaDataPadreAsDate = resp.nascitaDataPadreAsDate();
                string getnascitaDataSenzaGiornoPadre = resp.nascitaDataSenzaGiornoPadre;
                string getnascitaDataSenzaGiornoMesePadre = resp.nascitaDataSenzaGiornoMesePadre;
                string getnascitaLuogoEccezionalePadre = resp.nascitaLuogoEccezionalePadre;
                string getnascitaComuneItalianoPadre = resp.nascitaComuneItalianoPadre;
                string getnascitaComuneItalianoCodiceIstatPadre = resp.nascitaComuneItalianoCodiceIstatPadre;
                string getnascitaProvinciaItalianaPadre = resp.nascitaProvinciaItalianaPadre;
                string getnascitaComuneItalianoLocalitaPadre = resp.nascitaComuneItalianoLocalitaPadre;
                string getnascitaComuneEsteroPadre = resp.nascitaComuneEsteroPadre;
                string getnascitaStatoEsteroPadre = resp.nascitaStatoEsteroPadre;
                string getnascitaStatoEsteroCodiceIstatPadre = resp.nascitaStatoEsteroCodiceIstatPadre;
                string getnascitaProvinciaEsteraPadre = resp.nascitaProvinciaEsteraPadre;
                string getsoggettoAIREPadre = resp.soggettoAIREPadre;
                string getannoEspatrioPadre = resp.annoEspatrioPadre;
                string getidSchedaSoggettoComuneIstatPadre = resp.idSchedaSoggettoComuneIstatPadre;
                string getidSchedaSoggettoComunePadre = resp.idSchedaSoggettoComunePadre;
                string getidSchedaSoggettoPadre = resp.idSchedaSoggettoPadre;
            }
        }

        /// <summary>
        /// Mirrors the ST010 method field for field, with ST011_IdANPR, RespST011 and the suffix
        /// Madre in place of Padre. A change to one of the two usually has to be copied to the
        /// other.
        /// </summary>
        private static void TestST011IdANPR()
        {
            // Independent Client, built from the same constructor strings as the other methods.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // Null-initialised for definite assignment, as in every method here.
            RespST011 resp = null;
            try
            {
                string username = "user00001";
                int profile = 21;
                // Uses the same identifier string as the ST010 call, so the two responses describe
                // the same lookup under different request methods.
                resp = client.ST011_IdANPR(username, profile, "040007", "TR76929XO", "Pratica N. 987654321");
            }
            catch (ConnectionException e)
            {
                // Same six-way catch with fall-through to the null check.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (ANPRException e)
            {
                string ea = e.Message;
            }
            
            // Guarded read-out for the ST011 response.
            if (resp != null)
            {
                string getidOperazioneANPR = resp.idOperazioneANPR;
                string getidANPR = resp.idANPR;
                string getcodiceFiscale = resp.codiceFiscale;
                string getcodiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
                string getcodiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
                string getcodiceFiscaleValidita = resp.codiceFiscaleValidita;
                DateTime getcodiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate();
                string getcognome = resp.cognome;
                string getsenzaCognomeFlag = resp.senzaCognomeFlag;
                string getnome = resp.nome;
                string getsenzaNomeFlag = resp.senzaNomeFlag;
                string getsesso = resp.sesso;
                string getnascitaData = resp.nascitaData;
                DateTime getnascitaDataAsDate = resp.nascitaDataAsDate();
                string getnascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
                string getnascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
                string getnascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
                string getnascitaComuneItaliano = resp.nascitaComuneItaliano;
                string getnascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
                string getnascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
                string getnascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
                string getnascitaComuneEstero = resp.nascitaComuneEstero;
                string getnascitaStatoEstero = resp.nascitaStatoEstero;
                string getnascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
                string getnascitaProvinciaEstera = resp.nascitaProvinciaEstera;
                string getsoggettoAIRE = resp.soggettoAIRE;
                string getannoEspatrio = resp.annoEspatrio;
                string getidSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
                string getidSchedaSoggettoComune = resp.idSchedaSoggettoComune;
                string getidSchedaSoggetto = resp.idSchedaSoggetto;
                string getdataDecesso = resp.dataDecesso;
                DateTime getdataDecessoAsDate = resp.dataDecessoAsDate();
                // The Madre block matches the Padre block of the ST010 method, starting at
                // codiceFiscaleMadre and ending at idSchedaSoggettoMadre.
                string getcodiceFiscaleMadre = resp.codiceFiscaleMadre;
                string getcodiceFiscaleValiditaFlagMadre = resp.codiceFiscaleValiditaFlagMadre;
                string getcodiceFiscaleValiditaFlagDescrizioneMadre = resp.codiceFiscaleValiditaFlagDescrizioneMadre;
                string getcodiceFiscaleValiditaMadre = resp.codiceFiscaleValiditaMadre;
                DateTime getcodiceFiscaleValiditaMadreAsDate = resp.codiceFiscaleValiditaMadreAsDate();
                string getcognomeMadre = resp.cognomeMadre;
                string getsenzaCognomeFlagMadre = resp.senzaCognomeFlagMadre;
                string getnomeMadre = resp.nomeMadre;
                string getsenzaNomeFlagMadre = resp.senzaNomeFlagMadre;
                string getsessoMadre = resp.sessoMadre;
                string getnascitaDataMadre = resp.nascitaDataMadre;
                DateTime getnascitaDataMadreAsDate = resp.nascitaDataMadreAsDate();
                string getnascitaDataSenzaGiornoMadre = resp.nascitaDataSenzaGiornoMadre;
                string getnascitaDataSenzaGiornoMeseMadre = resp.nascitaDataSenzaGiornoMeseMadre;
                string getnascitaLuogoEccezionaleMadre = resp.nascitaLuogoEccezionaleMadre;
                string getnascitaComuneItalianoMadre = resp.nascitaComuneItalianoMadre;
                string getnascitaComuneItalianoCodiceIstatMadre = resp.nascitaComuneItalianoCodiceIstatMadre;
                string getnascitaProvinciaItalianaMadre = resp.nascitaProvinciaItalianaMadre;
                string getnascitaComuneItalianoLocalitaMadre = resp.nascitaComuneItalianoLocalitaMadre;
                string getnascitaComuneEsteroMadre = resp.nascitaComuneEsteroMadre;
                string getnascitaStatoEsteroMadre = resp.nascitaStatoEsteroMadre;
                string getnascitaStatoEsteroCodiceIstatMadre = resp.nascitaStatoEsteroCodiceIstatMadre;
                string getnascitaProvinciaEsteraMadre = resp.nascitaProvinciaEsteraMadre;
                string getsoggettoAIREMadre = resp.soggettoAIREMadre;
                string getannoEspatrioMadre = resp.annoEspatrioMadre;
                string getidSchedaSoggettoComuneIstatMadre = resp.idSchedaSoggettoComuneIstatMadre;
                string getidSchedaSoggettoComuneMadre = resp.idSchedaSoggettoComuneMadre;
                string getidSchedaSoggettoMadre = resp.idSchedaSoggettoMadre;
            }
        }

        /// <summary>
        /// Calls the ST020 overload that takes a string as its fourth argument and reads only the
        /// two identifiers from the response. TestST020Generalita calls the overload that takes a
        /// Generalita object in that position. Both return RespST020.
        /// </summary>
        private static void TestST020()
        {
            // Independent Client with the same three constructor strings.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // Null-initialised so that the null check compiles and reflects a caught failure.
            RespST020 resp = null;
            try
            {
                string username = "user00001";
                int profile = 21;
				// Overload resolution picks this ST020 overload from the static type of the fourth
				// argument, a string. Passing a Generalita instead selects the other overload.
				resp = client.ST020(username, profile, "040007", "RSSLGU90C24H501L", "Pratica N. 987654321");
            }
            catch (ConnectionException e)
            {
                // Same six catch clauses as the IdANPR methods; a caught failure leaves resp null.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (ANPRException e)
            {
                string ea = e.Message;
            }
            
            // Only idOperazioneANPR and idANPR are read, the same two fields that open every
            // IdANPR read-out.
            if (resp != null)
            {
                string getidOperazioneANPR = resp.idOperazioneANPR;
                string getidANPR = resp.idANPR;
            }
        }

        /// <summary>
        /// Builds a Generalita by assigning through its nested members, then sends it through the
        /// ST020 overload that takes a Generalita. The response is read the same way as in
        /// TestST020.
        /// </summary>
        private static void TestST020Generalita()
        {
            // Independent Client with the same constructor strings as the other methods.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // The assignments below write through nested members (nominativo, dataNascita,
            // luogoNascita.localita) without creating them. If any of those were null, an
            // assignment would throw NullReferenceException. These lines sit before the try, so
            // that exception would leave the method uncaught.
            Generalita gene = new Generalita();
            // Only the surname is set; senzaNome is set to true on the next line, and no nome is
            // assigned.
            gene.nominativo.cognome = "Sing";
            gene.nominativo.senzaNome = true;
            gene.sesso = "M";
            // dataEvento is a string, not a DateTime, written in year-month-day form such as
            // "2000-10-10". Its format is not checked before the request.
            gene.dataNascita.dataEvento = "2000-10-10";
            // The birth place is given as descriptive text for the stato and the localita; no code
            // fields are set on luogoNascita here.
            gene.luogoNascita.localita.descrizioneStato = "INDIA";
            gene.luogoNascita.localita.descrizioneLocalita = "AGRA";

            // Null-initialised for definite assignment, as in TestST020.
            RespST020 resp = null;
            try
            {
	            string username = "user00001";
	            int profile = 21;
				// The fourth argument is the Generalita built above, which selects the Generalita
				// overload of ST020 in place of the string overload used in TestST020.
				resp = client.ST020(username, profile, "040007", gene, "Pratica N. 987654321");
            }
            catch (ConnectionException e)
            {
                // Same six catch clauses; only exceptions thrown by the ST020 call are covered,
                // not those from building gene above.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (ANPRException e)
            {
                string ea = e.Message;
            }
            
            // Reads the same two identifiers as TestST020, since both overloads return RespST020.
            if (resp != null)
            {
                string getidOperazioneANPR = resp.idOperazioneANPR;
                string getidANPR = resp.idANPR;
            }
        }

        /// <summary>
        /// Calls ST014_CodiceFiscale, which has a different signature from the other request
        /// methods. It takes no integer profile, and the user and password strings come last
        /// instead of first. The method catches INPSException in place of ANPRException.
        /// </summary>
        private static void TestST014()
        {
            // Independent Client, built from the same three strings as every other method, even
            // though the request's own first argument is a different code string.
            Client client = new Client("http://203.0.113.10", "040007", "INIZIALE");

            // Null-initialised so the null check after the try compiles and sees null after a
            // caught failure.
            RespST014 resp = null;
            try
            {
                // user and pass are passed as the last two arguments of ST014_CodiceFiscale.
                // Unlike the other methods, this one uses no profile value.
                string user = "user00001";
                string pass = "1234";
                // All nine arguments are strings, so reordering them still compiles. A swapped
                // pair, such as the date and the following code, would only show up as a request
                // or server error at run time.
                resp = client.ST014_CodiceFiscale("017029", "RSKVBR04S92T861W", "2020-12-31", "A1.01", "ABCD-1234-ZQ2", "Da Erogare", "Ordinario", user, pass);
            }
            catch (ConnectionException e)
            {
                // Same fall-through handling as the other methods: the message is kept in a local
                // and resp stays null.
                string ec = e.Message;
            }
            catch (ServerException e)
            {
                string es = e.Message;
            }
            catch (AuthenticationException e)
            {
                string ea = e.Message;
            }
            catch (PermissionDeniedException e)
            {
                string ep = e.Message;
            }
            catch (RequestException e)
            {
                string er = e.Message;
            }
            catch (INPSException e)
            {
                // INPSException takes the place of the ANPRException clause used elsewhere. An
                // ANPRException is not caught here and would leave the method.
                string ei = e.Message;
            }
            
            // The read-out runs only when ST014_CodiceFiscale returned an object.
            if (resp != null)
            {
                string getTipoIndicatore = resp.TipoIndicatore;
                string getISE = resp.ISE;
                // Each AsNumber method pairs with the string field just before it and returns a
                // double. A double cannot hold most decimal fractions exactly; 0.1, for example,
                // is stored as the nearest binary value. Keep the string field, or compare with a
                // tolerance, where exact figures matter.
                double getISEAsNumber = resp.ISEAsNumber();
                string getScalaEquivalenza = resp.ScalaEquivalenza;
                double getScalaEquivalenzaAsNumber = resp.ScalaEquivalenzaAsNumber();
                string getISEE = resp.ISEE;
                double getISEEAsNumber = resp.ISEEAsNumber();
                string getISR = resp.ISR;
                double getISRAsNumber = resp.ISRAsNumber();
                string getISP = resp.ISP;
                double getISPAsNumber = resp.ISPAsNumber();
                // ProtocolloDSU is read only as a string, with no conversion method.
                string getProtocolloDSU = resp.ProtocolloDSU;
                string getDataPresentazione = resp.DataPresentazione;
                // DataPresentazioneAsDate returns a non-nullable DateTime, like every AsDate
                // method here, so the response class decides what an absent date becomes.
                DateTime getDataPresentazioneAsDate = resp.DataPresentazioneAsDate();
            }
        }

    }
}
