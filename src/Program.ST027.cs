using System;

namespace Test
{
    /// <summary>
    /// Esempio di utilizzo dei servizi di: ST027
    /// </summary>
    partial class Program
    {
        /// <summary>
        /// Sample for the ST027 service, which returns house numbers near a given coordinate pair.
        /// </summary>
        private static void TestST027()
        {

            // Same gateway address and credentials as the other samples.
            Stesei.Gateway.Client c = new Stesei.Gateway.Client("http://203.0.113.10", "040007", "INIZIALE");

            // Stays null if the call throws. In that case the result loop is skipped.
            Stesei.Gateway.RespST027 resp = null;
            // The coordinates, municipality code and activity code are all passed as strings.
            try
            {
                //  ****     Parametri minimi      ****
                // Parametro utente
                string utente = "user00001";

                // Parametro conn_id quello del VR 040007 iniziale
                // Parametro Comune: codice del comune per il quale ISTAT associa i civici
                // Parametro Longitudine: Coordinata in ingresso X per trovare un Comune analogo (es: 12.24721)
                // Parametro Latitudine: Coordinata in ingresso Y per trovare un Comune analogo (es: 44.1333)
                // Parametro IstatAteco: Id. Ateco dell’impresa is 44
                // Parametro Sede: ricerca per sede 4 -- puro dato di output (facoltativo)

                resp = c.ST027(utente, "040007", "31040739", "12.24721", "44.1333", "44", "4");
            }
            catch (Stesei.Gateway.ConnectionException e)
            {
                // The catches only keep the message. ADEException appears only in this sample, in
                // place of UCException.
                string msg = e.Message;
            }
            catch (Stesei.Gateway.ServerException e)
            {
                string msg = e.Message;
            }
            catch (Stesei.Gateway.AuthenticationException e)
            {
                string msg = e.Message;
            }
            catch (Stesei.Gateway.PermissionDeniedException e)
            {
                string msg = e.Message;
            }
            catch (Stesei.Gateway.RequestException e)
            {
                string msg = e.Message;
            }
            catch (Stesei.Gateway.ADEException e)
            {
                string msg = e.Message;
            }

            // Dati is indexed by Length with no null check, which assumes the array is always
            // present.
            if (resp != null)
            {
                for (int i = 0; i < resp.Dati.Length; i++)
                {
                    // Each entry is one house number with its own identifiers, validity dates and
                    // coordinates.
                    string progressivoCivico = resp.Dati[i].progressivoCivico;

                    string codiceCivicoComunale = resp.Dati[i].codiceCivicoComunale;

                    string numeroCivico = resp.Dati[i].numeroCivico;

                    string Esponente = resp.Dati[i].esponente;

                    string Specificita = resp.Dati[i].specificita;

                    string Metrico = resp.Dati[i].metrico;

                    string SezioneCensimento = resp.Dati[i].sezioneCensimento;

                    string DataInizio = resp.Dati[i].dataInizio;
                    // Start and end dates come as raw strings with parsed DateTime twins. An
                    // open-ended record may have no real end date.
                    DateTime DataInizioAsDate = resp.Dati[i].DataInizioAsDate();

                    string DataFine = resp.Dati[i].dataFine;
                    DateTime DataFineAsDate = resp.Dati[i].DataFineAsDate();

                    string ProgressivoNazionale = resp.Dati[i].progressivoNazionale;

                    string CodiceCatastale = resp.Dati[i].codiceCatastale;

                    // The coordinates come back as strings and are not converted here.
                    string CoordinataX = resp.Dati[i].coordinataX;

                    string CoordinataY = resp.Dati[i].coordinataY;

                    string CoordinataZ = resp.Dati[i].coordinataZ;

                    string MetodoRilevazione = resp.Dati[i].metodoRilevazione;

                    string DataInizioValiditaAmministrativa = resp.Dati[i].dataInizioValiditaAmministrativa;
                    // Administrative validity dates are separate from the record's own start and
                    // end dates.
                    DateTime DataInizioValiditaAmministrativaAsDate = resp.Dati[i].DataInizioValiditaAmministrativaAsDate();

                    string DataFineValiditaAmministrativa = resp.Dati[i].dataFineValiditaAmministrativa;
                    DateTime DataFineValiditaAmministrativaAsDate = resp.Dati[i].DataFineValiditaAmministrativaAsDate();

                    string Isolato = resp.Dati[i].isolato;

                }
            }


        }

    }
}
