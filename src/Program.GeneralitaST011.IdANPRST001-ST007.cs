/*
 * Runs a set of gateway queries through Client and reads back every field of each typed response.
 * Each private static method goes through the same steps: build a Client, make one call inside a
 * try block with the same user string, entity number 21, entity code and trailing label, catch six
 * gateway exception types, then copy the response's fields and AsDate conversions into locals, but
 * only when a response came back. TestST011Generalita searches with a filled Generalita record.
 * The ST001 to ST007 methods pass an identifier string and differ only in the response type and
 * the extra fields that type exposes. No method returns or prints anything, and no state is
 * shared, because each method builds its own Client.
 */
using System;
using Stesei.Gateway;

namespace Test
{
	partial class Program
	{
		/// <summary>
		/// Searches by personal details instead of by identifier: a Generalita record carries
		/// surname, name, sex, birth date and birth place, and ST011 answers with a RespST011 that
		/// holds the subject's own fields plus a second set whose names end in Madre.
		/// </summary>
		private static void TestST011Generalita ()   
		{  
			// The Client is built outside the try block, so any exception from its constructor is
			// not handled by the catches below and leaves the method. Its second argument is the
			// same text later passed as ipaEnte.
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		// Generalita is created empty and then filled field by field. The writes below go straight
		// through nominativo, dataNascita and luogoNascita.comune, so they depend on the
		// Generalita constructor having already created those nested members.
		Generalita generalita = new Generalita ();
		generalita.nominativo.cognome = "Rossi";
		generalita.nominativo.nome = "Luigi";
		// sesso is a one-letter string, here M, set directly on the record rather than through a
		// nested member.
		generalita.sesso = "M";
		// The birth date is year-month-day text, so 1990-03-24 is read as day 24 of month 3 of
		// 1990. It is sent as a string and is not parsed in this method.
		generalita.dataNascita.dataEvento = "1990-03-24";
		generalita.luogoNascita.comune.nomeComune = "Roma";
		// The province is a two-letter abbreviation stored next to the municipality name. Both
		// fields sit under luogoNascita.comune.
		generalita.luogoNascita.comune.siglaProvinciaIstat = "RM";

		// resp starts as null and is assigned only if the call returns normally. Every catch below
		// leaves it null, and the check after the handlers depends on that.
		RespST011 resp = null;
		try
		{
			// ipaEnte and codiceEnte are locals of the try block and end with it. The call takes,
			// in order: the user string, the numeric entity code, the entity string, the search
			// record and a trailing free-text label.
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// ST011 takes the Generalita object in the fourth position, where the ST001 to ST007
			// calls take an identifier string.
			resp = client.ST011 ("user00001", codiceEnte, ipaEnte, generalita, "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			// Each catch block only copies the exception message into its own local err. Control
			// then moves on to the null check with resp still null. Reusing the name err is legal
			// because each catch block is a separate scope.
			string err = e.Message;
		}
		catch(ServerException e)
		{
			// Handlers are tried from top to bottom, and the first one whose type matches the
			// thrown exception handles it; later handlers are then skipped.
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			// A failed login or credential check reaches this handler only if no earlier handler
			// already matched its type.
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			// Like the handlers above it, this one keeps the message text in err and lets the
			// method continue.
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// C# rejects a catch for a derived type placed after a catch for its base type. If the
			// five types above derive from ANPRException, this handler must stay last. Exceptions
			// of any type not listed here are not caught and leave the method.
			string err = e.Message;
		}
		// All property reads below sit behind this check, so none of them run after a caught
		// failure.
		if(resp!=null)
		{
			 // Every response type in this file starts with the block from idOperazioneANPR
			 // through idSchedaSoggetto. dataDecesso with its AsDate conversion appears in all of
			 // them except RespST007. The fields after idSchedaSoggetto are where the calls
			 // differ.
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 // codiceFiscale validity comes back as three strings: a flag, the flag's description
			 // and a validity value. codiceFiscaleValiditaAsDate gives that last value as a
			 // DateTime.
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 // The AsDate methods return a non-nullable DateTime, so a missing date cannot come
			 // back as null. What they return for an empty string is decided inside the response
			 // type.
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 // The senza flags are strings, not booleans, and sit next to the surname and name
			 // they refer to, so any test on them is a text comparison.
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 // nascitaData has two companion strings, nascitaDataSenzaGiorno and
			 // nascitaDataSenzaGiornoMese, read just below. Only the full nascitaData is converted
			 // by an AsDate method.
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 // The birth place comes as nascitaLuogoEccezionale, then four Italian fields (comune,
			 // Istat code, provincia, località), then four foreign fields (comune, stato, stato
			 // Istat code, provincia). All nine are read, and the code does not choose between the
			 // two groups.
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 // soggettoAIRE and annoEspatrio are plain strings, so the year is not converted to a
			 // number here.
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 // The three idScheda values are read as plain strings, and the response offers no
			 // conversion for them.
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // In RespST011 the death date comes straight after the common block and before the
			 // Madre fields. In the other responses it follows their own extra fields.
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
			 // From here on, every name ends in Madre and repeats the subject block from
			 // codiceFiscale to idSchedaSoggetto. This set has no idOperazioneANPR, no idANPR and
			 // no death date.
			 string codiceFiscaleMadre = resp.codiceFiscaleMadre;
			 string codiceFiscaleValiditaFlagMadre = resp.codiceFiscaleValiditaFlagMadre;
			 string codiceFiscaleValiditaFlagDescrizioneMadre = resp.codiceFiscaleValiditaFlagDescrizioneMadre;
			 string codiceFiscaleValiditaMadre = resp.codiceFiscaleValiditaMadre;
			 // codiceFiscaleValiditaMadreAsDate and nascitaDataMadreAsDate are the only two
			 // conversions in the Madre set.
			 DateTime codiceFiscaleValiditaMadreAsDate = resp.codiceFiscaleValiditaMadreAsDate ();
			 string cognomeMadre = resp.cognomeMadre;
			 string senzaCognomeFlagMadre = resp.senzaCognomeFlagMadre;
			 string nomeMadre = resp.nomeMadre;
			 string senzaNomeFlagMadre = resp.senzaNomeFlagMadre;
			 string sessoMadre = resp.sessoMadre;
			 string nascitaDataMadre = resp.nascitaDataMadre;
			 DateTime nascitaDataMadreAsDate = resp.nascitaDataMadreAsDate ();
			 string nascitaDataSenzaGiornoMadre = resp.nascitaDataSenzaGiornoMadre;
			 string nascitaDataSenzaGiornoMeseMadre = resp.nascitaDataSenzaGiornoMeseMadre;
			 string nascitaLuogoEccezionaleMadre = resp.nascitaLuogoEccezionaleMadre;
			 string nascitaComuneItalianoMadre = resp.nascitaComuneItalianoMadre;
			 string nascitaComuneItalianoCodiceIstatMadre = resp.nascitaComuneItalianoCodiceIstatMadre;
			 string nascitaProvinciaItalianaMadre = resp.nascitaProvinciaItalianaMadre;
			 string nascitaComuneItalianoLocalitaMadre = resp.nascitaComuneItalianoLocalitaMadre;
			 string nascitaComuneEsteroMadre = resp.nascitaComuneEsteroMadre;
			 string nascitaStatoEsteroMadre = resp.nascitaStatoEsteroMadre;
			 string nascitaStatoEsteroCodiceIstatMadre = resp.nascitaStatoEsteroCodiceIstatMadre;
			 string nascitaProvinciaEsteraMadre = resp.nascitaProvinciaEsteraMadre;
			 string soggettoAIREMadre = resp.soggettoAIREMadre;
			 string annoEspatrioMadre = resp.annoEspatrioMadre;
			 string idSchedaSoggettoComuneIstatMadre = resp.idSchedaSoggettoComuneIstatMadre;
			 string idSchedaSoggettoComuneMadre = resp.idSchedaSoggettoComuneMadre;
			 // This is the last Madre field. All these locals go out of scope with the if block,
			 // so nothing read from the response survives the method.
			 string idSchedaSoggettoMadre = resp.idSchedaSoggettoMadre;
		 
		}
		}
		
		/// <summary>
		/// Looks a person up by identifier through ST001_IdANPR and reads RespST001, whose extra
		/// fields all begin with residenza.
		/// </summary>
		private static void TestST001IdANPR ()   
		{  
			// Same three constructor arguments as in the ST011 test. Each test method builds its
			// own Client instead of sharing one.
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		// Stays null unless ST001_IdANPR returns normally.
		RespST001 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// The fourth argument is the identifier string, the same value the ST002 to ST006
			// tests use. Only the ST007 test queries a different one.
			resp = client.ST001_IdANPR ("user00001", codiceEnte, ipaEnte, "TR76929XO", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			// As in the ST011 test, each handler keeps only the message and leaves resp null.
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// Kept last for the same catch-ordering reason given in the ST011 test.
			string err = e.Message;
		}
		// All reads of RespST001 depend on this check passing.
		if(resp!=null)
		{
			 // The common block starts here and matches the ST011 test field for field up to
			 // idSchedaSoggetto.
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // Twenty residenza reads follow: address type and its description, toponym, civic
			 // number, presso, the start date, an Italian group from residenzaCAPItaliano to
			 // residenzaFrazioneItaliana, a foreign group from residenzaCAPEstero to
			 // residenzaProvinciaEstera, and the consolato name and code.
			 string residenzaTipoIndirizzo = resp.residenzaTipoIndirizzo;
			 string residenzaTipoIndirizzoDescrizione = resp.residenzaTipoIndirizzoDescrizione;
			 string residenzaToponimo = resp.residenzaToponimo;
			 string residenzaNumeroCivico = resp.residenzaNumeroCivico;
			 string residenzaPresso = resp.residenzaPresso;
			 string residenzaDataDecorrenza = resp.residenzaDataDecorrenza;
			 // residenzaDataDecorrenza is the only residenza value that is also converted to a
			 // DateTime.
			 DateTime residenzaDataDecorrenzaAsDate = resp.residenzaDataDecorrenzaAsDate ();
			 string residenzaCAPItaliano = resp.residenzaCAPItaliano;
			 string residenzaComuneItaliano = resp.residenzaComuneItaliano;
			 string residenzaComuneItalianoCodiceIstat = resp.residenzaComuneItalianoCodiceIstat;
			 string residenzaProvinciaItaliana = resp.residenzaProvinciaItaliana;
			 string residenzaLocalitaItaliana = resp.residenzaLocalitaItaliana;
			 string residenzaFrazioneItaliana = resp.residenzaFrazioneItaliana;
			 // Both the Italian and the foreign address groups are read, with no test of which one
			 // holds data.
			 string residenzaCAPEstero = resp.residenzaCAPEstero;
			 string residenzaComuneEstero = resp.residenzaComuneEstero;
			 string residenzaStatoEstero = resp.residenzaStatoEstero;
			 string residenzaStatoEsteroCodiceIstat = resp.residenzaStatoEsteroCodiceIstat;
			 string residenzaProvinciaEstera = resp.residenzaProvinciaEstera;
			 string residenzaConsolato = resp.residenzaConsolato;
			 string residenzaConsolatoCodice = resp.residenzaConsolatoCodice;
			 // In this response dataDecesso comes after the residenza block.
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
		 
		}
		}
		
		/// <summary>
		/// Same request shape as the ST001 test, but through ST002_IdANPR. RespST002 adds the
		/// statoCivile group to the common block.
		/// </summary>
		private static void TestST002IdANPR ()   
		{  
			// Same constructor arguments as the other tests, with a new Client for this method
			// only.
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		RespST002 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// The identifier and the other four arguments are identical to the ST001 call; only
			// the operation differs.
			resp = client.ST002_IdANPR ("user00001", codiceEnte, ipaEnte, "TR76929XO", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			// The six handlers keep only the message, as in the earlier tests, so resp stays null
			// on any of them.
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// Must stay after the more specific handlers for the catch-ordering reason given in
			// the ST011 test.
			string err = e.Message;
		}
		// The statoCivile reads below run only when ST002_IdANPR returned a response.
		if(resp!=null)
		{
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // statoCivile comes with statoCivileDescr and noteStatoCivile. None of the four
			 // statoCivile fields has an AsDate conversion.
			 string statoCivile = resp.statoCivile;
			 string statoCivileDescr = resp.statoCivileDescr;
			 string noteStatoCivile = resp.noteStatoCivile;
			 // statoCivileNonDisponibile is a string flag, like the senza flags, not a bool.
			 string statoCivileNonDisponibile = resp.statoCivileNonDisponibile;
			 // dataDecesso follows the statoCivile group, with its conversion just below.
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
		 
		}
		}
		
		/// <summary>
		/// Same request shape through ST003_IdANPR. RespST003 adds two numbered cittadinanza slots
		/// to the common block.
		/// </summary>
		private static void TestST003IdANPR ()   
		{  
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		RespST003 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// Same identifier and arguments as the ST001 and ST002 calls.
			resp = client.ST003_IdANPR ("user00001", codiceEnte, ipaEnte, "TR76929XO", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			// Handlers behave as in the earlier tests: the message is kept and resp stays null.
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			string err = e.Message;
		}
		// The cittadinanza reads below run only when a response came back.
		if(resp!=null)
		{
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // The first cittadinanza slot has stato, Istat code, note and a validity date, read
			 // raw and as a DateTime. The code reads exactly two numbered slots, with no loop.
			 string cittadinanza1Stato = resp.cittadinanza1Stato;
			 string cittadinanza1Istat = resp.cittadinanza1Istat;
			 string cittadinanza1Note = resp.cittadinanza1Note;
			 string cittadinanza1DataValidita = resp.cittadinanza1DataValidita;
			 DateTime cittadinanza1DataValiditaAsDate = resp.cittadinanza1DataValiditaAsDate ();
			 // The second slot repeats the first field for field and is read without checking
			 // whether it holds data.
			 string cittadinanza2Stato = resp.cittadinanza2Stato;
			 string cittadinanza2Istat = resp.cittadinanza2Istat;
			 string cittadinanza2Note = resp.cittadinanza2Note;
			 string cittadinanza2DataValidita = resp.cittadinanza2DataValidita;
			 DateTime cittadinanza2DataValiditaAsDate = resp.cittadinanza2DataValiditaAsDate ();
			 // dataDecesso follows both cittadinanza slots.
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
		 
		}
		}
		
		/// <summary>
		/// Same request shape through ST004_IdANPR. RespST004 adds a single field to the common
		/// block.
		/// </summary>
		private static void TestST004IdANPR ()   
		{  
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		RespST004 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// Same identifier and arguments as the ST001 to ST003 calls.
			resp = client.ST004_IdANPR ("user00001", codiceEnte, ipaEnte, "TR76929XO", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// Kept after the specific handlers for the same ordering reason.
			string err = e.Message;
		}
		// Only a non-null RespST004 is read.
		if(resp!=null)
		{
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // esistenteInVita is the one field RespST004 adds, and it is read as a string, not a
			 // bool.
			 string esistenteInVita = resp.esistenteInVita;
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
		 
		}
		}
		
		/// <summary>
		/// Same request shape through ST005_IdANPR. RespST005 adds statoLibero to the common block.
		/// </summary>
		private static void TestST005IdANPR ()   
		{  
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		RespST005 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// Same identifier and arguments as the other ST00x calls before ST007.
			resp = client.ST005_IdANPR ("user00001", codiceEnte, ipaEnte, "TR76929XO", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// Kept after the specific handlers for the same ordering reason.
			string err = e.Message;
		}
		// Only a non-null RespST005 is read.
		if(resp!=null)
		{
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // statoLibero is the single extra field here. Like esistenteInVita in RespST004, it
			 // is a string.
			 string statoLibero = resp.statoLibero;
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
		 
		}
		}
		
		/// <summary>
		/// Same request shape through ST006_IdANPR. RespST006 adds the subject's own legame fields
		/// and a soggetto array of related entries, which a loop reads one by one.
		/// </summary>
		private static void TestST006IdANPR ()   
		{  
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		RespST006 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// Same identifier and arguments as the ST001 to ST005 calls.
			resp = client.ST006_IdANPR ("user00001", codiceEnte, ipaEnte, "TR76929XO", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// Kept after the specific handlers for the same ordering reason.
			string err = e.Message;
		}
		// Both the top-level legame fields and the soggetto loop are guarded by this check.
		if(resp!=null)
		{
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // The subject's own legame data: tipoLegameSoggetto and codiceLegameSoggetto, each
			 // with a Descr string, then progressivoComponenteSoggetto and two dates, each read
			 // raw and through an AsDate method.
			 string tipoLegameSoggetto = resp.tipoLegameSoggetto;
			 string tipoLegameSoggettoDescr = resp.tipoLegameSoggettoDescr;
			 string dataDecorrenzaFamigliaConvivenzaSoggetto = resp.dataDecorrenzaFamigliaConvivenzaSoggetto;
			 DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDate = resp.dataDecorrenzaFamigliaConvivenzaSoggettoAsDate ();
			 string codiceLegameSoggetto = resp.codiceLegameSoggetto;
			 string codiceLegameSoggettoDescr = resp.codiceLegameSoggettoDescr;
			 // progressivoComponenteSoggetto is a string, so its order is not checked or converted
			 // here.
			 string progressivoComponenteSoggetto = resp.progressivoComponenteSoggetto;
			 string dataDecorrenzaLegameSoggetto = resp.dataDecorrenzaLegameSoggetto;
			 DateTime dataDecorrenzaLegameSoggettoAsDate = resp.dataDecorrenzaLegameSoggettoAsDate ();
			 // dataDecesso sits between the subject's legame fields and the soggetto loop.
			 string dataDecesso = resp.dataDecesso;
			 DateTime dataDecessoAsDate = resp.dataDecessoAsDate ();
			 // Walks resp.soggetto from index 0 to Length minus 1. With Length 3 it reads indices
			 // 0, 1 and 2, and an empty array gives no passes. The loop reads Length directly, so
			 // it needs soggetto to be set whenever resp is not null.
			 for(int i = 0; i < resp.soggetto.Length; i++)
			 {
				 // Each entry has the common fields from idANPR to idSchedaSoggetto plus the
				 // legame fields, but no idOperazioneANPR and no dataDecesso. The Out suffix is
				 // needed because C# forbids a local in an inner block from reusing a name
				 // declared in the enclosing block, such as idANPR above.
				 string idANPROut = resp.soggetto [i].idANPR;
				 string codiceFiscaleOut = resp.soggetto [i].codiceFiscale;
				 string codiceFiscaleValiditaFlagOut = resp.soggetto [i].codiceFiscaleValiditaFlag;
				 string codiceFiscaleValiditaFlagDescrizioneOut = resp.soggetto [i].codiceFiscaleValiditaFlagDescrizione;
				 string codiceFiscaleValiditaOut = resp.soggetto [i].codiceFiscaleValidita;
				 DateTime codiceFiscaleValiditaAsDateOut = resp.soggetto [i].codiceFiscaleValiditaAsDate ();
				 string cognomeOut = resp.soggetto [i].cognome;
				 string senzaCognomeFlagOut = resp.soggetto [i].senzaCognomeFlag;
				 string nomeOut = resp.soggetto [i].nome;
				 string senzaNomeFlagOut = resp.soggetto [i].senzaNomeFlag;
				 string sessoOut = resp.soggetto [i].sesso;
				 string nascitaDataOut = resp.soggetto [i].nascitaData;
				 DateTime nascitaDataAsDateOut = resp.soggetto [i].nascitaDataAsDate ();
				 string nascitaDataSenzaGiornoOut = resp.soggetto [i].nascitaDataSenzaGiorno;
				 string nascitaDataSenzaGiornoMeseOut = resp.soggetto [i].nascitaDataSenzaGiornoMese;
				 string nascitaLuogoEccezionaleOut = resp.soggetto [i].nascitaLuogoEccezionale;
				 string nascitaComuneItalianoOut = resp.soggetto [i].nascitaComuneItaliano;
				 string nascitaComuneItalianoCodiceIstatOut = resp.soggetto [i].nascitaComuneItalianoCodiceIstat;
				 string nascitaProvinciaItalianaOut = resp.soggetto [i].nascitaProvinciaItaliana;
				 string nascitaComuneItalianoLocalitaOut = resp.soggetto [i].nascitaComuneItalianoLocalita;
				 string nascitaComuneEsteroOut = resp.soggetto [i].nascitaComuneEstero;
				 string nascitaStatoEsteroOut = resp.soggetto [i].nascitaStatoEstero;
				 string nascitaStatoEsteroCodiceIstatOut = resp.soggetto [i].nascitaStatoEsteroCodiceIstat;
				 string nascitaProvinciaEsteraOut = resp.soggetto [i].nascitaProvinciaEstera;
				 string soggettoAIREOut = resp.soggetto [i].soggettoAIRE;
				 string annoEspatrioOut = resp.soggetto [i].annoEspatrio;
				 string idSchedaSoggettoComuneIstatOut = resp.soggetto [i].idSchedaSoggettoComuneIstat;
				 string idSchedaSoggettoComuneOut = resp.soggetto [i].idSchedaSoggettoComune;
				 string idSchedaSoggettoOut = resp.soggetto [i].idSchedaSoggetto;
				 // The legame fields of each entry mirror the subject's own legame fields read
				 // before the loop, including their two AsDate conversions.
				 string tipoLegameSoggettoOut = resp.soggetto [i].tipoLegameSoggetto;
				 string tipoLegameSoggettoDescrOut = resp.soggetto [i].tipoLegameSoggettoDescr;
				 string dataDecorrenzaFamigliaConvivenzaSoggettoOut = resp.soggetto [i].dataDecorrenzaFamigliaConvivenzaSoggetto;
				 DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDateOut = resp.soggetto [i].dataDecorrenzaFamigliaConvivenzaSoggettoAsDate ();
				 string codiceLegameSoggettoOut = resp.soggetto [i].codiceLegameSoggetto;
				 string codiceLegameSoggettoDescrOut = resp.soggetto [i].codiceLegameSoggettoDescr;
				 string progressivoComponenteSoggettoOut = resp.soggetto [i].progressivoComponenteSoggetto;
				 string dataDecorrenzaLegameSoggettoOut = resp.soggetto [i].dataDecorrenzaLegameSoggetto;
				 // Each pass overwrites nothing outside the loop body, so only the current entry's
				 // values exist at any moment.
				 DateTime dataDecorrenzaLegameSoggettoAsDateOut = resp.soggetto [i].dataDecorrenzaLegameSoggettoAsDate ();
			 }
		 
		}
		}
		
		/// <summary>
		/// Same request shape through ST007_IdANPR. RespST007 adds cancellation, death and
		/// death-record fields to the common block.
		/// </summary>
		private static void TestST007IdANPR ()   
		{  
			Client client = new Client ("http://203.0.113.10", "040007", "INIZIALE");

		RespST007 resp = null;
		try
		{
			string ipaEnte = "040007";
			int codiceEnte = 21; // Codice fornito da ANPR per l'ente
			// The only call in this file that passes a different identifier string; all other
			// arguments match the other tests.
			resp = client.ST007_IdANPR ("user00001", codiceEnte, ipaEnte, "SQ53851E5", "Pratica N. 987654321");
		}
		catch(ConnectionException e)
		{
			string err = e.Message;
		}
		catch(ServerException e)
		{
			string err = e.Message;
		}
		catch(AuthenticationException e)
		{
			string err = e.Message;
		}
		catch(PermissionDeniedException e)
		{
			string err = e.Message;
		}
		catch(RequestException e)
		{
			string err = e.Message;
		}
		catch(ANPRException e)
		{
			// Kept after the specific handlers for the same ordering reason.
			string err = e.Message;
		}
		// Only a non-null RespST007 is read.
		if(resp!=null)
		{
			 string idOperazioneANPR = resp.idOperazioneANPR;
			 string idANPR = resp.idANPR;
			 string codiceFiscale = resp.codiceFiscale;
			 string codiceFiscaleValiditaFlag = resp.codiceFiscaleValiditaFlag;
			 string codiceFiscaleValiditaFlagDescrizione = resp.codiceFiscaleValiditaFlagDescrizione;
			 string codiceFiscaleValidita = resp.codiceFiscaleValidita;
			 DateTime codiceFiscaleValiditaAsDate = resp.codiceFiscaleValiditaAsDate ();
			 string cognome = resp.cognome;
			 string senzaCognomeFlag = resp.senzaCognomeFlag;
			 string nome = resp.nome;
			 string senzaNomeFlag = resp.senzaNomeFlag;
			 string sesso = resp.sesso;
			 string nascitaData = resp.nascitaData;
			 DateTime nascitaDataAsDate = resp.nascitaDataAsDate ();
			 string nascitaDataSenzaGiorno = resp.nascitaDataSenzaGiorno;
			 string nascitaDataSenzaGiornoMese = resp.nascitaDataSenzaGiornoMese;
			 string nascitaLuogoEccezionale = resp.nascitaLuogoEccezionale;
			 string nascitaComuneItaliano = resp.nascitaComuneItaliano;
			 string nascitaComuneItalianoCodiceIstat = resp.nascitaComuneItalianoCodiceIstat;
			 string nascitaProvinciaItaliana = resp.nascitaProvinciaItaliana;
			 string nascitaComuneItalianoLocalita = resp.nascitaComuneItalianoLocalita;
			 string nascitaComuneEstero = resp.nascitaComuneEstero;
			 string nascitaStatoEstero = resp.nascitaStatoEstero;
			 string nascitaStatoEsteroCodiceIstat = resp.nascitaStatoEsteroCodiceIstat;
			 string nascitaProvinciaEstera = resp.nascitaProvinciaEstera;
			 string soggettoAIRE = resp.soggettoAIRE;
			 string annoEspatrio = resp.annoEspatrio;
			 string idSchedaSoggettoComuneIstat = resp.idSchedaSoggettoComuneIstat;
			 string idSchedaSoggettoComune = resp.idSchedaSoggettoComune;
			 string idSchedaSoggetto = resp.idSchedaSoggetto;
			 // motivoCancellazione and its Descr string start the fields RespST007 adds. This
			 // response has no dataDecesso; the death date comes as morteData.
			 string motivoCancellazione = resp.motivoCancellazione;
			 string motivoCancellazioneDescr = resp.motivoCancellazioneDescr;
			 // morteData follows the nascitaData pattern: a full date with an AsDate conversion,
			 // plus SenzaGiorno and SenzaGiornoMese strings.
			 string morteData = resp.morteData;
			 DateTime morteDataAsDate = resp.morteDataAsDate ();
			 string morteDataSenzaGiorno = resp.morteDataSenzaGiorno;
			 string morteDataSenzaGiornoMese = resp.morteDataSenzaGiornoMese;
			 // The death place uses the same layout as the birth place: morteLuogoEccezionale, an
			 // Italian group of four and a foreign group of four.
			 string morteLuogoEccezionale = resp.morteLuogoEccezionale;
			 string morteComuneItaliano = resp.morteComuneItaliano;
			 string morteComuneItalianoCodiceIstat = resp.morteComuneItalianoCodiceIstat;
			 string morteProvinciaItaliana = resp.morteProvinciaItaliana;
			 string morteComuneItalianoLocalita = resp.morteComuneItalianoLocalita;
			 string morteComuneEstero = resp.morteComuneEstero;
			 string morteStatoEstero = resp.morteStatoEstero;
			 string morteStatoEsteroCodiceIstat = resp.morteStatoEsteroCodiceIstat;
			 string morteProvinciaEstera = resp.morteProvinciaEstera;
			 // The attoMorte fields start with comune, its Istat code, provincia and località,
			 // then ufficio, anno, parte, serie, numero and volume, a date read raw and as a
			 // DateTime, and attoMorteTrascritto.
			 string attoMorteComuneItaliano = resp.attoMorteComuneItaliano;
			 string attoMorteComuneItalianoCodiceIstat = resp.attoMorteComuneItalianoCodiceIstat;
			 string attoMorteProvinciaItaliana = resp.attoMorteProvinciaItaliana;
			 string attoMorteComuneItalianoLocalita = resp.attoMorteComuneItalianoLocalita;
			 string attoMorteUfficio = resp.attoMorteUfficio;
			 // attoMorteAnno and the parte, serie, numero and volume values are strings, so none
			 // of them is converted to a number here.
			 string attoMorteAnno = resp.attoMorteAnno;
			 string attoMorteParte = resp.attoMorteParte;
			 string attoMorteSerie = resp.attoMorteSerie;
			 string attoMorteNumero = resp.attoMorteNumero;
			 string attoMorteVolume = resp.attoMorteVolume;
			 // attoMorteData is the only attoMorte value that is also converted to a DateTime.
			 string attoMorteData = resp.attoMorteData;
			 DateTime attoMorteDataAsDate = resp.attoMorteDataAsDate ();
			 // attoMorteTrascritto is the last field read. Like every flag in this file, it stays
			 // a string.
			 string attoMorteTrascritto = resp.attoMorteTrascritto;
		 
		}
		}
	}
}
