using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST004: esistenza in vita.
    /// </summary>
    public class RespST004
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
        public string esistenteInVita;
        public string dataDecesso;

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
