using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST011: madre.
    /// </summary>
    public class RespST011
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
        public string dataDecesso;
        public string codiceFiscaleMadre;
        public string codiceFiscaleValiditaFlagMadre;
        public string codiceFiscaleValiditaFlagDescrizioneMadre;
        public string codiceFiscaleValiditaMadre;
        public string cognomeMadre;
        public string senzaCognomeFlagMadre;
        public string nomeMadre;
        public string senzaNomeFlagMadre;
        public string sessoMadre;
        public string nascitaDataMadre;
        public string nascitaDataSenzaGiornoMadre;
        public string nascitaDataSenzaGiornoMeseMadre;
        public string nascitaLuogoEccezionaleMadre;
        public string nascitaComuneItalianoMadre;
        public string nascitaComuneItalianoCodiceIstatMadre;
        public string nascitaProvinciaItalianaMadre;
        public string nascitaComuneItalianoLocalitaMadre;
        public string nascitaComuneEsteroMadre;
        public string nascitaStatoEsteroMadre;
        public string nascitaStatoEsteroCodiceIstatMadre;
        public string nascitaProvinciaEsteraMadre;
        public string soggettoAIREMadre;
        public string annoEspatrioMadre;
        public string idSchedaSoggettoComuneIstatMadre;
        public string idSchedaSoggettoComuneMadre;
        public string idSchedaSoggettoMadre;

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

        public DateTime codiceFiscaleValiditaMadreAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValiditaMadre);
        }

        public DateTime nascitaDataMadreAsDate()
        {
            return Conversione.AsDate(nascitaDataMadre);
        }
    }
}
