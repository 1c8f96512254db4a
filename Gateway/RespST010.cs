/*
 * Carries one ST010 reply about the father as public string fields on top of RespANPR, with three
 * helpers that parse date text through Conversione.AsDate when called. The father's own fields end
 * in Padre; dataDecesso has no suffix and no code here ties it to them. The fields are only filled
 * and read, and nothing here checks them against each other.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST010: padre.
    /// </summary>
    public class RespST010 : RespANPR
    {
        /// <summary>
        /// Unlike every field below it has no Padre suffix. Its helper, dataDecessoAsDate, parses
        /// it on each call.
        /// </summary>
        public string dataDecesso;
        public string codiceFiscalePadre;
        /// <summary>
        /// The validity flag and its description stay as text. Only the validity date two fields
        /// down gets a DateTime helper.
        /// </summary>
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
        /// <summary>
        /// The AIRE marker and the expatriation year are plain text with no helpers, so a caller
        /// wanting a number parses annoEspatrioPadre itself.
        /// </summary>
        public string soggettoAIREPadre;
        public string annoEspatrioPadre;
        public string idSchedaSoggettoComuneIstatPadre;
        public string idSchedaSoggettoComunePadre;
        public string idSchedaSoggettoPadre;

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }

        /// <summary>
        /// Parses the fiscal-code validity date fresh each time. The return type is a non-nullable
        /// DateTime, so an empty field cannot come back as null.
        /// </summary>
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
