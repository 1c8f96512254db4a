using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST006: stato di famiglia.
    /// </summary>
    public class RespST006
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
        public string tipoLegameSoggetto;
        public string tipoLegameSoggettoDescr;
        public string dataDecorrenzaFamigliaConvivenzaSoggetto;
        public string codiceLegameSoggetto;
        public string codiceLegameSoggettoDescr;
        public string progressivoComponenteSoggetto;
        public string dataDecorrenzaLegameSoggetto;
        public string dataDecesso;
        public RespST006Soggetto[] soggetto = new RespST006Soggetto[0];

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }

        public DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaFamigliaConvivenzaSoggetto);
        }

        public DateTime dataDecorrenzaLegameSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaLegameSoggetto);
        }

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }

    /// <summary>
    /// Elemento di RespST006.
    /// </summary>
    public class RespST006Soggetto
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
        public string tipoLegameSoggetto;
        public string tipoLegameSoggettoDescr;
        public string dataDecorrenzaFamigliaConvivenzaSoggetto;
        public string codiceLegameSoggetto;
        public string codiceLegameSoggettoDescr;
        public string progressivoComponenteSoggetto;
        public string dataDecorrenzaLegameSoggetto;

        public DateTime codiceFiscaleValiditaAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValidita);
        }

        public DateTime nascitaDataAsDate()
        {
            return Conversione.AsDate(nascitaData);
        }

        public DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaFamigliaConvivenzaSoggetto);
        }

        public DateTime dataDecorrenzaLegameSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaLegameSoggetto);
        }
    }
}
