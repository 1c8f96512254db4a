/*
 * Carries one ST009 reply about a spouse's death as public string fields, added to whatever
 * RespConiugeANPR already holds, with two helpers that turn stored date text into DateTime through
 * Conversione.AsDate. Nothing here checks the fields or links them to each other, and each helper
 * reads its field again on every call.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST009: morte del coniuge.
    /// </summary>
    public class RespST009 : RespConiugeANPR
    {
        /// <summary>
        /// Only this full date has a DateTime helper; the SenzaGiorno and SenzaGiornoMese variants
        /// next to it stay as text and no code here fills one from another.
        /// </summary>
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
        /// <summary>
        /// Fields of the death act are kept apart from the place-of-death fields above; no code
        /// here derives one set from the other.
        /// </summary>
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

        /// <summary>
        /// Nothing is cached, so reassigning morteConiugeData changes the next result. A DateTime
        /// cannot be null, so a blank field gives whatever Conversione.AsDate returns or throws for
        /// it.
        /// </summary>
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
