/*
 * Turns each typed registry query into one synchronous HTTP POST, and turns the reply into a typed
 * response object or an exception. The public methods only gather their arguments into a
 * name-to-value dictionary, sometimes through a helper (Anpr, Isee, Imprese) that fills the keys
 * shared by a family of services. They then pass the service name and dictionary to Invia. Invia
 * builds the URL and the Basic credentials from the three fields set in the constructor,
 * serializes the dictionary with the shared JSON options, sends it through the one static
 * HttpClient and maps the status code. Replies of the 404 kind are routed by EccezioneRegistro,
 * which reads the registry from the first five characters of the service name. Nothing in an
 * instance changes after construction.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Stesei.Gateway
{
    /// <summary>
    /// Client del web gateway dei registri nazionali. Ogni metodo invia una POST a url/NOME_METODO
    /// con l'ente e la password in Basic auth e i propri argomenti come un oggetto JSON; la risposta
    /// 200 e' l'oggetto JSON della classe Resp, ogni altro esito diventa l'eccezione del caso.
    /// </summary>
    public class Client
    {
        // Uno solo per processo; legge http_proxy dall'ambiente.
        private static readonly HttpClient http = new HttpClient();

        /// <summary>
        /// Used both for writing request bodies and for reading replies. IncludeFields is required
        /// because the response classes expose public fields rather than properties; without it
        /// every field would come back unset. No naming policy is set, so dictionary keys and field
        /// names go to and from JSON exactly as written, case included, and must match the
        /// gateway's names. WhenWritingNull only affects writing, leaving null members out of the
        /// objects that are serialized.
        /// </summary>
        private static readonly JsonSerializerOptions opzioni = new JsonSerializerOptions
        {
            IncludeFields = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
        };

        /// <summary>
        /// Base address of the gateway; a trailing slash is allowed because Invia trims it before
        /// appending the service name.
        /// </summary>
        private readonly string url;
        /// <summary>
        /// User half of the Basic credentials sent on every call.
        /// </summary>
        private readonly string ente;
        /// <summary>
        /// Paired with ente in the Basic header; the INPS methods take a parameter of the same name
        /// that goes in the body and hides this field inside them.
        /// </summary>
        private readonly string password;

        /// <summary>
        /// Stores the values without checking them; a null url fails only on the first call, when
        /// Invia calls TrimEnd on it.
        /// </summary>
        public Client(string url, string ente, string password)
        {
            this.url = url;
            this.ente = ente;
            this.password = password;
        }

        #region ANPR

        /// <summary>
        /// Each ANPR lookup comes in up to three forms that differ only in the key identifying the
        /// person: codiceFiscale, a Generalita object, or idANPR under a service name ending in
        /// _IdANPR. All of them reach Anpr with the same other arguments, and a 404 on the _IdANPR
        /// form still becomes ANPRException because EccezioneRegistro reads only the first five
        /// characters.
        /// </summary>
        public RespST001 ST001(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST001>("ST001", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        /// <summary>
        /// The Generalita value is typed as object in the dictionary, so it is written as a nested
        /// JSON object under the key generalita, by its runtime type and with the same shared
        /// options.
        /// </summary>
        public RespST001 ST001(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST001>("ST001", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST001 ST001_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST001>("ST001_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST002 ST002(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST002>("ST002", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST002 ST002(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST002>("ST002", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST002 ST002_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST002>("ST002_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST003 ST003(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST003>("ST003", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST003 ST003(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST003>("ST003", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST003 ST003_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST003>("ST003_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST004 ST004(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST004>("ST004", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST004 ST004(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST004>("ST004", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST004 ST004_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST004>("ST004_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST005 ST005(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST005>("ST005", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST005 ST005(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST005>("ST005", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST005 ST005_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST005>("ST005_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST006 ST006(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST006>("ST006", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST006 ST006(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST006>("ST006", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST006 ST006_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST006>("ST006_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST007 ST007(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST007>("ST007", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST007 ST007(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST007>("ST007", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST007 ST007_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST007>("ST007_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST008 ST008(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST008>("ST008", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST008 ST008(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST008>("ST008", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST008 ST008_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST008>("ST008_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST009 ST009(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST009>("ST009", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST009 ST009(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST009>("ST009", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST009 ST009_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST009>("ST009_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST010 ST010(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST010>("ST010", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST010 ST010(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST010>("ST010", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST010 ST010_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST010>("ST010_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        public RespST011 ST011(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST011>("ST011", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST011 ST011(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST011>("ST011", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        public RespST011 ST011_IdANPR(string utente, int aoo, string enteFruitore, string idANPR, string motivoRichiesta)
        {
            return Anpr<RespST011>("ST011_IdANPR", utente, aoo, enteFruitore, "idANPR", idANPR, motivoRichiesta);
        }

        /// <summary>
        /// ST020 has only the codice fiscale and generalita forms; there is no ST020_IdANPR method.
        /// </summary>
        public RespST020 ST020(string utente, int aoo, string enteFruitore, string codiceFiscale, string motivoRichiesta)
        {
            return Anpr<RespST020>("ST020", utente, aoo, enteFruitore, "codiceFiscale", codiceFiscale, motivoRichiesta);
        }

        public RespST020 ST020(string utente, int aoo, string enteFruitore, Generalita generalita, string motivoRichiesta)
        {
            return Anpr<RespST020>("ST020", utente, aoo, enteFruitore, "generalita", generalita, motivoRichiesta);
        }

        /// <summary>
        /// Builds the five-key body shared by the ANPR services. chiave names the identifier and
        /// valore carries it, so the body holds exactly one of codiceFiscale, generalita or idANPR,
        /// beside utente, aoo, enteFruitore and motivoRichiesta.
        /// </summary>
        private T Anpr<T>(string servizio, string utente, int aoo, string enteFruitore, string chiave, object valore, string motivoRichiesta)
        {
            // A new dictionary on each call, so no arguments carry over between requests.
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["utente"] = utente;
            // aoo is an int, so it is written as a JSON number, while the other arguments here are
            // strings or an object.
            argomenti["aoo"] = aoo;
            argomenti["enteFruitore"] = enteFruitore;
            argomenti[chiave] = valore;
            argomenti["motivoRichiesta"] = motivoRichiesta;
            return Invia<T>(servizio, argomenti);
        }

        #endregion

        #region INAD

        /// <summary>
        /// A single-person INAD query with three keys; unlike the ANPR services it sends no utente
        /// or aoo, only the codiceEnte.
        /// </summary>
        public RespST012 ST012(string codiceEnte, string codiceFiscale, string motivoRichiesta)
        {
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["codiceEnte"] = codiceEnte;
            argomenti["codiceFiscale"] = codiceFiscale;
            argomenti["motivoRichiesta"] = motivoRichiesta;
            return Invia<RespST012>("ST012", argomenti);
        }

        /// <summary>Chiede i domicili digitali di piu' codici fiscali; la risposta porta solo idRichiesta.</summary>
        public RespST029 ST029_Richiesta(string codiceEnte, string[] codiciFiscali, string motivoRichiesta)
        {
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["codiceEnte"] = codiceEnte;
            // The array is written as a JSON array of strings. The idRichiesta in the reply is
            // what ST029_RecuperoDati takes, so the two calls must be made in that order.
            argomenti["codiciFiscali"] = codiciFiscali;
            argomenti["motivoRichiesta"] = motivoRichiesta;
            return Invia<RespST029>("ST029_Richiesta", argomenti);
        }

        /// <summary>I domicili digitali della richiesta idRichiesta, in soggetti.</summary>
        public RespST029 ST029_RecuperoDati(string codiceEnte, string idRichiesta)
        {
            // Sends only codiceEnte and the idRichiesta from ST029_Richiesta; a 404 here maps to
            // INADException, like the request itself.
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["codiceEnte"] = codiceEnte;
            argomenti["idRichiesta"] = idRichiesta;
            return Invia<RespST029>("ST029_RecuperoDati", argomenti);
        }

        #endregion

        #region INPS

        /// <summary>
        /// The three ST013 methods and ST014 share the body from Isee and differ in the extra key
        /// that identifies the DSU: dataValidita, protocolloDSU or protocolloMittente. Inside these
        /// methods the parameter password hides the field of the same name, so it goes into the
        /// body while the Basic header still uses the client's own password.
        /// </summary>
        public RespST013 ST013_CodiceFiscale(string codiceEnte, string codiceFiscale, string dataValidita, string prestazioneDaErogare,
            string protocolloDomandaEnteErogatore, string statoDomandaPrestazione, string utente, string password)
        {
            // The variant key is added after Isee returns, so Isee's seven keys are always present
            // and the variant key is the eighth.
            Dictionary<string, object> argomenti = Isee(codiceEnte, codiceFiscale, prestazioneDaErogare, protocolloDomandaEnteErogatore, statoDomandaPrestazione, utente, password);
            argomenti["dataValidita"] = dataValidita;
            return Invia<RespST013>("ST013_CodiceFiscale", argomenti);
        }

        public RespST013 ST013_ProtDSU(string codiceEnte, string protocolloDSU, string codiceFiscale, string prestazioneDaErogare,
            string protocolloDomandaEnteErogatore, string statoDomandaPrestazione, string utente, string password)
        {
            Dictionary<string, object> argomenti = Isee(codiceEnte, codiceFiscale, prestazioneDaErogare, protocolloDomandaEnteErogatore, statoDomandaPrestazione, utente, password);
            argomenti["protocolloDSU"] = protocolloDSU;
            return Invia<RespST013>("ST013_ProtDSU", argomenti);
        }

        public RespST013 ST013_ProtMittente(string codiceEnte, string protocolloMittente, string codiceFiscale, string prestazioneDaErogare,
            string protocolloDomandaEnteErogatore, string statoDomandaPrestazione, string utente, string password)
        {
            Dictionary<string, object> argomenti = Isee(codiceEnte, codiceFiscale, prestazioneDaErogare, protocolloDomandaEnteErogatore, statoDomandaPrestazione, utente, password);
            argomenti["protocolloMittente"] = protocolloMittente;
            return Invia<RespST013>("ST013_ProtMittente", argomenti);
        }

        /// <summary>L'indicatore di tipo tipoIndicatore (per esempio Ordinario) della DSU del codice fiscale.</summary>
        public RespST014 ST014_CodiceFiscale(string codiceEnte, string codiceFiscale, string dataValidita, string prestazioneDaErogare,
            string protocolloDomandaEnteErogatore, string statoDomandaPrestazione, string tipoIndicatore, string utente, string password)
        {
            Dictionary<string, object> argomenti = Isee(codiceEnte, codiceFiscale, prestazioneDaErogare, protocolloDomandaEnteErogatore, statoDomandaPrestazione, utente, password);
            argomenti["dataValidita"] = dataValidita;
            // ST014 is the only INPS call that also sends tipoIndicatore, making nine keys in all.
            argomenti["tipoIndicatore"] = tipoIndicatore;
            return Invia<RespST014>("ST014_CodiceFiscale", argomenti);
        }

        /// <summary>
        /// Static because it reads no fields. Its utente and password come from the caller and
        /// travel in the JSON body, separate from the ente credentials in the header.
        /// </summary>
        private static Dictionary<string, object> Isee(string codiceEnte, string codiceFiscale, string prestazioneDaErogare,
            string protocolloDomandaEnteErogatore, string statoDomandaPrestazione, string utente, string password)
        {
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["codiceEnte"] = codiceEnte;
            argomenti["codiceFiscale"] = codiceFiscale;
            argomenti["prestazioneDaErogare"] = prestazioneDaErogare;
            argomenti["protocolloDomandaEnteErogatore"] = protocolloDomandaEnteErogatore;
            argomenti["statoDomandaPrestazione"] = statoDomandaPrestazione;
            argomenti["utente"] = utente;
            argomenti["password"] = password;
            return argomenti;
        }

        #endregion

        #region Registro imprese e numeri civici

        public RespST025 ST025_CodiceFiscale(string codiceEnte, string codiceFiscale)
        {
            return Imprese<RespST025>("ST025_CodiceFiscale", codiceEnte, "codiceFiscale", codiceFiscale, null);
        }

        /// <summary>
        /// The search by REA number also needs the provincia; the codice fiscale forms pass null
        /// for it.
        /// </summary>
        public RespST025 ST025_NumeroRea(string codiceEnte, string numeroRea, string provincia)
        {
            return Imprese<RespST025>("ST025_NumeroRea", codiceEnte, "numeroRea", numeroRea, provincia);
        }

        /// <summary>Le imprese della provincia la cui denominazione contiene il testo dato.</summary>
        public RespST025 ST025_Denominazione(string codiceEnte, string denominazione, string provincia)
        {
            return Imprese<RespST025>("ST025_Denominazione", codiceEnte, "denominazione", denominazione, provincia);
        }

        public RespST026 ST026_CodiceFiscale(string codiceEnte, string codiceFiscale)
        {
            return Imprese<RespST026>("ST026_CodiceFiscale", codiceEnte, "codiceFiscale", codiceFiscale, null);
        }

        public RespST026 ST026_NumeroRea(string codiceEnte, string numeroRea, string provincia)
        {
            return Imprese<RespST026>("ST026_NumeroRea", codiceEnte, "numeroRea", numeroRea, provincia);
        }

        /// <summary>
        /// Puts codiceEnte, the chosen key and provincia in the body. provincia is added even when
        /// it is null.
        /// </summary>
        private T Imprese<T>(string servizio, string codiceEnte, string chiave, string valore, string provincia)
        {
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["codiceEnte"] = codiceEnte;
            argomenti[chiave] = valore;
            argomenti["provincia"] = provincia;
            return Invia<T>(servizio, argomenti);
        }

        /// <summary>I numeri civici del comune piu' vicini al punto (longitudine, latitudine).</summary>
        public RespST027 ST027(string utente, string codiceEnte, string comune, string longitudine, string latitudine, string istatAteco, string sede)
        {
            Dictionary<string, object> argomenti = new Dictionary<string, object>();
            argomenti["utente"] = utente;
            argomenti["codiceEnte"] = codiceEnte;
            argomenti["comune"] = comune;
            // Coordinates are taken and written as JSON strings, not numbers, so their format is
            // whatever the caller supplies.
            argomenti["longitudine"] = longitudine;
            argomenti["latitudine"] = latitudine;
            argomenti["istatAteco"] = istatAteco;
            argomenti["sede"] = sede;
            return Invia<RespST027>("ST027", argomenti);
        }

        #endregion

        /// <summary>
        /// The single round trip behind every public method, and the only place that touches the
        /// network or throws the gateway's exceptions.
        /// </summary>
        private T Invia<T>(string servizio, Dictionary<string, object> argomenti)
        {
            // TrimEnd keeps exactly one slash between base and service. A url ending in api, api/
            // or api// with the service ST012 always gives api/ST012.
            HttpRequestMessage richiesta = new HttpRequestMessage(HttpMethod.Post, url.TrimEnd('/') + "/" + servizio);
            // The Basic credentials are the Base64 of the UTF-8 text ente:password, rebuilt on
            // every call from the readonly fields.
            richiesta.Headers.Authorization = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(ente + ":" + password)));
            // The body is the serialized dictionary, sent as UTF-8 with content type
            // application/json.
            richiesta.Content = new StringContent(JsonSerializer.Serialize(argomenti, opzioni), Encoding.UTF8, "application/json");

            int stato;
            string testo;
            try
            {
                // Send is synchronous and, with its default completion option, blocks the calling
                // thread until the reply has been received. The reader then takes the already
                // received body.
                using (HttpResponseMessage risposta = http.Send(richiesta))
                using (StreamReader lettore = new StreamReader(risposta.Content.ReadAsStream(), Encoding.UTF8))
                {
                    // The status and body are copied out before the using blocks dispose the
                    // response, so the switch below works only on plain values.
                    stato = (int)risposta.StatusCode;
                    // The body is read for every status, so error replies carry the server's text
                    // into the exception message.
                    testo = lettore.ReadToEnd();
                }
            }
            catch (HttpRequestException e)
            {
                // Transport failures such as refused connections or name lookup errors become
                // ConnectionException, keeping the original as inner exception.
                throw new ConnectionException(e.Message, e);
            }
            catch (OperationCanceledException e)
            {
                // HttpClient reports its timeout as a cancellation, so this branch labels it as an
                // expired time and keeps the cause.
                throw new ConnectionException("Tempo scaduto: " + e.Message, e);
            }

            switch (stato)
            {
                // Only 200 counts as success; any other 2xx status falls to the default branch and
                // becomes ServerException.
                case 200:
                    T esito;
                    try
                    {
                        // An empty body or invalid JSON throws JsonException. A JSON object whose
                        // keys match no field still deserializes, leaving those fields at their
                        // initial values.
                        esito = JsonSerializer.Deserialize<T>(testo, opzioni);
                    }
                    catch (JsonException e)
                    {
                        throw new ServerException("Risposta illeggibile da " + servizio + ": " + e.Message);
                    }
                    // A body that is the JSON literal null deserializes to null and is rejected
                    // here, so callers never receive a null response.
                    if (esito == null)
                    {
                        throw new ServerException("Risposta vuota da " + servizio);
                    }
                    return esito;
                // 400, 401 and 403 map to the same exception type whichever registry the service
                // belongs to, with the raw reply text as the message.
                case 400:
                    throw new RequestException(testo);
                case 401:
                    throw new AuthenticationException(testo);
                case 403:
                    throw new PermissionDeniedException(testo);
                case 404:
                    // Only 404 is told apart by registry. EccezioneRegistro returns the exception,
                    // and the throw stays here so the case ends without falling through.
                    throw EccezioneRegistro(servizio, testo);
                default:
                    // For example, a 502 from ST012 gives the message "Errore 502 da ST012: "
                    // followed by the reply body.
                    throw new ServerException("Errore " + stato + " da " + servizio + ": " + testo);
            }
        }

        /// <summary>L'eccezione del registro a cui il servizio si rivolge.</summary>
        private static Exception EccezioneRegistro(string servizio, string messaggio)
        {
            // Reads the first five characters, so every service name must be at least five long or
            // Substring throws. ST029_Richiesta and ST029_RecuperoDati both yield ST029 and so
            // INADException.
            switch (servizio.Substring(0, 5))
            {
                case "ST012":
                case "ST029":
                    return new INADException(messaggio);
                case "ST013":
                case "ST014":
                    return new INPSException(messaggio);
                case "ST025":
                case "ST026":
                    return new UCException(messaggio);
                case "ST027":
                    return new ADEException(messaggio);
                default:
                    // Every shown service not listed above falls here: ST001 to ST011, their
                    // _IdANPR forms and ST020 all get ANPRException.
                    return new ANPRException(messaggio);
            }
        }
    }
}
