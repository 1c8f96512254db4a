using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST009: morte del coniuge.
    /// </summary>
    public class RespST009 : RespANPR
    {
        public string statoCivile;
        public string statoCivileDescr;
        public string noteStatoCivile;
        public string statoCivileNonDisponibile;
        public string dataDecesso;
        public string idANPRConiuge;
        public string codiceFiscaleConiuge;
        public string codiceFiscaleValiditaFlagConiuge;
        public string codiceFiscaleValiditaFlagDescrizioneConiuge;
        public string codiceFiscaleValiditaConiuge;
        public string cognomeConiuge;
        public string senzaCognomeFlagConiuge;
        public string nomeConiuge;
        public string senzaNomeFlagConiuge;
        public string sessoConiuge;
        public string nascitaDataConiuge;
        public string nascitaDataSenzaGiornoConiuge;
        public string nascitaDataSenzaGiornoMeseConiuge;
        public string nascitaLuogoEccezionaleConiuge;
        public string nascitaComuneItalianoConiuge;
        public string nascitaComuneItalianoCodiceIstatConiuge;
        public string nascitaProvinciaItalianaConiuge;
        public string nascitaComuneItalianoLocalitaConiuge;
        public string nascitaComuneEsteroConiuge;
        public string nascitaStatoEsteroConiuge;
        public string nascitaStatoEsteroCodiceIstatConiuge;
        public string nascitaProvinciaEsteraConiuge;
        public string soggettoAIREConiuge;
        public string annoEspatrioConiuge;
        public string idSchedaSoggettoComuneIstatConiuge;
        public string idSchedaSoggettoComuneConiuge;
        public string idSchedaSoggettoConiuge;
        public string morteConiugeData;
        public string morteConiugeDataSenzaGiorno;
        public string morteConiugeDataSenzaGiornoMese;
        public string morteConiugeLuogoEccezionale;
        public string morteConiugeComuneItaliano;
        public string morteConiugeComuneItalianoCodiceIstat;
        public string morteConiugeProvinciaItaliana;
        public string morteConiugeComuneItalianoLocalita;
        public string morteConiugeComuneEstero;
        public string morteConiugeStatoEstero;
        public string morteConiugeStatoEsteroCodiceIstat;
        public string morteConiugeProvinciaEstera;
        public string attoMorteConiugeComuneItaliano;
        public string attoMorteConiugeComuneItalianoCodiceIstat;
        public string attoMorteConiugeProvinciaItaliana;
        public string attoMorteConiugeComuneItalianoLocalita;
        public string attoMorteConiugeUfficio;
        public string attoMorteConiugeAnno;
        public string attoMorteConiugeParte;
        public string attoMorteConiugeSerie;
        public string attoMorteConiugeNumero;
        public string attoMorteConiugeVolume;
        public string attoMorteConiugeData;
        public string attoMorteConiugeTrascritto;
        public string ordineMatrimonioPrecedente;

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }

        public DateTime codiceFiscaleValiditaConiugeAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValiditaConiuge);
        }

        public DateTime nascitaDataConiugeAsDate()
        {
            return Conversione.AsDate(nascitaDataConiuge);
        }

        public DateTime morteConiugeDataAsDate()
        {
            return Conversione.AsDate(morteConiugeData);
        }

        public DateTime attoMorteConiugeDataAsDate()
        {
            return Conversione.AsDate(attoMorteConiugeData);
        }
    }
}
