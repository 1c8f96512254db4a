/*
 * Declares the shared bases into which ANPR replies are deserialized: a person's identity fields,
 * the operation header added on top of them, and the civil status and spouse block used by ST008.
 * Every value is a public string field whose name must match the JSON key exactly, because the
 * client deserializes with IncludeFields and no naming policy. Dates stay as the text the gateway
 * sends. The AsDate methods pass that text to Conversione.AsDate only when called, and as methods
 * they are ignored by the serializer.
 */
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

        /// <summary>
        /// Reads the field at call time; a field the reply did not contain is passed on as null.
        /// </summary>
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
        /// <summary>
        /// Only on whole replies; the family members in RespST006Soggetto derive from
        /// RespSoggettoANPR directly and so have no operation id.
        /// </summary>
        public string idOperazioneANPR;
    }

    /// <summary>
    /// Parte comune di ST008 e ST009: lo stato civile del soggetto e i dati anagrafici del coniuge.
    /// </summary>
    public class RespConiugeANPR : RespANPR
    {
        /// <summary>
        /// RespST008 inherits these civil status fields, dataDecesso and its converter from here
        /// rather than declaring its own.
        /// </summary>
        public string statoCivile;
        public string statoCivileDescr;
        public string noteStatoCivile;
        public string statoCivileNonDisponibile;
        public string dataDecesso;
        /// <summary>
        /// The spouse fields repeat those of RespSoggettoANPR with the suffix Coniuge, because both
        /// persons are read from one flat JSON object.
        /// </summary>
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
    }
}
