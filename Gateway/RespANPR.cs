using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// L'identificativo ANPR e i dati anagrafici di un soggetto, comuni alle risposte ANPR.
    /// </summary>
    public class RespSoggettoANPR
    {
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

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }
    }

    /// <summary>
    /// Intestazione delle risposte ST001-ST011: l'operazione e il soggetto trovato.
    /// </summary>
    public class RespANPR : RespSoggettoANPR
    {
        public string idOperazioneANPR;
    }
}
