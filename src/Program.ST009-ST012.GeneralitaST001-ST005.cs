/*
 * Drives the gateway Client through nine request methods, ST009 to ST012 and ST001 to ST005, with
 * one static method per call and all of them in the same shape. Each method builds its own Client
 * from three string literals and may first fill a Generalita request object. It then makes a
 * single call inside a try whose catch clauses read the exception message and fall through. The
 * response local starts as null and is assigned only when the call returns, so the block that
 * copies every response property into locals runs only after a call that returned an object. None
 * of the methods calls another or shares fields, so they can run in any order.
 */
using Stesei.Gateway;

namespace Test
{
    partial class Program
    {
        /// <summary>
        /// Calls ST009 with an operator, a role and a code string. When an object comes back, it
        /// reads the subject's own properties, then a block with the suffix Coniuge, then the
        /// properties prefixed morteConiuge and attoMorteConiuge.
        /// </summary>
        static void TestST009()
        {
            // Every method creates its own Client from the same three literals: a base URL, a code
            // string and a credential string. No instance or constant is shared, so changing the
            // endpoint or credentials means editing every method. The second literal is passed to
            // ST009 again below, but nothing in the code links the two, so editing one leaves the
            // other unchanged.
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            // The null initializer is required: C# demands definite assignment before Resp is read
            // in the check below, and the assignment inside the try may never run. Null also
            // serves as the marker for a failed call.
            RespST009 Resp = null;

            // Only the call and its argument locals sit inside the try. The property reads and
            // AsDate calls in the block below are outside it, so an exception from them is not
            // handled by these clauses and leaves TestST009.
            try
            {
                // idOperatore and idRuolo are declared inside the try, so they exist only for the
                // call. They go in as the first two arguments, ahead of the string arguments.
                string idOperatore = "user00001";
                int idRuolo = 21;

                // The arguments in order are the operator, the role, the same text given to the
                // Client constructor, the code string and a free-text string. If ST009 throws, the
                // assignment never happens and Resp keeps its null.
                Resp = Gateway.ST009(idOperatore, idRuolo, "040007", "SCNSGT90A01H501Y", "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                // Clauses are tried from top to bottom, and only the first matching one runs. Each
                // handler copies Ex.Message into a block-scoped local and ends. Control then
                // continues at the null check with Resp still null.
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                // If any of these exception types derives from another, the derived one has to
                // stay above its base. C# rejects a catch clause that an earlier clause for a base
                // type already covers, so reordering could stop the code compiling.
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                // The message text is the only thing taken from the exception. Which failure
                // occurred is known only from which clause matched, and that is not kept once the
                // handler ends.
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                // ANPRException is the last clause. An exception of any type not listed here, and
                // not derived from a listed type, is not caught and propagates out of TestST009 to
                // its caller.
                string message = Ex.Message;
            }

            // This check is reached both after a successful call and after any handled exception.
            // Resp is non-null only when ST009 returned an object, so a null return skips the
            // block just as a failure does.
            if (Resp != null)
            {
                // The reads follow the response's layout: idOperazioneANPR and idANPR, the
                // codiceFiscale group, cognome and nome with their flags, sesso, the nascita
                // group, soggettoAIRE, the idScheda trio, statoCivile and dataDecesso. The
                // Coniuge, morteConiuge and attoMorteConiuge blocks come after these.
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                // The validity of codiceFiscale arrives as three strings: a flag, its description
                // and a validity value. An AsDate method sits alongside them.
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                // This is the first of several AsDate calls, each paired with the string property
                // of the same stem just above it, so both the raw text and a System.DateTime are
                // available. Because DateTime is a value type, the result can never be null.
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                // senzaCognomeFlag and senzaNomeFlag come back as strings, while the Generalita
                // request in TestST001Generalita sets nominativo.senzaNome as a bool. Any test of
                // these flags has to go through their string value.
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                // nascitaData has two companions, nascitaDataSenzaGiorno and
                // nascitaDataSenzaGiornoMese, held as separate strings. Only nascitaData has an
                // AsDate method, so the other two are available only as text.
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                // The birth place comes as two parallel groups plus nascitaLuogoEccezionale. The
                // Italiano group holds comune, its CodiceIstat, provincia and localita; the Estero
                // group holds comune, stato with its CodiceIstat, and provincia. Every property in
                // both groups is read, whichever group holds data.
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                // soggettoAIRE and annoEspatrio are strings, so any numeric or yes/no reading of
                // them is left to the caller.
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                // The idScheda trio of strings appears in every person block of every response
                // read in these methods except RespST012. For a related person it carries that
                // person's suffix.
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // The same four statoCivile properties are read in TestST002Generalita.
                // statoCivileNonDisponibile is a string like the rest.
                string statoCivile = Resp.statoCivile;
                string statoCivileDescr = Resp.statoCivileDescr;
                string noteStatoCivile = Resp.noteStatoCivile;
                string statoCivileNonDisponibile = Resp.statoCivileNonDisponibile;
                // dataDecesso and its AsDate form close the subject's own properties. Every
                // response here except RespST012 exposes this pair.
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
                // The Coniuge block repeats the subject's properties from idANPR through
                // idSchedaSoggetto with the suffix appended. It has no counterpart for
                // idOperazioneANPR, the statoCivile group or dataDecesso.
                string idANPRConiuge = Resp.idANPRConiuge;
                string codiceFiscaleConiuge = Resp.codiceFiscaleConiuge;
                string codiceFiscaleValiditaFlagConiuge = Resp.codiceFiscaleValiditaFlagConiuge;
                string codiceFiscaleValiditaFlagDescrizioneConiuge = Resp.codiceFiscaleValiditaFlagDescrizioneConiuge;
                string codiceFiscaleValiditaConiuge = Resp.codiceFiscaleValiditaConiuge;
                // As on the subject side, only the validity value and the full birth date have
                // AsDate forms in this block.
                System.DateTime codiceFiscaleValiditaConiugeAsDate = Resp.codiceFiscaleValiditaConiugeAsDate();
                string cognomeConiuge = Resp.cognomeConiuge;
                string senzaCognomeFlagConiuge = Resp.senzaCognomeFlagConiuge;
                string nomeConiuge = Resp.nomeConiuge;
                string senzaNomeFlagConiuge = Resp.senzaNomeFlagConiuge;
                string sessoConiuge = Resp.sessoConiuge;
                string nascitaDataConiuge = Resp.nascitaDataConiuge;
                System.DateTime nascitaDataConiugeAsDate = Resp.nascitaDataConiugeAsDate();
                string nascitaDataSenzaGiornoConiuge = Resp.nascitaDataSenzaGiornoConiuge;
                string nascitaDataSenzaGiornoMeseConiuge = Resp.nascitaDataSenzaGiornoMeseConiuge;
                string nascitaLuogoEccezionaleConiuge = Resp.nascitaLuogoEccezionaleConiuge;
                string nascitaComuneItalianoConiuge = Resp.nascitaComuneItalianoConiuge;
                string nascitaComuneItalianoCodiceIstatConiuge = Resp.nascitaComuneItalianoCodiceIstatConiuge;
                string nascitaProvinciaItalianaConiuge = Resp.nascitaProvinciaItalianaConiuge;
                string nascitaComuneItalianoLocalitaConiuge = Resp.nascitaComuneItalianoLocalitaConiuge;
                string nascitaComuneEsteroConiuge = Resp.nascitaComuneEsteroConiuge;
                string nascitaStatoEsteroConiuge = Resp.nascitaStatoEsteroConiuge;
                string nascitaStatoEsteroCodiceIstatConiuge = Resp.nascitaStatoEsteroCodiceIstatConiuge;
                string nascitaProvinciaEsteraConiuge = Resp.nascitaProvinciaEsteraConiuge;
                string soggettoAIREConiuge = Resp.soggettoAIREConiuge;
                string annoEspatrioConiuge = Resp.annoEspatrioConiuge;
                string idSchedaSoggettoComuneIstatConiuge = Resp.idSchedaSoggettoComuneIstatConiuge;
                string idSchedaSoggettoComuneConiuge = Resp.idSchedaSoggettoComuneConiuge;
                string idSchedaSoggettoConiuge = Resp.idSchedaSoggettoConiuge;
                // morteConiugeData follows the nascita layout: a full date with an AsDate form,
                // two partial-date strings, a LuogoEccezionale string, and the Italiano and Estero
                // place groups.
                string morteConiugeData = Resp.morteConiugeData;
                System.DateTime morteConiugeDataAsDate = Resp.morteConiugeDataAsDate();
                string morteConiugeDataSenzaGiorno = Resp.morteConiugeDataSenzaGiorno;
                string morteConiugeDataSenzaGiornoMese = Resp.morteConiugeDataSenzaGiornoMese;
                string morteConiugeLuogoEccezionale = Resp.morteConiugeLuogoEccezionale;
                string morteConiugeComuneItaliano = Resp.morteConiugeComuneItaliano;
                string morteConiugeComuneItalianoCodiceIstat = Resp.morteConiugeComuneItalianoCodiceIstat;
                string morteConiugeProvinciaItaliana = Resp.morteConiugeProvinciaItaliana;
                string morteConiugeComuneItalianoLocalita = Resp.morteConiugeComuneItalianoLocalita;
                string morteConiugeComuneEstero = Resp.morteConiugeComuneEstero;
                string morteConiugeStatoEstero = Resp.morteConiugeStatoEstero;
                string morteConiugeStatoEsteroCodiceIstat = Resp.morteConiugeStatoEsteroCodiceIstat;
                string morteConiugeProvinciaEstera = Resp.morteConiugeProvinciaEstera;
                // The attoMorteConiuge properties start with a place group: comune, CodiceIstat,
                // provincia and localita. Ufficio, Anno, Parte, Serie, Numero, Volume, Data with
                // its AsDate form, and Trascritto follow. Apart from that one DateTime, all are
                // strings, so Anno and Numero reach the caller as text.
                string attoMorteConiugeComuneItaliano = Resp.attoMorteConiugeComuneItaliano;
                string attoMorteConiugeComuneItalianoCodiceIstat = Resp.attoMorteConiugeComuneItalianoCodiceIstat;
                string attoMorteConiugeProvinciaItaliana = Resp.attoMorteConiugeProvinciaItaliana;
                string attoMorteConiugeComuneItalianoLocalita = Resp.attoMorteConiugeComuneItalianoLocalita;
                string attoMorteConiugeUfficio = Resp.attoMorteConiugeUfficio;
                string attoMorteConiugeAnno = Resp.attoMorteConiugeAnno;
                string attoMorteConiugeParte = Resp.attoMorteConiugeParte;
                string attoMorteConiugeSerie = Resp.attoMorteConiugeSerie;
                string attoMorteConiugeNumero = Resp.attoMorteConiugeNumero;
                string attoMorteConiugeVolume = Resp.attoMorteConiugeVolume;
                string attoMorteConiugeData = Resp.attoMorteConiugeData;
                System.DateTime attoMorteConiugeDataAsDate = Resp.attoMorteConiugeDataAsDate();
                string attoMorteConiugeTrascritto = Resp.attoMorteConiugeTrascritto;
                // ordineMatrimonioPrecedente is the last property read and stands outside the
                // suffixed blocks. It too is a string.
                string ordineMatrimonioPrecedente = Resp.ordineMatrimonioPrecedente;
            }
        }

        /// <summary>
        /// Follows the same call-and-read shape as TestST009, but against ST010. RespST010 has no
        /// statoCivile properties, and its related-person block carries the suffix Padre.
        /// </summary>
        static void TestST010()
        {
            // A fresh Client is built from the same literals as in TestST009, because no instance
            // is reused between methods.
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            RespST010 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                // Every argument, including the code string, matches the ST011 call in TestST011.
                // The two methods differ only in the call made and the related-person block they
                // read.
                Resp = Gateway.ST010(idOperatore, idRuolo, "040007", "RSSLGU90C24H501L", "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                // The handling is the same as in TestST009: the message is copied, Resp stays
                // null, and the reads below are bypassed.
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                // An ANPRException from ST010 lands here. Anything outside the six listed types
                // and their subclasses passes through to the caller.
                string message = Ex.Message;
            }

            // This check guards every dereference of Resp in the block. Without it, any handled
            // failure would turn into a NullReferenceException on the first property read.
            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // dataDecesso comes straight after idSchedaSoggetto, with no statoCivile
                // properties between them as in RespST009.
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
                // The Padre block starts at codiceFiscalePadre. Unlike the Coniuge block of
                // RespST009, it has no idANPR counterpart, and nothing is read after its idScheda
                // trio.
                string codiceFiscalePadre = Resp.codiceFiscalePadre;
                string codiceFiscaleValiditaFlagPadre = Resp.codiceFiscaleValiditaFlagPadre;
                string codiceFiscaleValiditaFlagDescrizionePadre = Resp.codiceFiscaleValiditaFlagDescrizionePadre;
                string codiceFiscaleValiditaPadre = Resp.codiceFiscaleValiditaPadre;
                // codiceFiscaleValiditaPadreAsDate and nascitaDataPadreAsDate are the only AsDate
                // calls in the Padre block. The two SenzaGiorno variants are read as strings only.
                System.DateTime codiceFiscaleValiditaPadreAsDate = Resp.codiceFiscaleValiditaPadreAsDate();
                string cognomePadre = Resp.cognomePadre;
                string senzaCognomeFlagPadre = Resp.senzaCognomeFlagPadre;
                string nomePadre = Resp.nomePadre;
                string senzaNomeFlagPadre = Resp.senzaNomeFlagPadre;
                string sessoPadre = Resp.sessoPadre;
                string nascitaDataPadre = Resp.nascitaDataPadre;
                System.DateTime nascitaDataPadreAsDate = Resp.nascitaDataPadreAsDate();
                string nascitaDataSenzaGiornoPadre = Resp.nascitaDataSenzaGiornoPadre;
                string nascitaDataSenzaGiornoMesePadre = Resp.nascitaDataSenzaGiornoMesePadre;
                string nascitaLuogoEccezionalePadre = Resp.nascitaLuogoEccezionalePadre;
                string nascitaComuneItalianoPadre = Resp.nascitaComuneItalianoPadre;
                string nascitaComuneItalianoCodiceIstatPadre = Resp.nascitaComuneItalianoCodiceIstatPadre;
                string nascitaProvinciaItalianaPadre = Resp.nascitaProvinciaItalianaPadre;
                string nascitaComuneItalianoLocalitaPadre = Resp.nascitaComuneItalianoLocalitaPadre;
                string nascitaComuneEsteroPadre = Resp.nascitaComuneEsteroPadre;
                string nascitaStatoEsteroPadre = Resp.nascitaStatoEsteroPadre;
                string nascitaStatoEsteroCodiceIstatPadre = Resp.nascitaStatoEsteroCodiceIstatPadre;
                string nascitaProvinciaEsteraPadre = Resp.nascitaProvinciaEsteraPadre;
                string soggettoAIREPadre = Resp.soggettoAIREPadre;
                string annoEspatrioPadre = Resp.annoEspatrioPadre;
                string idSchedaSoggettoComuneIstatPadre = Resp.idSchedaSoggettoComuneIstatPadre;
                string idSchedaSoggettoComunePadre = Resp.idSchedaSoggettoComunePadre;
                string idSchedaSoggettoPadre = Resp.idSchedaSoggettoPadre;
            }
        }

        /// <summary>
        /// Mirrors TestST010 against ST011, with the same arguments and the same subject
        /// properties. The related-person block uses the suffix Madre in place of Padre, property
        /// for property.
        /// </summary>
        static void TestST011()
        {
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            RespST011 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                // The argument list is identical to the ST010 call, so for one input the two
                // responses can be compared block by block.
                Resp = Gateway.ST011(idOperatore, idRuolo, "040007", "RSSLGU90C24H501L", "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                // As in TestST010, ANPRException closes a clause list that matches the other ANPR
                // calls.
                string message = Ex.Message;
            }

            // The properties are read only when ST011 returned an object; a handled exception or a
            // null return skips the whole block.
            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // As in RespST010, dataDecesso follows the idScheda trio directly.
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
                // The Madre block runs from codiceFiscaleMadre to idSchedaSoggettoMadre. It has
                // the same order and the same two AsDate calls as the Padre block of RespST010.
                string codiceFiscaleMadre = Resp.codiceFiscaleMadre;
                string codiceFiscaleValiditaFlagMadre = Resp.codiceFiscaleValiditaFlagMadre;
                string codiceFiscaleValiditaFlagDescrizioneMadre = Resp.codiceFiscaleValiditaFlagDescrizioneMadre;
                string codiceFiscaleValiditaMadre = Resp.codiceFiscaleValiditaMadre;
                System.DateTime codiceFiscaleValiditaMadreAsDate = Resp.codiceFiscaleValiditaMadreAsDate();
                string cognomeMadre = Resp.cognomeMadre;
                string senzaCognomeFlagMadre = Resp.senzaCognomeFlagMadre;
                string nomeMadre = Resp.nomeMadre;
                string senzaNomeFlagMadre = Resp.senzaNomeFlagMadre;
                string sessoMadre = Resp.sessoMadre;
                string nascitaDataMadre = Resp.nascitaDataMadre;
                System.DateTime nascitaDataMadreAsDate = Resp.nascitaDataMadreAsDate();
                string nascitaDataSenzaGiornoMadre = Resp.nascitaDataSenzaGiornoMadre;
                string nascitaDataSenzaGiornoMeseMadre = Resp.nascitaDataSenzaGiornoMeseMadre;
                string nascitaLuogoEccezionaleMadre = Resp.nascitaLuogoEccezionaleMadre;
                string nascitaComuneItalianoMadre = Resp.nascitaComuneItalianoMadre;
                string nascitaComuneItalianoCodiceIstatMadre = Resp.nascitaComuneItalianoCodiceIstatMadre;
                string nascitaProvinciaItalianaMadre = Resp.nascitaProvinciaItalianaMadre;
                string nascitaComuneItalianoLocalitaMadre = Resp.nascitaComuneItalianoLocalitaMadre;
                string nascitaComuneEsteroMadre = Resp.nascitaComuneEsteroMadre;
                string nascitaStatoEsteroMadre = Resp.nascitaStatoEsteroMadre;
                string nascitaStatoEsteroCodiceIstatMadre = Resp.nascitaStatoEsteroCodiceIstatMadre;
                string nascitaProvinciaEsteraMadre = Resp.nascitaProvinciaEsteraMadre;
                string soggettoAIREMadre = Resp.soggettoAIREMadre;
                string annoEspatrioMadre = Resp.annoEspatrioMadre;
                string idSchedaSoggettoComuneIstatMadre = Resp.idSchedaSoggettoComuneIstatMadre;
                string idSchedaSoggettoComuneMadre = Resp.idSchedaSoggettoComuneMadre;
                string idSchedaSoggettoMadre = Resp.idSchedaSoggettoMadre;
            }
        }

        /// <summary>
        /// Calls ST012, which stands apart from the other calls here. It takes no operator or role,
        /// its last catch is INADException rather than ANPRException, and its response holds an
        /// array of indirizziDigitali entries instead of person blocks.
        /// </summary>
        static void TestST012()
        {
            // The Client literals are the same as in the other methods, even though ST012 takes a
            // shorter argument list.
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            RespST012 Resp = null;

            try
            {
                // ST012 takes only three strings: the text given to the Client constructor, a code
                // string and a free-text string. No idOperatore or idRuolo locals exist in this
                // try.
                Resp = Gateway.ST012("040007", "XXWCRL48U09M952C", "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (INADException Ex)
            {
                // INADException takes the slot that ANPRException has in the other methods. An
                // ANPRException raised here is caught only if it derives from one of these six
                // types; otherwise it leaves the method.
                string message = Ex.Message;
            }

            // The block is skipped when ST012 threw a handled type or returned null, so
            // indirizziDigitali is touched only on a returned object.
            if (Resp != null)
            {
                string codiceFiscale = Resp.codiceFiscale;
                // dataEstrazione and its AsDate form are the only dated properties at the top
                // level of RespST012, which has no dataDecesso.
                string dataEstrazione = Resp.dataEstrazione;
                System.DateTime dataEstrazioneAsDate = Resp.dataEstrazioneAsDate();
                // Length is read on every pass, so indirizziDigitali must be non-null whenever
                // Resp is. An empty array runs the body zero times, leaving only codiceFiscale and
                // dataEstrazione read. With two entries, the body runs for i = 0 and i = 1, then
                // the test 2 < 2 fails and the loop ends.
                for (int i = 0; i < Resp.indirizziDigitali.Length; i++)
                {
                    // Each read indexes the array again, so every element must be non-null for the
                    // body to complete.
                    string indirizzoDigitale = Resp.indirizziDigitali[i].indirizzoDigitale;
                    string professione = Resp.indirizziDigitali[i].professione;
                    string dataFineValidita = Resp.indirizziDigitali[i].dataFineValidita;
                    // dataFineValiditaAsDate is a method of each element, not of Resp, so each
                    // entry converts its own dataFineValidita string.
                    System.DateTime dataFineValiditaAsDate = Resp.indirizziDigitali[i].dataFineValiditaAsDate();
                    // The locals in the loop body are declared anew on each pass and hold only the
                    // current entry's values.
                    string motivazioneCessazione = Resp.indirizziDigitali[i].motivazioneCessazione;
                }
            }
        }

        /// <summary>
        /// ST001 to ST005 take a Generalita object built field by field before the call, instead of
        /// a code string. This method fills the birth place through luogoNascita.localita; the four
        /// after it use luogoNascita.comune.
        /// </summary>
        static void TestST001Generalita()
        {
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            // The local has the same name as its type. C# lets Generalita.nominativo and the like
            // reach the instance member through the local, while new Generalita() still names the
            // type.
            Generalita Generalita = new Generalita();
            // Assigning through nominativo, dataNascita and luogoNascita right after construction
            // requires the Generalita constructor to have created those nested objects. A null one
            // would throw on its first assignment, before the call and outside the try.
            Generalita.nominativo.cognome = "Sing";
            // Only cognome is given: nome is left unset, and senzaNome is set to true in its
            // place.
            Generalita.nominativo.senzaNome = true;
            Generalita.sesso = "M";
            // dataEvento takes the date as a year-month-day string rather than a System.DateTime.
            // The later methods show the order with 1990-03-24, where 24 can only be the day.
            Generalita.dataNascita.dataEvento = "2000-10-10";
            // The place goes into luogoNascita.localita as two descriptions, descrizioneStato and
            // descrizioneLocalita. No comune properties are set, the reverse of the other
            // Generalita methods.
            Generalita.luogoNascita.localita.descrizioneStato = "INDIA";
            Generalita.luogoNascita.localita.descrizioneLocalita = "AGRA";
            RespST001 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                // The Generalita object takes the place of the code string used by ST009 to ST011.
                // The other four arguments keep the same order and values.
                Resp = Gateway.ST001(idOperatore, idRuolo, "040007", Generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                // The clause list is the same as in the ST009 to ST011 methods, so any other
                // exception type propagates to the caller.
                string message = Ex.Message;
            }

            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // After the idScheda trio, RespST001 adds residenza properties. These are
                // TipoIndirizzo with its description, Toponimo, NumeroCivico, Presso, and
                // DataDecorrenza with an AsDate form. An Italiano group (CAP, comune, CodiceIstat,
                // provincia, localita, frazione), an Estero group (CAP, comune, stato with
                // CodiceIstat, provincia) and Consolato with its code follow.
                string residenzaTipoIndirizzo = Resp.residenzaTipoIndirizzo;
                string residenzaTipoIndirizzoDescrizione = Resp.residenzaTipoIndirizzoDescrizione;
                string residenzaToponimo = Resp.residenzaToponimo;
                string residenzaNumeroCivico = Resp.residenzaNumeroCivico;
                string residenzaPresso = Resp.residenzaPresso;
                string residenzaDataDecorrenza = Resp.residenzaDataDecorrenza;
                System.DateTime residenzaDataDecorrenzaAsDate = Resp.residenzaDataDecorrenzaAsDate();
                string residenzaCAPItaliano = Resp.residenzaCAPItaliano;
                string residenzaComuneItaliano = Resp.residenzaComuneItaliano;
                string residenzaComuneItalianoCodiceIstat = Resp.residenzaComuneItalianoCodiceIstat;
                string residenzaProvinciaItaliana = Resp.residenzaProvinciaItaliana;
                string residenzaLocalitaItaliana = Resp.residenzaLocalitaItaliana;
                string residenzaFrazioneItaliana = Resp.residenzaFrazioneItaliana;
                string residenzaCAPEstero = Resp.residenzaCAPEstero;
                string residenzaComuneEstero = Resp.residenzaComuneEstero;
                string residenzaStatoEstero = Resp.residenzaStatoEstero;
                string residenzaStatoEsteroCodiceIstat = Resp.residenzaStatoEsteroCodiceIstat;
                string residenzaProvinciaEstera = Resp.residenzaProvinciaEstera;
                string residenzaConsolato = Resp.residenzaConsolato;
                string residenzaConsolatoCodice = Resp.residenzaConsolatoCodice;
                // dataDecesso and its AsDate form come after the residenza properties.
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
            }
        }

        /// <summary>
        /// Sends the same Generalita values as TestST003Generalita, TestST004Generalita and
        /// TestST005Generalita. The four methods differ only in the call made and the properties
        /// read after the shared block.
        /// </summary>
        static void TestST002Generalita()
        {
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            Generalita Generalita = new Generalita();
            // Both cognome and nome are set here, and senzaNome is not assigned in this method.
            Generalita.nominativo.cognome = "Rossi";
            Generalita.nominativo.nome = "Luigi";
            Generalita.sesso = "M";
            Generalita.dataNascita.dataEvento = "1990-03-24";
            // The place is given through luogoNascita.comune, and only nomeComune and
            // siglaProvinciaIstat are set on it.
            Generalita.luogoNascita.comune.nomeComune = "Roma";
            Generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";
            RespST002 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                // The argument list is the same as for ST001, with this method's Generalita.
                Resp = Gateway.ST002(idOperatore, idRuolo, "040007", Generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                string message = Ex.Message;
            }

            // The block is skipped whenever ST002 threw one of the six handled types or returned
            // null.
            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // After the shared block, RespST002 adds the same four statoCivile properties that
                // RespST009 carries, then the dataDecesso pair.
                string statoCivile = Resp.statoCivile;
                string statoCivileDescr = Resp.statoCivileDescr;
                string noteStatoCivile = Resp.noteStatoCivile;
                string statoCivileNonDisponibile = Resp.statoCivileNonDisponibile;
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
            }
        }

        /// <summary>
        /// Sends the same request as TestST002Generalita to ST003. What differs is the cittadinanza
        /// properties read after the shared block.
        /// </summary>
        static void TestST003Generalita()
        {
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            Generalita Generalita = new Generalita();
            Generalita.nominativo.cognome = "Rossi";
            Generalita.nominativo.nome = "Luigi";
            Generalita.sesso = "M";
            Generalita.dataNascita.dataEvento = "1990-03-24";
            Generalita.luogoNascita.comune.nomeComune = "Roma";
            Generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";
            RespST003 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                Resp = Gateway.ST003(idOperatore, idRuolo, "040007", Generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                string message = Ex.Message;
            }

            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // The cittadinanza data comes in two numbered slots, cittadinanza1 and
                // cittadinanza2, each with Stato, Istat, Note and DataValidita plus an AsDate
                // form. They are separate properties rather than a collection, so these reads
                // cover exactly two slots.
                string cittadinanza1Stato = Resp.cittadinanza1Stato;
                string cittadinanza1Istat = Resp.cittadinanza1Istat;
                string cittadinanza1Note = Resp.cittadinanza1Note;
                string cittadinanza1DataValidita = Resp.cittadinanza1DataValidita;
                System.DateTime cittadinanza1DataValiditaAsDate = Resp.cittadinanza1DataValiditaAsDate();
                string cittadinanza2Stato = Resp.cittadinanza2Stato;
                string cittadinanza2Istat = Resp.cittadinanza2Istat;
                string cittadinanza2Note = Resp.cittadinanza2Note;
                string cittadinanza2DataValidita = Resp.cittadinanza2DataValidita;
                System.DateTime cittadinanza2DataValiditaAsDate = Resp.cittadinanza2DataValiditaAsDate();
                // The dataDecesso pair follows the second slot.
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
            }
        }

        /// <summary>
        /// Sends the same request to ST004. The response adds one property, esistenteInVita, ahead
        /// of dataDecesso.
        /// </summary>
        static void TestST004Generalita()
        {
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            Generalita Generalita = new Generalita();
            Generalita.nominativo.cognome = "Rossi";
            Generalita.nominativo.nome = "Luigi";
            Generalita.sesso = "M";
            Generalita.dataNascita.dataEvento = "1990-03-24";
            Generalita.luogoNascita.comune.nomeComune = "Roma";
            Generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";
            RespST004 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                Resp = Gateway.ST004(idOperatore, idRuolo, "040007", Generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                string message = Ex.Message;
            }

            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // esistenteInVita is a string read next to dataDecesso, and the code does not
                // relate the two.
                string esistenteInVita = Resp.esistenteInVita;
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
            }
        }

        /// <summary>
        /// The last Generalita method sends the same request to ST005. The only extra property it
        /// reads is statoLibero.
        /// </summary>
        static void TestST005Generalita()
        {
            Client Gateway = new Client("http://203.0.113.10", "040007", "<password>");
            Generalita Generalita = new Generalita();
            Generalita.nominativo.cognome = "Rossi";
            Generalita.nominativo.nome = "Luigi";
            Generalita.sesso = "M";
            Generalita.dataNascita.dataEvento = "1990-03-24";
            Generalita.luogoNascita.comune.nomeComune = "Roma";
            Generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";
            RespST005 Resp = null;

            try
            {
                string idOperatore = "user00001";
                int idRuolo = 21;

                // ST005 receives the same five arguments as ST002 to ST004.
                Resp = Gateway.ST005(idOperatore, idRuolo, "040007", Generalita, "Pratica N. 987654321");
            }
            catch (ConnectionException Ex)
            {
                string message = Ex.Message;
            }
            catch (ServerException Ex)
            {
                string message = Ex.Message;
            }
            catch (AuthenticationException Ex)
            {
                string message = Ex.Message;
            }
            catch (PermissionDeniedException Ex)
            {
                string message = Ex.Message;
            }
            catch (RequestException Ex)
            {
                string message = Ex.Message;
            }
            catch (ANPRException Ex)
            {
                string message = Ex.Message;
            }

            if (Resp != null)
            {
                string idOperazioneANPR = Resp.idOperazioneANPR;
                string idANPR = Resp.idANPR;
                string codiceFiscale = Resp.codiceFiscale;
                string codiceFiscaleValiditaFlag = Resp.codiceFiscaleValiditaFlag;
                string codiceFiscaleValiditaFlagDescrizione = Resp.codiceFiscaleValiditaFlagDescrizione;
                string codiceFiscaleValidita = Resp.codiceFiscaleValidita;
                System.DateTime codiceFiscaleValiditaAsDate = Resp.codiceFiscaleValiditaAsDate();
                string cognome = Resp.cognome;
                string senzaCognomeFlag = Resp.senzaCognomeFlag;
                string nome = Resp.nome;
                string senzaNomeFlag = Resp.senzaNomeFlag;
                string sesso = Resp.sesso;
                string nascitaData = Resp.nascitaData;
                System.DateTime nascitaDataAsDate = Resp.nascitaDataAsDate();
                string nascitaDataSenzaGiorno = Resp.nascitaDataSenzaGiorno;
                string nascitaDataSenzaGiornoMese = Resp.nascitaDataSenzaGiornoMese;
                string nascitaLuogoEccezionale = Resp.nascitaLuogoEccezionale;
                string nascitaComuneItaliano = Resp.nascitaComuneItaliano;
                string nascitaComuneItalianoCodiceIstat = Resp.nascitaComuneItalianoCodiceIstat;
                string nascitaProvinciaItaliana = Resp.nascitaProvinciaItaliana;
                string nascitaComuneItalianoLocalita = Resp.nascitaComuneItalianoLocalita;
                string nascitaComuneEstero = Resp.nascitaComuneEstero;
                string nascitaStatoEstero = Resp.nascitaStatoEstero;
                string nascitaStatoEsteroCodiceIstat = Resp.nascitaStatoEsteroCodiceIstat;
                string nascitaProvinciaEstera = Resp.nascitaProvinciaEstera;
                string soggettoAIRE = Resp.soggettoAIRE;
                string annoEspatrio = Resp.annoEspatrio;
                string idSchedaSoggettoComuneIstat = Resp.idSchedaSoggettoComuneIstat;
                string idSchedaSoggettoComune = Resp.idSchedaSoggettoComune;
                string idSchedaSoggetto = Resp.idSchedaSoggetto;
                // statoLibero is a string read just before the dataDecesso pair.
                string statoLibero = Resp.statoLibero;
                string dataDecesso = Resp.dataDecesso;
                System.DateTime dataDecessoAsDate = Resp.dataDecessoAsDate();
            }
        }
    }
}
