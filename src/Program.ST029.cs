/*
 * Exercises the two ST029 calls of the gateway Client. One call submits a batch of tax codes with
 * a free-text reference and reads back idRichiesta. The other call fetches results by an
 * identifier string, then walks each subject and its digital addresses. Each method builds its own
 * Client, catches six gateway exception types and keeps only the message, and reads the response
 * only when the call returned one.
 */
using Stesei.Gateway;
using System;

namespace Test
{
    partial class Program
    {
        private static void TestST029_Richiesta()
        {
            // A fresh Client is built from a base URL and two credential strings, so the two tests
            // share no client state.
            Client client = new Client("http://203.0.113.10", "999999", "PASSWORD_PLACEHOLDER");
            RespST029 resp = null;
            try
            {
                string[] codiciFiscali = { "RSSMRA80A01H501U", "BNCLRA85M41F205X", "VRDGPP70C15L219K" };
                // The first argument repeats the value given to the constructor, and the array
                // lets several codes (here three) go out in one call.
                resp = client.ST029_Richiesta("999999", codiciFiscali, "Pratica N. 987654321");
            }
            catch (ConnectionException ex)
            {
                string message = ex.Message;
            }
            catch (ServerException ex)
            {
                string message = ex.Message;
            }
            catch (AuthenticationException ex)
            {
                string message = ex.Message;
            }
            catch (PermissionDeniedException ex)
            {
                string message = ex.Message;
            }
            catch (RequestException ex)
            {
                string message = ex.Message;
            }
            catch (INADException ex)
            {
                string message = ex.Message;
            }
            // resp stays null whenever one of the caught exceptions was thrown, so this guard
            // skips reading the result. Exceptions of any other type are not caught here and
            // propagate to the caller.
            if (resp != null)
            {
                string idRichiesta = resp.idRichiesta;
            }
        }

        private static void TestST029_RecuperoDati()
        {
            Client client = new Client("http://203.0.113.10", "999999", "PASSWORD_PLACEHOLDER");
            RespST029 resp = null;
            try
            {
                // Retrieval takes an identifier string in place of the tax codes and returns the
                // same RespST029 type, which here also carries the soggetti list.
                resp = client.ST029_RecuperoDati("999999", "7bbb22f9-97fa-4146-a209-95e36692fd58");
            }
            catch (ConnectionException ex)
            {
                string message = ex.Message;
            }
            catch (ServerException ex)
            {
                string message = ex.Message;
            }
            catch (AuthenticationException ex)
            {
                string message = ex.Message;
            }
            catch (PermissionDeniedException ex)
            {
                string message = ex.Message;
            }
            catch (RequestException ex)
            {
                string message = ex.Message;
            }
            catch (INADException ex)
            {
                string message = ex.Message;
            }
            if (resp != null)
            {
                string idRichiesta = resp.idRichiesta;
                // A subject can hold several digital addresses, and each date is read twice: as
                // the raw string and as a DateTime through its AsDate helper.
                foreach (RespSoggettoINAD soggetto in resp.soggetti)
                {
                    string codiceFiscale = soggetto.codiceFiscale;
                    string dataEstrazione = soggetto.dataEstrazione;
                    DateTime dataAsDate = soggetto.dataEstrazioneAsDate();
                    for (int i = 0; i < soggetto.indirizziDigitali.Length; i++)
                    {
                        string indirizzo = soggetto.indirizziDigitali[i].indirizzoDigitale;
                        string professione = soggetto.indirizziDigitali[i].professione;
                        string dataFineValidita = soggetto.indirizziDigitali[i].dataFineValidita;
                        DateTime fineValiditaAsDate = soggetto.indirizziDigitali[i].dataFineValiditaAsDate();
                        string motivazioneCessazione = soggetto.indirizziDigitali[i].motivazioneCessazione;
                    }
                }
            }
        }
    }
}
