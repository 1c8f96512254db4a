/*
 * Holds the ST014 indicator reply as the text it arrived in, and converts the numeric fields to
 * double and DataPresentazione to DateTime only when asked, each time through Conversione.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST014: indicatore ISEE.
    /// </summary>
    public class RespST014
    {
        public string TipoIndicatore;
        public string ISE;
        public string ScalaEquivalenza;
        public string ISEE;
        public string ISR;
        public string ISP;
        public string ProtocolloDSU;
        public string DataPresentazione;

        /// <summary>
        /// Parses ISE again on every call and caches nothing, so the result follows any later
        /// change to the string. TipoIndicatore and ProtocolloDSU have no converter and stay text.
        /// </summary>
        public double ISEAsNumber()
        {
            return Conversione.AsNumber(ISE);
        }

        public double ScalaEquivalenzaAsNumber()
        {
            return Conversione.AsNumber(ScalaEquivalenza);
        }

        public double ISEEAsNumber()
        {
            return Conversione.AsNumber(ISEE);
        }

        public double ISRAsNumber()
        {
            return Conversione.AsNumber(ISR);
        }

        public double ISPAsNumber()
        {
            return Conversione.AsNumber(ISP);
        }

        public DateTime DataPresentazioneAsDate()
        {
            return Conversione.AsDate(DataPresentazione);
        }
    }
}
