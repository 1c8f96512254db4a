/*
 * Mirrors the ST010 shape for the mother: public string fields on top of RespANPR, every
 * mother-specific name ending in Madre, and three helpers that forward date text to
 * Conversione.AsDate. The class only holds and exposes what it is given; it neither checks the
 * values nor links them to the father reply.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST011: madre.
    /// </summary>
    public class RespST011 : RespANPR
    {
        /// <summary>
        /// Has no Madre suffix, unlike the fields after it, and is parsed by dataDecessoAsDate.
        /// </summary>
        public string dataDecesso;
        public string codiceFiscaleMadre;
        public string codiceFiscaleValiditaFlagMadre;
        public string codiceFiscaleValiditaFlagDescrizioneMadre;
        /// <summary>
        /// Only this validity date gets a helper; the flag and flag description before it stay as
        /// text.
        /// </summary>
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
        /// <summary>
        /// soggettoAIREMadre and annoEspatrioMadre stay as text. No helper turns the year into a
        /// number.
        /// </summary>
        public string soggettoAIREMadre;
        public string annoEspatrioMadre;
        public string idSchedaSoggettoComuneIstatMadre;
        public string idSchedaSoggettoComuneMadre;
        public string idSchedaSoggettoMadre;

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }

        public DateTime codiceFiscaleValiditaMadreAsDate()
        {
            return Conversione.AsDate(codiceFiscaleValiditaMadre);
        }

        /// <summary>
        /// Parses the birth date on each call. The day-less and month-less variants declared with
        /// it have no helper and are not used as a fallback here.
        /// </summary>
        public DateTime nascitaDataMadreAsDate()
        {
            return Conversione.AsDate(nascitaDataMadre);
        }
    }
}
