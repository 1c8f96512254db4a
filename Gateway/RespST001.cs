/*
 * Holds the ST001 reply: the RespANPR fields, the residence address split into Italian and foreign
 * forms with the consulate, and the date of death. The address stays as text. Only the decorrenza
 * date and the death date have AsDate converters. dataDecesso is declared here because RespANPR
 * does not carry it.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST001: residenza.
    /// </summary>
    public class RespST001 : RespANPR
    {
        public string residenzaTipoIndirizzo;
        public string residenzaTipoIndirizzoDescrizione;
        public string residenzaToponimo;
        public string residenzaNumeroCivico;
        public string residenzaPresso;
        public string residenzaDataDecorrenza;
        public string residenzaCAPItaliano;
        public string residenzaComuneItaliano;
        public string residenzaComuneItalianoCodiceIstat;
        public string residenzaProvinciaItaliana;
        public string residenzaLocalitaItaliana;
        public string residenzaFrazioneItaliana;
        public string residenzaCAPEstero;
        public string residenzaComuneEstero;
        public string residenzaStatoEstero;
        public string residenzaStatoEsteroCodiceIstat;
        public string residenzaProvinciaEstera;
        public string residenzaConsolato;
        public string residenzaConsolatoCodice;
        /// <summary>
        /// Same JSON name as in the other replies, but declared separately in each class that needs
        /// it.
        /// </summary>
        public string dataDecesso;

        public DateTime residenzaDataDecorrenzaAsDate()
        {
            return Conversione.AsDate(residenzaDataDecorrenza);
        }

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
