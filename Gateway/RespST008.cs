using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST008: matrimonio e coniuge.
    /// </summary>
    public class RespST008 : RespANPR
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
        public string cittadinanzaStatoConiuge;
        public string cittadinanzaIstatConiuge;
        public string cittadinanzaNoteConiuge;
        public string cittadinanzaDataValiditaConiuge;
        public string ordineMatrimonio;
        public string matrimonioData;
        public string matrimonioDataSenzaGiorno;
        public string matrimonioDataSenzaGiornoMese;
        public string matrimonioLuogoEccezionale;
        public string attoMatrimonioComuneItaliano;
        public string attoMatrimonioComuneItalianoCodiceIstat;
        public string attoMatrimonioProvinciaItaliana;
        public string attoMatrimonioComuneItalianoLocalita;
        public string attoMatrimonioUfficio;
        public string attoMatrimonioAnno;
        public string attoMatrimonioParte;
        public string attoMatrimonioSerie;
        public string attoMatrimonioNumero;
        public string attoMatrimonioVolume;
        public string attoMatrimonioData;
        public string attoMatrimonioTrascritto;
        public string tipoCessazioneAnnullamentoMatrimonio;
        public string cessazioneAnnullamentoMatrimonioDescr;
        public string dataSentenzaCessazioneAnnullamentoMatrimonio;
        public string numeroSentenzaCessazioneAnnullamentoMatrimonio;
        public string tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio;
        public string tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr;
        public string autoritaSentenzaCessazioneAnnullamentoMatrimonio;
        public string dataValiditaSentenzaCessazioneAnnullamentoMatrimonio;
        public string attoCessazioneAnnullamentoMatrimonioComuneItaliano;
        public string attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat;
        public string attoCessazioneAnnullamentoMatrimonioProvinciaItaliana;
        public string attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita;
        public string attoCessazioneAnnullamentoMatrimonioUfficio;
        public string attoCessazioneAnnullamentoMatrimonioAnno;
        public string attoCessazioneAnnullamentoMatrimonioParte;
        public string attoCessazioneAnnullamentoMatrimonioSerie;
        public string attoCessazioneAnnullamentoMatrimonioNumero;
        public string attoCessazioneAnnullamentoMatrimonioVolume;
        public string attoCessazioneAnnullamentoMatrimonioData;
        public string attoCessazioneAnnullamentoMatrimonioTrascritto;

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

        public DateTime cittadinanzaDataValiditaConiugeAsDate()
        {
            return Conversione.AsDate(cittadinanzaDataValiditaConiuge);
        }

        public DateTime matrimonioDataAsDate()
        {
            return Conversione.AsDate(matrimonioData);
        }

        public DateTime attoMatrimonioDataAsDate()
        {
            return Conversione.AsDate(attoMatrimonioData);
        }

        public DateTime dataSentenzaCessazioneAnnullamentoMatrimonioAsDate()
        {
            return Conversione.AsDate(dataSentenzaCessazioneAnnullamentoMatrimonio);
        }

        public DateTime dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate()
        {
            return Conversione.AsDate(dataValiditaSentenzaCessazioneAnnullamentoMatrimonio);
        }

        public DateTime attoCessazioneAnnullamentoMatrimonioDataAsDate()
        {
            return Conversione.AsDate(attoCessazioneAnnullamentoMatrimonioData);
        }
    }
}
