using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST003: cittadinanza.
    /// </summary>
    public class RespST003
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
        public string cittadinanza1Stato;
        public string cittadinanza1Istat;
        public string cittadinanza1Note;
        public string cittadinanza1DataValidita;
        public string cittadinanza2Stato;
        public string cittadinanza2Istat;
        public string cittadinanza2Note;
        public string cittadinanza2DataValidita;
        public string dataDecesso;

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }

        public DateTime cittadinanza1DataValiditaAsDate()
        {
            return Conversione.AsDate(cittadinanza1DataValidita);
        }

        public DateTime cittadinanza2DataValiditaAsDate()
        {
            return Conversione.AsDate(cittadinanza2DataValidita);
        }

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
