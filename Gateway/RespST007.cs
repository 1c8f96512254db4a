using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST007: morte e cancellazione.
    /// </summary>
    public class RespST007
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
        public string motivoCancellazione;
        public string motivoCancellazioneDescr;
        public string morteData;
        public string morteDataSenzaGiorno;
        public string morteDataSenzaGiornoMese;
        public string morteLuogoEccezionale;
        public string morteComuneItaliano;
        public string morteComuneItalianoCodiceIstat;
        public string morteProvinciaItaliana;
        public string morteComuneItalianoLocalita;
        public string morteComuneEstero;
        public string morteStatoEstero;
        public string morteStatoEsteroCodiceIstat;
        public string morteProvinciaEstera;
        public string attoMorteComuneItaliano;
        public string attoMorteComuneItalianoCodiceIstat;
        public string attoMorteProvinciaItaliana;
        public string attoMorteComuneItalianoLocalita;
        public string attoMorteUfficio;
        public string attoMorteAnno;
        public string attoMorteParte;
        public string attoMorteSerie;
        public string attoMorteNumero;
        public string attoMorteVolume;
        public string attoMorteData;
        public string attoMorteTrascritto;

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }

        public DateTime morteDataAsDate()
        {
            return Conversione.AsDate(morteData);
        }

        public DateTime attoMorteDataAsDate()
        {
            return Conversione.AsDate(attoMorteData);
        }
    }
}
