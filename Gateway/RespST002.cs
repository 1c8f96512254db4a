/*
 * Holds the ST002 reply: the RespANPR fields plus civil status and the date of death, which is the
 * only field with an AsDate converter.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST002: stato civile.
    /// </summary>
    public class RespST002 : RespANPR
    {
        public string statoCivile;
        public string statoCivileDescr;
        public string noteStatoCivile;
        public string statoCivileNonDisponibile;
        public string dataDecesso;

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
