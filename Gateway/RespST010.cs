using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST010: padre.
    /// </summary>
    public class RespST010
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
        public string codiceFiscalePadre;
        public string codiceFiscaleValiditaFlagPadre;
        public string codiceFiscaleValiditaFlagDescrizionePadre;
        public string codiceFiscaleValiditaPadre;
        public string cognomePadre;
        public string senzaCognomeFlagPadre;
        public string nomePadre;
        public string senzaNomeFlagPadre;
        public string sessoPadre;
        public string nascitaDataPadre;
        public string nascitaDataSenzaGiornoPadre;
        public string nascitaDataSenzaGiornoMesePadre;
        public string nascitaLuogoEccezionalePadre;
        public string nascitaComuneItalianoPadre;
        public string nascitaComuneItalianoCodiceIstatPadre;
        public string nascitaProvinciaItalianaPadre;
        public string nascitaComuneItalianoLocalitaPadre;
        public string nascitaComuneEsteroPadre;
        public string nascitaStatoEsteroPadre;
        public string nascitaStatoEsteroCodiceIstatPadre;
        public string nascitaProvinciaEsteraPadre;
        public string soggettoAIREPadre;
        public string annoEspatrioPadre;
        public string idSchedaSoggettoComuneIstatPadre;
        public string idSchedaSoggettoComunePadre;
        public string idSchedaSoggettoPadre;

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

        public DateTime codiceFiscaleValiditaPadreAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValiditaPadre);
        }

        public DateTime nascitaDataPadreAsDate()
        {
            return Conversione.AsDate(nascitaDataPadre);
        }
    }
}
