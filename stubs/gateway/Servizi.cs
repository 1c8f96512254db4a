// STAND-IN for the web gateway (see Programma.cs): the services, answered from dati.json.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace GatewaySostituto
{
    /// <summary>
    /// Cerca i record dei dati a partire dagli argomenti di ogni chiamata e ne compone la risposta.
    /// </summary>
    public class Servizi
    {
        // I campi anagrafici che ogni risposta ANPR riporta per il soggetto e, con un suffisso, per
        // il coniuge, il padre e la madre.
        private static readonly string[] Anagrafica =
        {
            "codiceFiscale", "codiceFiscaleValiditaFlag", "codiceFiscaleValiditaFlagDescrizione", "codiceFiscaleValidita",
            "cognome", "senzaCognomeFlag", "nome", "senzaNomeFlag", "sesso", "nascitaData", "nascitaDataSenzaGiorno",
            "nascitaDataSenzaGiornoMese", "nascitaLuogoEccezionale", "nascitaComuneItaliano", "nascitaComuneItalianoCodiceIstat",
            "nascitaProvinciaItaliana", "nascitaComuneItalianoLocalita", "nascitaComuneEstero", "nascitaStatoEstero",
            "nascitaStatoEsteroCodiceIstat", "nascitaProvinciaEstera", "soggettoAIRE", "annoEspatrio",
            "idSchedaSoggettoComuneIstat", "idSchedaSoggettoComune", "idSchedaSoggetto"
        };

        // Per ogni servizio ANPR, le parole che scelgono i campi propri del soggetto da riportare.
        private static readonly Dictionary<string, string[]> Sezioni = new Dictionary<string, string[]>
        {
            { "ST001", new[] { "residenza" } },
            { "ST002", new[] { "statocivile" } },
            { "ST003", new[] { "cittadinanza" } },
            { "ST004", new[] { "esistenteinvita" } },
            { "ST005", new[] { "statolibero" } },
            { "ST006", new[] { "legame", "famigliaconvivenza", "progressivocomponente" } },
            { "ST007", new[] { "cancellazione", "morte" } },
            { "ST008", new[] { "statocivile", "matrimonio" } },
            { "ST009", new[] { "statocivile", "matrimonioprecedente" } },
            { "ST010", new string[0] },
            { "ST011", new string[0] }
        };

        // Campo della sintesi ST025 <- campo della visura ST026.
        private static readonly string[,] Sintesi =
        {
            { "Cciaa", "DatiIdentificativi_Cciaa" }, { "NumeroREA", "DatiIdentificativi_NumeroRea" },
            { "NumeroRD", "DatiIdentificativi_NumeroRd" }, { "Denominazione", "DatiIdentificativi_Denominazione" },
            { "NaturaGiuridicaCodice", "DatiIdentificativi_FormaGiuridica_Codice" },
            { "NaturaGiuridicaDescrizione", "DatiIdentificativi_FormaGiuridica_Descrizione" },
            { "CodiceFiscale", "DatiIdentificativi_CodiceFiscale" }, { "StatoImpresa", "DatiIdentificativi_StatoImpresa" },
            { "StatoDitta", "DatiIdentificativi_StatoDitta" },
            { "IndirizzoSedeLegaleComune", "DatiIdentificativi_IndirizzoLocalizzazione_Comune" },
            { "IndirizzoSedeLegaleProvincia", "DatiIdentificativi_IndirizzoLocalizzazione_Provincia" },
            { "IndirizzoSedeLegaleToponimo", "DatiIdentificativi_IndirizzoLocalizzazione_Toponimo" },
            { "IndirizzoSedeLegaleVia", "DatiIdentificativi_IndirizzoLocalizzazione_Via" },
            { "IndirizzoSedeLegaleNumeroCivico", "DatiIdentificativi_IndirizzoLocalizzazione_NumeroCivico" },
            { "IndirizzoSedeLegaleCap", "DatiIdentificativi_IndirizzoLocalizzazione_Cap" },
            { "PEC", "DatiIdentificativi_IndirizzoPostaCertificata" }
        };

        // I numeri civici restituiti da ST027 al massimo, i piu' vicini al punto.
        private const int MassimoCivici = 10;

        private readonly JsonObject dati;
        private readonly ConcurrentDictionary<string, JsonArray> richiesteINAD = new ConcurrentDictionary<string, JsonArray>();

        public Servizi(JsonObject dati)
        {
            this.dati = dati;
            foreach (JsonNode richiesta in Elenco("richiesteINAD"))
            {
                richiesteINAD[Testo(richiesta, "idRichiesta")] = richiesta["codiciFiscali"].AsArray();
            }
        }

        /// <summary>La risposta 200 al metodo; ogni altro esito esce come Rifiuto.</summary>
        public JsonObject Rispondi(string metodo, string codiceEnte, string corpo)
        {
            JsonNode ente = Elenco("enti").FirstOrDefault(e => Testo(e, "codice") == codiceEnte);
            if (ente == null)
            {
                throw new Rifiuto(401, "Ente sconosciuto: " + codiceEnte);
            }
            JsonObject argomenti;
            try
            {
                argomenti = JsonNode.Parse(corpo) as JsonObject;
            }
            catch (JsonException)
            {
                argomenti = null;
            }
            if (argomenti == null)
            {
                throw new Rifiuto(400, "Il corpo della richiesta non e' un oggetto JSON");
            }
            if (argomenti.ContainsKey("utente") && !ente["utenti"].AsArray().Any(u => (string)u == Testo(argomenti, "utente")))
            {
                throw new Rifiuto(401, "Codice utente sconosciuto per l'ente " + codiceEnte);
            }
            string servizio = metodo.Split('_')[0];
            if (!ente["servizi"].AsArray().Any(s => (string)s == servizio))
            {
                throw new Rifiuto(403, "Servizio " + servizio + " non abilitato per l'ente " + codiceEnte);
            }

            switch (metodo)
            {
                case "ST020":
                    return new JsonObject { ["idOperazioneANPR"] = NuovoId(), ["idANPR"] = Testo(Persona(metodo, argomenti), "idANPR") };
                case "ST012":
                    return Domicilio(Richiesto(argomenti, "codiceFiscale"), true);
                case "ST029_Richiesta":
                    return RichiestaINAD(argomenti);
                case "ST029_RecuperoDati":
                    return RecuperoINAD(Richiesto(argomenti, "idRichiesta"));
                case "ST013_CodiceFiscale":
                case "ST013_ProtDSU":
                case "ST013_ProtMittente":
                    return (JsonObject)Dichiarazione(metodo, argomenti).DeepClone();
                case "ST014_CodiceFiscale":
                    return Indicatore(argomenti);
                case "ST025_CodiceFiscale":
                case "ST025_NumeroRea":
                case "ST025_Denominazione":
                    return new JsonObject { ["imprese"] = new JsonArray(Imprese(metodo, argomenti).Select(SintesiImpresa).ToArray()) };
                case "ST026_CodiceFiscale":
                case "ST026_NumeroRea":
                    return (JsonObject)Imprese(metodo, argomenti)[0].DeepClone();
                case "ST027":
                    return Civici(argomenti);
            }
            if (Sezioni.ContainsKey(servizio) && (metodo == servizio || metodo == servizio + "_IdANPR"))
            {
                return Anpr(servizio, Persona(metodo, argomenti));
            }
            throw new Rifiuto(404, "Metodo sconosciuto: " + metodo);
        }

        #region ANPR

        private JsonObject Persona(string metodo, JsonObject argomenti)
        {
            JsonNode trovata;
            if (metodo.EndsWith("_IdANPR"))
            {
                string idANPR = Richiesto(argomenti, "idANPR");
                trovata = Elenco("persone").FirstOrDefault(p => Testo(p, "idANPR") == idANPR);
            }
            else if (argomenti["generalita"] is JsonObject generalita)
            {
                Richiesto(generalita["nominativo"] as JsonObject, "cognome");
                Richiesto(generalita["dataNascita"] as JsonObject, "dataEvento");
                trovata = Elenco("persone").FirstOrDefault(p => Corrisponde(p, generalita));
            }
            else
            {
                string codiceFiscale = Richiesto(argomenti, "codiceFiscale");
                trovata = Elenco("persone").FirstOrDefault(p => Testo(p, "codiceFiscale") == codiceFiscale);
            }
            if (trovata == null)
            {
                throw new Rifiuto(404, "Nessun soggetto corrisponde alla richiesta in ANPR");
            }
            return trovata.AsObject();
        }

        /// <summary>Cognome, nome (o la sua assenza), sesso, data e luogo di nascita.</summary>
        private static bool Corrisponde(JsonNode persona, JsonObject generalita)
        {
            JsonNode nominativo = generalita["nominativo"];
            JsonNode comune = generalita["luogoNascita"]?["comune"];
            JsonNode localita = generalita["luogoNascita"]?["localita"];
            bool senzaNome = nominativo["senzaNome"] != null && (bool)nominativo["senzaNome"];
            return Uguale(Testo(persona, "cognome"), Testo(nominativo, "cognome"))
                && (senzaNome ? string.IsNullOrEmpty(Testo(persona, "nome")) : Uguale(Testo(persona, "nome"), Testo(nominativo, "nome")))
                && Facoltativo(Testo(persona, "sesso"), Testo(generalita, "sesso"))
                && Testo(persona, "nascitaData") == Testo(generalita["dataNascita"], "dataEvento")
                && Facoltativo(Testo(persona, "nascitaComuneItaliano"), Testo(comune, "nomeComune"))
                && Facoltativo(Testo(persona, "nascitaProvinciaItaliana"), Testo(comune, "siglaProvinciaIstat"))
                && Facoltativo(Testo(persona, "nascitaStatoEstero"), Testo(localita, "descrizioneStato"))
                && Facoltativo(Testo(persona, "nascitaComuneEstero"), Testo(localita, "descrizioneLocalita"));
        }

        private JsonObject Anpr(string servizio, JsonObject persona)
        {
            JsonObject risposta = Scheda(servizio, persona);
            risposta["idOperazioneANPR"] = NuovoId();
            Copia(persona, "dataDecesso", risposta, "dataDecesso");
            switch (servizio)
            {
                case "ST006":
                    JsonArray soggetti = new JsonArray();
                    foreach (JsonNode componente in Elenco("persone").Where(p => p != persona && Testo(p, "idFamiglia") != null && Testo(p, "idFamiglia") == Testo(persona, "idFamiglia")))
                    {
                        soggetti.Add(Scheda("ST006", componente.AsObject()));
                    }
                    risposta["soggetto"] = soggetti;
                    break;
                case "ST008":
                case "ST009":
                    JsonObject coniuge = Parente(persona, "Coniuge", risposta);
                    risposta["idANPRConiuge"] = Testo(coniuge, "idANPR");
                    foreach (KeyValuePair<string, JsonNode> campo in coniuge)
                    {
                        if (servizio == "ST008" && campo.Key.StartsWith("cittadinanza1"))
                        {
                            risposta["cittadinanza" + campo.Key.Substring(13) + "Coniuge"] = campo.Value?.DeepClone();
                        }
                        if (servizio == "ST009" && (campo.Key.StartsWith("morte") || campo.Key.StartsWith("attoMorte")))
                        {
                            risposta[campo.Key.Replace("orte", "orteConiuge")] = campo.Value?.DeepClone();
                        }
                    }
                    break;
                case "ST010":
                    Parente(persona, "Padre", risposta);
                    break;
                case "ST011":
                    Parente(persona, "Madre", risposta);
                    break;
            }
            return risposta;
        }

        /// <summary>L'identificativo, i dati anagrafici e i campi propri del servizio.</summary>
        private static JsonObject Scheda(string servizio, JsonObject persona)
        {
            JsonObject scheda = new JsonObject { ["idANPR"] = Testo(persona, "idANPR") };
            foreach (string campo in Anagrafica)
            {
                Copia(persona, campo, scheda, campo);
            }
            foreach (KeyValuePair<string, JsonNode> campo in persona)
            {
                if (Sezioni[servizio].Any(parola => campo.Key.ToLowerInvariant().Contains(parola)))
                {
                    scheda[campo.Key] = campo.Value?.DeepClone();
                }
            }
            return scheda;
        }

        /// <summary>Il parente a cui rimanda codiceFiscale + ruolo, con i suoi dati anagrafici copiati sotto lo stesso suffisso.</summary>
        private JsonObject Parente(JsonObject persona, string ruolo, JsonObject risposta)
        {
            string codiceFiscale = Testo(persona, "codiceFiscale" + ruolo);
            JsonNode parente = Elenco("persone").FirstOrDefault(p => codiceFiscale != null && Testo(p, "codiceFiscale") == codiceFiscale);
            if (parente == null)
            {
                throw new Rifiuto(404, "Nessun dato in ANPR per il ruolo " + ruolo + " del soggetto");
            }
            foreach (string campo in Anagrafica)
            {
                Copia(parente, campo, risposta, campo + ruolo);
            }
            return parente.AsObject();
        }

        #endregion

        #region INAD

        private JsonObject Domicilio(string codiceFiscale, bool obbligatorio)
        {
            JsonNode domicilio = Elenco("domicili").FirstOrDefault(d => Testo(d, "codiceFiscale") == codiceFiscale);
            if (domicilio == null && obbligatorio)
            {
                throw new Rifiuto(404, "Nessun domicilio digitale in INAD per " + codiceFiscale);
            }
            return new JsonObject
            {
                ["codiceFiscale"] = codiceFiscale,
                ["dataEstrazione"] = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                ["indirizziDigitali"] = domicilio == null ? new JsonArray() : domicilio["indirizziDigitali"].DeepClone()
            };
        }

        private JsonObject RichiestaINAD(JsonObject argomenti)
        {
            JsonArray codiciFiscali = argomenti["codiciFiscali"] as JsonArray;
            if (codiciFiscali == null || codiciFiscali.Count == 0 || codiciFiscali.Any(c => string.IsNullOrEmpty((string)c)))
            {
                throw new Rifiuto(400, "Parametro codiciFiscali mancante o vuoto");
            }
            string idRichiesta = Guid.NewGuid().ToString();
            richiesteINAD[idRichiesta] = (JsonArray)codiciFiscali.DeepClone();
            return new JsonObject { ["idRichiesta"] = idRichiesta };
        }

        private JsonObject RecuperoINAD(string idRichiesta)
        {
            JsonArray codiciFiscali;
            if (!richiesteINAD.TryGetValue(idRichiesta, out codiciFiscali))
            {
                throw new Rifiuto(404, "Richiesta INAD sconosciuta: " + idRichiesta);
            }
            return new JsonObject
            {
                ["idRichiesta"] = idRichiesta,
                ["soggetti"] = new JsonArray(codiciFiscali.Select(c => (JsonNode)Domicilio((string)c, false)).ToArray())
            };
        }

        #endregion

        #region INPS

        /// <summary>La DSU per protocollo, se chiesto, di cui il codice fiscale e' dichiarante o componente.</summary>
        private JsonNode Dichiarazione(string metodo, JsonObject argomenti)
        {
            string codiceFiscale = Richiesto(argomenti, "codiceFiscale");
            string campo = null;
            string protocollo = null;
            if (metodo == "ST013_ProtDSU")
            {
                campo = "NumeroProtocolloDSU";
                protocollo = Richiesto(argomenti, "protocolloDSU");
            }
            else if (metodo == "ST013_ProtMittente")
            {
                campo = "ProtocolloMittente";
                protocollo = Richiesto(argomenti, "protocolloMittente");
            }
            JsonNode trovata = Elenco("dichiarazioniISEE").FirstOrDefault(d =>
                (campo == null || Testo(d, campo) == protocollo)
                && (Testo(d, "CodiceFiscaleDichiarante") == codiceFiscale
                    || ((JsonArray)d["OrdinarioNucleoFamiliareComponente"] ?? new JsonArray()).Any(c => Testo(c, "CodiceFiscale") == codiceFiscale)));
            if (trovata == null)
            {
                throw new Rifiuto(404, "Nessuna DSU in INPS per la richiesta");
            }
            return trovata;
        }

        private JsonObject Indicatore(JsonObject argomenti)
        {
            string tipo = Richiesto(argomenti, "tipoIndicatore");
            JsonNode dichiarazione = Dichiarazione("ST014_CodiceFiscale", argomenti);
            string valori = tipo + "ISEE" + tipo + "Valori";
            if (Testo(dichiarazione, valori + "ISEE") == null)
            {
                throw new Rifiuto(404, "Indicatore " + tipo + " non calcolato per la DSU " + Testo(dichiarazione, "NumeroProtocolloDSU"));
            }
            JsonObject risposta = new JsonObject
            {
                ["TipoIndicatore"] = tipo,
                ["ProtocolloDSU"] = Testo(dichiarazione, "NumeroProtocolloDSU"),
                ["DataPresentazione"] = Testo(dichiarazione, "DataPresentazione")
            };
            foreach (string valore in new[] { "ISE", "ScalaEquivalenza", "ISEE", "ISR", "ISP" })
            {
                Copia(dichiarazione, valori + valore, risposta, valore);
            }
            return risposta;
        }

        #endregion

        #region Registro imprese e civici

        private List<JsonNode> Imprese(string metodo, JsonObject argomenti)
        {
            Func<JsonNode, bool> filtro;
            if (metodo.EndsWith("_CodiceFiscale"))
            {
                string codiceFiscale = Richiesto(argomenti, "codiceFiscale");
                filtro = i => Testo(i, "DatiIdentificativi_CodiceFiscale") == codiceFiscale;
            }
            else
            {
                string provincia = Richiesto(argomenti, "provincia");
                if (metodo.EndsWith("_NumeroRea"))
                {
                    string numeroRea = Richiesto(argomenti, "numeroRea");
                    filtro = i => Testo(i, "DatiIdentificativi_NumeroRea") == numeroRea && Uguale(Testo(i, "DatiIdentificativi_Cciaa"), provincia);
                }
                else
                {
                    string denominazione = Richiesto(argomenti, "denominazione");
                    filtro = i => (Testo(i, "DatiIdentificativi_Denominazione") ?? "").Contains(denominazione, StringComparison.OrdinalIgnoreCase)
                        && Uguale(Testo(i, "DatiIdentificativi_Cciaa"), provincia);
                }
            }
            List<JsonNode> trovate = Elenco("imprese").Where(filtro).ToList();
            if (trovate.Count == 0)
            {
                throw new Rifiuto(404, "Nessuna impresa nel registro corrisponde alla richiesta");
            }
            return trovate;
        }

        private static JsonNode SintesiImpresa(JsonNode impresa)
        {
            JsonObject sintesi = new JsonObject();
            for (int i = 0; i < Sintesi.GetLength(0); i++)
            {
                Copia(impresa, Sintesi[i, 1], sintesi, Sintesi[i, 0]);
            }
            return sintesi;
        }

        private JsonObject Civici(JsonObject argomenti)
        {
            string comune = Richiesto(argomenti, "comune");
            double x = Coordinata(argomenti, "longitudine");
            double y = Coordinata(argomenti, "latitudine");
            JsonNode[] vicini = Elenco("civici")
                .Where(c => Testo(c, "comune") == comune)
                .OrderBy(c => Math.Pow(Coordinata(c, "coordinataX") - x, 2) + Math.Pow(Coordinata(c, "coordinataY") - y, 2))
                .Take(MassimoCivici)
                .Select(c => c.DeepClone())
                .ToArray();
            if (vicini.Length == 0)
            {
                throw new Rifiuto(404, "Nessun numero civico per il comune " + comune);
            }
            return new JsonObject { ["Dati"] = new JsonArray(vicini) };
        }

        private static double Coordinata(JsonNode nodo, string nome)
        {
            double valore;
            if (!double.TryParse(Testo(nodo, nome), NumberStyles.Float, CultureInfo.InvariantCulture, out valore))
            {
                throw new Rifiuto(400, "Parametro " + nome + " non e' un numero");
            }
            return valore;
        }

        #endregion

        private IEnumerable<JsonNode> Elenco(string nome)
        {
            return ((JsonArray)dati[nome] ?? new JsonArray()).Where(n => n != null);
        }

        private static string Richiesto(JsonObject oggetto, string nome)
        {
            string valore = Testo(oggetto, nome);
            if (string.IsNullOrEmpty(valore))
            {
                throw new Rifiuto(400, "Parametro " + nome + " mancante o vuoto");
            }
            return valore;
        }

        private static string Testo(JsonNode nodo, string nome)
        {
            JsonNode valore = nodo?[nome];
            return valore == null ? null : valore.ToString();
        }

        private static void Copia(JsonNode da, string campo, JsonObject a, string nome)
        {
            JsonNode valore = da[campo];
            if (valore != null)
            {
                a[nome] = valore.DeepClone();
            }
        }

        private static bool Uguale(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Vero se il criterio non e' dato o corrisponde.</summary>
        private static bool Facoltativo(string valore, string criterio)
        {
            return string.IsNullOrEmpty(criterio) || Uguale(valore, criterio);
        }

        private static string NuovoId()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
