using System;
using Stesei.Gateway;

namespace Test
{
    partial class Program
    {
        /// <summary>
        /// Builds a birth identity, calls ST006 and reads every scalar field of RespST006, then
        /// every field of each entry in its soggetto array. The locals exist only to touch each
        /// member, and nothing is asserted or returned.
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

            generalita.nominativo.cognome = "Rossi";
            generalita.nominativo.nome = "Luigi";
            generalita.sesso = "M";

            // Birth dates are passed as yyyy-MM-dd strings. This one, together with the name, sex
            // and birthplace, matches TestST010Generalita, so those two lookups target the same
            // identity.
            generalita.dataNascita.dataEvento = "1990-03-24";

            // Only this test and TestST010Generalita also set siglaProvinciaIstat. The other three
            // identify the birthplace by nomeComune alone.
            generalita.luogoNascita.comune.nomeComune = "Roma";
            generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";

            // =============================================================
            // STEP 3: Invoca ST006 con dichiarazione SREI
            // =============================================================
            RespST006 risposta = null;

            // The catches are listed one per exception type, and each keeps only the message in a
            // local that goes out of scope at once. The try therefore never rethrows any of these
            // six types, and any other exception type leaves the method.
            try
            {
                // idAnagrafica and idOperazioneSrei are declared inside the try, so they are
                // visible only to the call. Every test here uses the same pair of values.
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // The third argument repeats the code passed to the Client constructor. The last
                // argument is free text sent with the lookup. Both are plain literals, so changing
                // the code in one place does not change it in the other.
                risposta = client.ST006(idAnagrafica, idOperazioneSrei, "040007", generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                // msg is kept so the message can be inspected in a debugger. It is discarded when
                // the catch block ends.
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

            // risposta is only non-null when ST006 returned without throwing, so every read below
            // runs only after a completed call. Any of the six caught exceptions leaves it null
            // and skips the block.
            if (risposta != null)
            {
                string a0007 = risposta.idOperazioneANPR;
                string a0008 = risposta.idANPR;
                string a0009 = risposta.codiceFiscale;
                string a0010 = risposta.codiceFiscaleValiditaFlag;
                string a0011 = risposta.codiceFiscaleValiditaFlagDescrizione;
                // Each date is read twice, as the raw string and through its AsDate() method. The
                // DateTime local sits on the same line so the two forms of one field stay paired.
                string a0012 = risposta.codiceFiscaleValidita; DateTime a0013 = risposta.codiceFiscaleValiditaAsDate();
                string a0014 = risposta.cognome;
                string a0015 = risposta.senzaCognomeFlag;
                string a0016 = risposta.nome;
                string a0017 = risposta.senzaNomeFlag;
                string a0018 = risposta.sesso;
                string a0019 = risposta.nascitaData; DateTime a0020 = risposta.nascitaDataAsDate();
                string a0021 = risposta.nascitaDataSenzaGiorno;
                string a0022 = risposta.nascitaDataSenzaGiornoMese;
                string a0023 = risposta.nascitaLuogoEccezionale;
                string a0024 = risposta.nascitaComuneItaliano;
                string a0025 = risposta.nascitaComuneItalianoCodiceIstat;
                string a0026 = risposta.nascitaProvinciaItaliana;
                string a0027 = risposta.nascitaComuneItalianoLocalita;
                string a0028 = risposta.nascitaComuneEstero;
                string a0029 = risposta.nascitaStatoEstero;
                string a0030 = risposta.nascitaStatoEsteroCodiceIstat;
                string a0031 = risposta.nascitaProvinciaEstera;
                string a0032 = risposta.soggettoAIRE;
                string a0033 = risposta.annoEspatrio;
                string a0034 = risposta.idSchedaSoggettoComuneIstat;
                string a0035 = risposta.idSchedaSoggettoComune;
                string a0036 = risposta.idSchedaSoggetto;
                string a0037 = risposta.tipoLegameSoggetto;
                string a0038 = risposta.tipoLegameSoggettoDescr;
                // This read-back has no spouse, parent or death-record fields. Besides the main
                // subject it exposes only the household start date, link codes and dataDecesso,
                // plus the soggetto array that follows.
                string a0039 = risposta.dataDecorrenzaFamigliaConvivenzaSoggetto; DateTime a0040 = risposta.dataDecorrenzaFamigliaConvivenzaSoggettoAsDate();
                string a0041 = risposta.codiceLegameSoggetto;
                string a0042 = risposta.codiceLegameSoggettoDescr;
                string a0043 = risposta.progressivoComponenteSoggetto;
                string a0044 = risposta.dataDecorrenzaLegameSoggetto; DateTime a0045 = risposta.dataDecorrenzaLegameSoggettoAsDate();
                string a0046 = risposta.dataDecesso; DateTime a0047 = risposta.dataDecessoAsDate();
                // The loop reads soggetto.Length directly, so this block needs soggetto to be an
                // array, even an empty one, whenever risposta is non-null. An empty array just
                // runs zero times.
                for (int i = 0; i < risposta.soggetto.Length; i++)
                {
                    // Each element repeats the identity, birthplace, AIRE, record and link fields
                    // read above for the main subject, with the same names, so both blocks need
                    // updating together when a field is added or renamed.
                    string a0048 = risposta.soggetto[i].idANPR;
                    string a0049 = risposta.soggetto[i].codiceFiscale;
                    string a0050 = risposta.soggetto[i].codiceFiscaleValiditaFlag;
                    string a0051 = risposta.soggetto[i].codiceFiscaleValiditaFlagDescrizione;
                    string a0052 = risposta.soggetto[i].codiceFiscaleValidita; DateTime a0053 = risposta.soggetto[i].codiceFiscaleValiditaAsDate();
                    string a0054 = risposta.soggetto[i].cognome;
                    string a0055 = risposta.soggetto[i].senzaCognomeFlag;
                    string a0056 = risposta.soggetto[i].nome;
                    string a0057 = risposta.soggetto[i].senzaNomeFlag;
                    string a0058 = risposta.soggetto[i].sesso;
                    string a0059 = risposta.soggetto[i].nascitaData; DateTime a0060 = risposta.soggetto[i].nascitaDataAsDate();
                    string a0061 = risposta.soggetto[i].nascitaDataSenzaGiorno;
                    string a0062 = risposta.soggetto[i].nascitaDataSenzaGiornoMese;
                    string a0063 = risposta.soggetto[i].nascitaLuogoEccezionale;
                    string a0064 = risposta.soggetto[i].nascitaComuneItaliano;
                    string a0065 = risposta.soggetto[i].nascitaComuneItalianoCodiceIstat;
                    string a0066 = risposta.soggetto[i].nascitaProvinciaItaliana;
                    string a0067 = risposta.soggetto[i].nascitaComuneItalianoLocalita;
                    string a0068 = risposta.soggetto[i].nascitaComuneEstero;
                    string a0069 = risposta.soggetto[i].nascitaStatoEstero;
                    string a0070 = risposta.soggetto[i].nascitaStatoEsteroCodiceIstat;
                    string a0071 = risposta.soggetto[i].nascitaProvinciaEstera;
                    string a0072 = risposta.soggetto[i].soggettoAIRE;
                    string a0073 = risposta.soggetto[i].annoEspatrio;
                    string a0074 = risposta.soggetto[i].idSchedaSoggettoComuneIstat;
                    string a0075 = risposta.soggetto[i].idSchedaSoggettoComune;
                    string a0076 = risposta.soggetto[i].idSchedaSoggetto;
                    string a0077 = risposta.soggetto[i].tipoLegameSoggetto;
                    string a0078 = risposta.soggetto[i].tipoLegameSoggettoDescr;
                    string a0079 = risposta.soggetto[i].dataDecorrenzaFamigliaConvivenzaSoggetto; DateTime a0080 = risposta.soggetto[i].dataDecorrenzaFamigliaConvivenzaSoggettoAsDate();
                    string a0081 = risposta.soggetto[i].codiceLegameSoggetto;
                    string a0082 = risposta.soggetto[i].codiceLegameSoggettoDescr;
                    string a0083 = risposta.soggetto[i].progressivoComponenteSoggetto;
                    string a0084 = risposta.soggetto[i].dataDecorrenzaLegameSoggetto; DateTime a0085 = risposta.soggetto[i].dataDecorrenzaLegameSoggettoAsDate();
                }
            }
        }

        /// <summary>
        /// Same three steps as TestST006Generalita, but with RespST007. That response has no array
        /// to loop over, and its extra fields cover cancellation, place and date of death, and the
        /// death certificate record.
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

            // Only the name differs from the identities in TestST008Generalita and
            // TestST009Generalita. Birth date and sex are set below in the same way.
            generalita.nominativo.cognome = "Soggetto";
            generalita.nominativo.nome = "Ottavo";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1960-01-01";

            // No province code is set here, so the birthplace is sent as a municipality name only.
            generalita.luogoNascita.comune.nomeComune = "Roma";

            // =============================================================
            // STEP 3: Invoca ST007 con dichiarazione SREI
            // =============================================================
            RespST007 risposta = null;

            // If the call throws one of the six caught types, risposta stays null.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // The arguments are the same as in the ST006 call. Only the method and the
                // response type change.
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

            // Reached only when ST007 returned without throwing. A catch leaves risposta null.
            if (risposta != null)
            {
                string a0000 = risposta.idOperazioneANPR;
                string a0001 = risposta.idANPR;
                string a0002 = risposta.codiceFiscale;
                string a0003 = risposta.codiceFiscaleValiditaFlag;
                string a0004 = risposta.codiceFiscaleValiditaFlagDescrizione;
                string a0005 = risposta.codiceFiscaleValidita; DateTime a0006 = risposta.codiceFiscaleValiditaAsDate();
                string a0007 = risposta.cognome;
                string a0008 = risposta.senzaCognomeFlag;
                string a0009 = risposta.nome;
                string a0010 = risposta.senzaNomeFlag;
                string a0011 = risposta.sesso;
                string a0012 = risposta.nascitaData; DateTime a0013 = risposta.nascitaDataAsDate();
                string a0014 = risposta.nascitaDataSenzaGiorno;
                string a0015 = risposta.nascitaDataSenzaGiornoMese;
                string a0016 = risposta.nascitaLuogoEccezionale;
                string a0017 = risposta.nascitaComuneItaliano;
                string a0018 = risposta.nascitaComuneItalianoCodiceIstat;
                string a0019 = risposta.nascitaProvinciaItaliana;
                string a0020 = risposta.nascitaComuneItalianoLocalita;
                string a0021 = risposta.nascitaComuneEstero;
                string a0022 = risposta.nascitaStatoEstero;
                string a0023 = risposta.nascitaStatoEsteroCodiceIstat;
                string a0024 = risposta.nascitaProvinciaEstera;
                string a0025 = risposta.soggettoAIRE;
                string a0026 = risposta.annoEspatrio;
                string a0027 = risposta.idSchedaSoggettoComuneIstat;
                string a0028 = risposta.idSchedaSoggettoComune;
                string a0029 = risposta.idSchedaSoggetto;
                // motivoCancellazione and its description come before the morte fields. The atto
                // fields then follow as office, year, part, series, number, volume, date and the
                // transcribed flag.
                string a0030 = risposta.motivoCancellazione;
                string a0031 = risposta.motivoCancellazioneDescr;
                // morteData has three forms: the full date string with its DateTime conversion,
                // plus separate fields for a date without day and a date without day and month.
                string a0032 = risposta.morteData; DateTime a0033 = risposta.morteDataAsDate();
                string a0034 = risposta.morteDataSenzaGiorno;
                string a0035 = risposta.morteDataSenzaGiornoMese;
                string a0036 = risposta.morteLuogoEccezionale;
                string a0037 = risposta.morteComuneItaliano;
                string a0038 = risposta.morteComuneItalianoCodiceIstat;
                string a0039 = risposta.morteProvinciaItaliana;
                string a0040 = risposta.morteComuneItalianoLocalita;
                string a0041 = risposta.morteComuneEstero;
                string a0042 = risposta.morteStatoEstero;
                string a0043 = risposta.morteStatoEsteroCodiceIstat;
                string a0044 = risposta.morteProvinciaEstera;
                string a0045 = risposta.attoMorteComuneItaliano;
                string a0046 = risposta.attoMorteComuneItalianoCodiceIstat;
                string a0047 = risposta.attoMorteProvinciaItaliana;
                string a0048 = risposta.attoMorteComuneItalianoLocalita;
                string a0049 = risposta.attoMorteUfficio;
                string a0050 = risposta.attoMorteAnno;
                string a0051 = risposta.attoMorteParte;
                string a0052 = risposta.attoMorteSerie;
                string a0053 = risposta.attoMorteNumero;
                string a0054 = risposta.attoMorteVolume;
                // attoMorteData is the only date in the certificate record with an AsDate()
                // companion. Year, number and volume stay strings.
                string a0055 = risposta.attoMorteData; DateTime a0056 = risposta.attoMorteDataAsDate();
                string a0057 = risposta.attoMorteTrascritto;
            }
        }

        /// <summary>
        /// Same three steps as the other tests, with RespST008. The response adds civil status, a
        /// full spouse identity and citizenship, the marriage record, and details of any ruling
        /// that ended or annulled the marriage.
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

            generalita.nominativo.cognome = "Quarto";
            generalita.nominativo.nome = "Soggetto";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1990-01-01";

            generalita.luogoNascita.comune.nomeComune = "Roma";

            // =============================================================
            // STEP 3: Invoca ST008 con dichiarazione SREI
            // =============================================================
            RespST008 risposta = null;

            // If the call throws one of the six caught types, risposta stays null.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // The arguments are the same as in the ST006 call. Only the method and the
                // response type change.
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

            // Reached only when ST008 returned without throwing. A catch leaves risposta null.
            if (risposta != null)
            {
                string a0000 = risposta.idOperazioneANPR;
                string a0001 = risposta.idANPR;
                string a0002 = risposta.codiceFiscale;
                string a0003 = risposta.codiceFiscaleValiditaFlag;
                string a0004 = risposta.codiceFiscaleValiditaFlagDescrizione;
                string a0005 = risposta.codiceFiscaleValidita; DateTime a0006 = risposta.codiceFiscaleValiditaAsDate();
                string a0007 = risposta.cognome;
                string a0008 = risposta.senzaCognomeFlag;
                string a0009 = risposta.nome;
                string a0010 = risposta.senzaNomeFlag;
                string a0011 = risposta.sesso;
                string a0012 = risposta.nascitaData; DateTime a0013 = risposta.nascitaDataAsDate();
                string a0014 = risposta.nascitaDataSenzaGiorno;
                string a0015 = risposta.nascitaDataSenzaGiornoMese;
                string a0016 = risposta.nascitaLuogoEccezionale;
                string a0017 = risposta.nascitaComuneItaliano;
                string a0018 = risposta.nascitaComuneItalianoCodiceIstat;
                string a0019 = risposta.nascitaProvinciaItaliana;
                string a0020 = risposta.nascitaComuneItalianoLocalita;
                string a0021 = risposta.nascitaComuneEstero;
                string a0022 = risposta.nascitaStatoEstero;
                string a0023 = risposta.nascitaStatoEsteroCodiceIstat;
                string a0024 = risposta.nascitaProvinciaEstera;
                string a0025 = risposta.soggettoAIRE;
                string a0026 = risposta.annoEspatrio;
                string a0027 = risposta.idSchedaSoggettoComuneIstat;
                string a0028 = risposta.idSchedaSoggettoComune;
                string a0029 = risposta.idSchedaSoggetto;
                string a0030 = risposta.statoCivile;
                string a0031 = risposta.statoCivileDescr;
                string a0032 = risposta.noteStatoCivile;
                // statoCivileNonDisponibile is read as a string like the other flags, next to
                // statoCivile and its description.
                string a0033 = risposta.statoCivileNonDisponibile;
                string a0034 = risposta.dataDecesso; DateTime a0035 = risposta.dataDecessoAsDate();
                // From here the spouse fields repeat the subject's identity block, with a Coniuge
                // suffix added to each name.
                string a0036 = risposta.idANPRConiuge;
                string a0037 = risposta.codiceFiscaleConiuge;
                string a0038 = risposta.codiceFiscaleValiditaFlagConiuge;
                string a0039 = risposta.codiceFiscaleValiditaFlagDescrizioneConiuge;
                // The spouse date accessors put Coniuge before AsDate, as in
                // codiceFiscaleValiditaConiugeAsDate, not at the very end of the name.
                string a0040 = risposta.codiceFiscaleValiditaConiuge; DateTime a0041 = risposta.codiceFiscaleValiditaConiugeAsDate();
                string a0042 = risposta.cognomeConiuge;
                string a0043 = risposta.senzaCognomeFlagConiuge;
                string a0044 = risposta.nomeConiuge;
                string a0045 = risposta.senzaNomeFlagConiuge;
                string a0046 = risposta.sessoConiuge;
                string a0047 = risposta.nascitaDataConiuge; DateTime a0048 = risposta.nascitaDataConiugeAsDate();
                string a0049 = risposta.nascitaDataSenzaGiornoConiuge;
                string a0050 = risposta.nascitaDataSenzaGiornoMeseConiuge;
                string a0051 = risposta.nascitaLuogoEccezionaleConiuge;
                string a0052 = risposta.nascitaComuneItalianoConiuge;
                string a0053 = risposta.nascitaComuneItalianoCodiceIstatConiuge;
                string a0054 = risposta.nascitaProvinciaItalianaConiuge;
                string a0055 = risposta.nascitaComuneItalianoLocalitaConiuge;
                string a0056 = risposta.nascitaComuneEsteroConiuge;
                string a0057 = risposta.nascitaStatoEsteroConiuge;
                string a0058 = risposta.nascitaStatoEsteroCodiceIstatConiuge;
                string a0059 = risposta.nascitaProvinciaEsteraConiuge;
                string a0060 = risposta.soggettoAIREConiuge;
                string a0061 = risposta.annoEspatrioConiuge;
                string a0062 = risposta.idSchedaSoggettoComuneIstatConiuge;
                string a0063 = risposta.idSchedaSoggettoComuneConiuge;
                string a0064 = risposta.idSchedaSoggettoConiuge;
                // The citizenship fields are read only for the spouse, not for the main subject.
                string a0065 = risposta.cittadinanzaStatoConiuge;
                string a0066 = risposta.cittadinanzaIstatConiuge;
                string a0067 = risposta.cittadinanzaNoteConiuge;
                string a0068 = risposta.cittadinanzaDataValiditaConiuge; DateTime a0069 = risposta.cittadinanzaDataValiditaConiugeAsDate();
                // ordineMatrimonio is kept as a string and is read before the marriage date and
                // record.
                string a0070 = risposta.ordineMatrimonio;
                string a0071 = risposta.matrimonioData; DateTime a0072 = risposta.matrimonioDataAsDate();
                string a0073 = risposta.matrimonioDataSenzaGiorno;
                string a0074 = risposta.matrimonioDataSenzaGiornoMese;
                string a0075 = risposta.matrimonioLuogoEccezionale;
                string a0076 = risposta.attoMatrimonioComuneItaliano;
                string a0077 = risposta.attoMatrimonioComuneItalianoCodiceIstat;
                string a0078 = risposta.attoMatrimonioProvinciaItaliana;
                string a0079 = risposta.attoMatrimonioComuneItalianoLocalita;
                string a0080 = risposta.attoMatrimonioUfficio;
                string a0081 = risposta.attoMatrimonioAnno;
                string a0082 = risposta.attoMatrimonioParte;
                string a0083 = risposta.attoMatrimonioSerie;
                string a0084 = risposta.attoMatrimonioNumero;
                string a0085 = risposta.attoMatrimonioVolume;
                string a0086 = risposta.attoMatrimonioData; DateTime a0087 = risposta.attoMatrimonioDataAsDate();
                string a0088 = risposta.attoMatrimonioTrascritto;
                // The ending or annulment block reads the type, the ruling's date, number, court
                // and authority, the validity date, and then a full certificate record shaped like
                // the marriage record.
                string a0089 = risposta.tipoCessazioneAnnullamentoMatrimonio;
                string a0090 = risposta.cessazioneAnnullamentoMatrimonioDescr;
                string a0091 = risposta.dataSentenzaCessazioneAnnullamentoMatrimonio; DateTime a0092 = risposta.dataSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                string a0093 = risposta.numeroSentenzaCessazioneAnnullamentoMatrimonio;
                string a0094 = risposta.tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio;
                string a0095 = risposta.tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr;
                string a0096 = risposta.autoritaSentenzaCessazioneAnnullamentoMatrimonio;
                // Both the ruling date and its validity date have DateTime companions.
                string a0097 = risposta.dataValiditaSentenzaCessazioneAnnullamentoMatrimonio; DateTime a0098 = risposta.dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate();
                string a0099 = risposta.attoCessazioneAnnullamentoMatrimonioComuneItaliano;
                string a0100 = risposta.attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat;
                string a0101 = risposta.attoCessazioneAnnullamentoMatrimonioProvinciaItaliana;
                string a0102 = risposta.attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita;
                string a0103 = risposta.attoCessazioneAnnullamentoMatrimonioUfficio;
                string a0104 = risposta.attoCessazioneAnnullamentoMatrimonioAnno;
                string a0105 = risposta.attoCessazioneAnnullamentoMatrimonioParte;
                string a0106 = risposta.attoCessazioneAnnullamentoMatrimonioSerie;
                string a0107 = risposta.attoCessazioneAnnullamentoMatrimonioNumero;
                string a0108 = risposta.attoCessazioneAnnullamentoMatrimonioVolume;
                string a0109 = risposta.attoCessazioneAnnullamentoMatrimonioData; DateTime a0110 = risposta.attoCessazioneAnnullamentoMatrimonioDataAsDate();
                string a0111 = risposta.attoCessazioneAnnullamentoMatrimonioTrascritto;
            }
        }

        /// <summary>
        /// Same three steps, with RespST009. After the civil-status and spouse identity fields, the
        /// response carries the spouse's death and death record plus ordineMatrimonioPrecedente.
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

            generalita.nominativo.cognome = "Secondo";
            generalita.nominativo.nome = "Soggetto";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1990-01-01";

            generalita.luogoNascita.comune.nomeComune = "Roma";

            // =============================================================
            // STEP 3: Invoca ST009 con dichiarazione SREI
            // =============================================================
            RespST009 risposta = null;

            // If the call throws one of the six caught types, risposta stays null.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // The arguments are the same as in the ST006 call. Only the method and the
                // response type change.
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

            // Reached only when ST009 returned without throwing. A catch leaves risposta null.
            if (risposta != null)
            {
                string a0000 = risposta.idOperazioneANPR;
                string a0001 = risposta.idANPR;
                string a0002 = risposta.codiceFiscale;
                string a0003 = risposta.codiceFiscaleValiditaFlag;
                string a0004 = risposta.codiceFiscaleValiditaFlagDescrizione;
                string a0005 = risposta.codiceFiscaleValidita; DateTime a0006 = risposta.codiceFiscaleValiditaAsDate();
                string a0007 = risposta.cognome;
                string a0008 = risposta.senzaCognomeFlag;
                string a0009 = risposta.nome;
                string a0010 = risposta.senzaNomeFlag;
                string a0011 = risposta.sesso;
                string a0012 = risposta.nascitaData; DateTime a0013 = risposta.nascitaDataAsDate();
                string a0014 = risposta.nascitaDataSenzaGiorno;
                string a0015 = risposta.nascitaDataSenzaGiornoMese;
                string a0016 = risposta.nascitaLuogoEccezionale;
                string a0017 = risposta.nascitaComuneItaliano;
                string a0018 = risposta.nascitaComuneItalianoCodiceIstat;
                string a0019 = risposta.nascitaProvinciaItaliana;
                string a0020 = risposta.nascitaComuneItalianoLocalita;
                string a0021 = risposta.nascitaComuneEstero;
                string a0022 = risposta.nascitaStatoEstero;
                string a0023 = risposta.nascitaStatoEsteroCodiceIstat;
                string a0024 = risposta.nascitaProvinciaEstera;
                string a0025 = risposta.soggettoAIRE;
                string a0026 = risposta.annoEspatrio;
                string a0027 = risposta.idSchedaSoggettoComuneIstat;
                string a0028 = risposta.idSchedaSoggettoComune;
                string a0029 = risposta.idSchedaSoggetto;
                string a0030 = risposta.statoCivile;
                string a0031 = risposta.statoCivileDescr;
                string a0032 = risposta.noteStatoCivile;
                string a0033 = risposta.statoCivileNonDisponibile;
                string a0034 = risposta.dataDecesso; DateTime a0035 = risposta.dataDecessoAsDate();
                string a0036 = risposta.idANPRConiuge;
                string a0037 = risposta.codiceFiscaleConiuge;
                string a0038 = risposta.codiceFiscaleValiditaFlagConiuge;
                string a0039 = risposta.codiceFiscaleValiditaFlagDescrizioneConiuge;
                string a0040 = risposta.codiceFiscaleValiditaConiuge; DateTime a0041 = risposta.codiceFiscaleValiditaConiugeAsDate();
                string a0042 = risposta.cognomeConiuge;
                string a0043 = risposta.senzaCognomeFlagConiuge;
                string a0044 = risposta.nomeConiuge;
                string a0045 = risposta.senzaNomeFlagConiuge;
                string a0046 = risposta.sessoConiuge;
                string a0047 = risposta.nascitaDataConiuge; DateTime a0048 = risposta.nascitaDataConiugeAsDate();
                string a0049 = risposta.nascitaDataSenzaGiornoConiuge;
                string a0050 = risposta.nascitaDataSenzaGiornoMeseConiuge;
                string a0051 = risposta.nascitaLuogoEccezionaleConiuge;
                string a0052 = risposta.nascitaComuneItalianoConiuge;
                string a0053 = risposta.nascitaComuneItalianoCodiceIstatConiuge;
                string a0054 = risposta.nascitaProvinciaItalianaConiuge;
                string a0055 = risposta.nascitaComuneItalianoLocalitaConiuge;
                string a0056 = risposta.nascitaComuneEsteroConiuge;
                string a0057 = risposta.nascitaStatoEsteroConiuge;
                string a0058 = risposta.nascitaStatoEsteroCodiceIstatConiuge;
                string a0059 = risposta.nascitaProvinciaEsteraConiuge;
                string a0060 = risposta.soggettoAIREConiuge;
                string a0061 = risposta.annoEspatrioConiuge;
                string a0062 = risposta.idSchedaSoggettoComuneIstatConiuge;
                string a0063 = risposta.idSchedaSoggettoComuneConiuge;
                string a0064 = risposta.idSchedaSoggettoConiuge;
                // The spouse's death fields follow the same shape as the morte fields in
                // TestST007Generalita, with Coniuge inserted after morte.
                string a0065 = risposta.morteConiugeData; DateTime a0066 = risposta.morteConiugeDataAsDate();
                string a0067 = risposta.morteConiugeDataSenzaGiorno;
                string a0068 = risposta.morteConiugeDataSenzaGiornoMese;
                string a0069 = risposta.morteConiugeLuogoEccezionale;
                string a0070 = risposta.morteConiugeComuneItaliano;
                string a0071 = risposta.morteConiugeComuneItalianoCodiceIstat;
                string a0072 = risposta.morteConiugeProvinciaItaliana;
                string a0073 = risposta.morteConiugeComuneItalianoLocalita;
                string a0074 = risposta.morteConiugeComuneEstero;
                string a0075 = risposta.morteConiugeStatoEstero;
                string a0076 = risposta.morteConiugeStatoEsteroCodiceIstat;
                string a0077 = risposta.morteConiugeProvinciaEstera;
                string a0078 = risposta.attoMorteConiugeComuneItaliano;
                string a0079 = risposta.attoMorteConiugeComuneItalianoCodiceIstat;
                string a0080 = risposta.attoMorteConiugeProvinciaItaliana;
                string a0081 = risposta.attoMorteConiugeComuneItalianoLocalita;
                string a0082 = risposta.attoMorteConiugeUfficio;
                string a0083 = risposta.attoMorteConiugeAnno;
                string a0084 = risposta.attoMorteConiugeParte;
                string a0085 = risposta.attoMorteConiugeSerie;
                string a0086 = risposta.attoMorteConiugeNumero;
                string a0087 = risposta.attoMorteConiugeVolume;
                // attoMorteConiugeDataAsDate pairs with attoMorteConiugeData. The transcribed flag
                // comes next as a plain string.
                string a0088 = risposta.attoMorteConiugeData; DateTime a0089 = risposta.attoMorteConiugeDataAsDate();
                string a0090 = risposta.attoMorteConiugeTrascritto;
                // ordineMatrimonioPrecedente is the only order field read in this test.
                // TestST008Generalita reads ordineMatrimonio instead.
                string a0091 = risposta.ordineMatrimonioPrecedente;
            }
        }

        /// <summary>
        /// Same three steps, with RespST010. After the subject it reads the father's identity
        /// fields, each with a Padre suffix.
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

            generalita.nominativo.cognome = "Rossi";
            generalita.nominativo.nome = "Luigi";
            generalita.sesso = "M";

            generalita.dataNascita.dataEvento = "1990-03-24";

            generalita.luogoNascita.comune.nomeComune = "Roma";
            // The province code is set together with the municipality, as in TestST006Generalita.
            generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";

            // =============================================================
            // STEP 3: Invoca ST010 con dichiarazione SREI
            // =============================================================
            RespST010 risposta = null;

            // If the call throws one of the six caught types, risposta stays null.
            try
            {
                string idAnagrafica = "user00001";
                int idOperazioneSrei = 21;

                // Called with the same identity as TestST006Generalita, so the two responses
                // describe the same subject.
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

            // Reached only when ST010 returned without throwing. A catch leaves risposta null.
            if (risposta != null)
            {
                string a0000 = risposta.idOperazioneANPR;
                string a0001 = risposta.idANPR;
                string a0002 = risposta.codiceFiscale;
                string a0003 = risposta.codiceFiscaleValiditaFlag;
                string a0004 = risposta.codiceFiscaleValiditaFlagDescrizione;
                string a0005 = risposta.codiceFiscaleValidita; DateTime a0006 = risposta.codiceFiscaleValiditaAsDate();
                string a0007 = risposta.cognome;
                string a0008 = risposta.senzaCognomeFlag;
                string a0009 = risposta.nome;
                string a0010 = risposta.senzaNomeFlag;
                string a0011 = risposta.sesso;
                string a0012 = risposta.nascitaData; DateTime a0013 = risposta.nascitaDataAsDate();
                string a0014 = risposta.nascitaDataSenzaGiorno;
                string a0015 = risposta.nascitaDataSenzaGiornoMese;
                string a0016 = risposta.nascitaLuogoEccezionale;
                string a0017 = risposta.nascitaComuneItaliano;
                string a0018 = risposta.nascitaComuneItalianoCodiceIstat;
                string a0019 = risposta.nascitaProvinciaItaliana;
                string a0020 = risposta.nascitaComuneItalianoLocalita;
                string a0021 = risposta.nascitaComuneEstero;
                string a0022 = risposta.nascitaStatoEstero;
                string a0023 = risposta.nascitaStatoEsteroCodiceIstat;
                string a0024 = risposta.nascitaProvinciaEstera;
                string a0025 = risposta.soggettoAIRE;
                string a0026 = risposta.annoEspatrio;
                string a0027 = risposta.idSchedaSoggettoComuneIstat;
                string a0028 = risposta.idSchedaSoggettoComune;
                string a0029 = risposta.idSchedaSoggetto;
                string a0030 = risposta.dataDecesso; DateTime a0031 = risposta.dataDecessoAsDate();
                // The father block starts at codiceFiscalePadre. Unlike the spouse block in ST008
                // and ST009, no idANPR field is read for the father.
                string a0032 = risposta.codiceFiscalePadre;
                string a0033 = risposta.codiceFiscaleValiditaFlagPadre;
                string a0034 = risposta.codiceFiscaleValiditaFlagDescrizionePadre;
                // The father's date accessors put Padre before AsDate, as in
                // codiceFiscaleValiditaPadreAsDate.
                string a0035 = risposta.codiceFiscaleValiditaPadre; DateTime a0036 = risposta.codiceFiscaleValiditaPadreAsDate();
                string a0037 = risposta.cognomePadre;
                string a0038 = risposta.senzaCognomeFlagPadre;
                string a0039 = risposta.nomePadre;
                string a0040 = risposta.senzaNomeFlagPadre;
                string a0041 = risposta.sessoPadre;
                string a0042 = risposta.nascitaDataPadre; DateTime a0043 = risposta.nascitaDataPadreAsDate();
                string a0044 = risposta.nascitaDataSenzaGiornoPadre;
                string a0045 = risposta.nascitaDataSenzaGiornoMesePadre;
                string a0046 = risposta.nascitaLuogoEccezionalePadre;
                string a0047 = risposta.nascitaComuneItalianoPadre;
                string a0048 = risposta.nascitaComuneItalianoCodiceIstatPadre;
                string a0049 = risposta.nascitaProvinciaItalianaPadre;
                string a0050 = risposta.nascitaComuneItalianoLocalitaPadre;
                string a0051 = risposta.nascitaComuneEsteroPadre;
                string a0052 = risposta.nascitaStatoEsteroPadre;
                string a0053 = risposta.nascitaStatoEsteroCodiceIstatPadre;
                string a0054 = risposta.nascitaProvinciaEsteraPadre;
                string a0055 = risposta.soggettoAIREPadre;
                string a0056 = risposta.annoEspatrioPadre;
                string a0057 = risposta.idSchedaSoggettoComuneIstatPadre;
                string a0058 = risposta.idSchedaSoggettoComunePadre;
                string a0059 = risposta.idSchedaSoggettoPadre;
            }
        }

    }
}
