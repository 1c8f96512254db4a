using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST001: residenza.
    /// </summary>
    public class RespST001
    {
        public string idOperazioneANPR;
        public string idANPR;
        public string codiceFiscale;
        public string codiceFiscaleValiditaFlag;
        public string codiceFiscaleValiditaFlagDescrizione;
        public string codiceFiscaleValidita;
        public string cognome;
        public string senzaCognomeFlag;
        public string nome;
        public string senzaNomeFlag;
        public string sesso;
        public string nascitaData;
        public string nascitaDataSenzaGiorno;
        public string nascitaDataSenzaGiornoMese;
        public string nascitaLuogoEccezionale;
        public string nascitaComuneItaliano;
        public string nascitaComuneItalianoCodiceIstat;
        public string nascitaProvinciaItaliana;
        public string nascitaComuneItalianoLocalita;
        public string nascitaComuneEstero;
        public string nascitaStatoEstero;
        public string nascitaStatoEsteroCodiceIstat;
        public string nascitaProvinciaEstera;
        public string soggettoAIRE;
        public string annoEspatrio;
        public string idSchedaSoggettoComuneIstat;
        public string idSchedaSoggettoComune;
        public string idSchedaSoggetto;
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
        public string dataDecesso;

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }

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
