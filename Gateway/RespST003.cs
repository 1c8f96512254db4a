/*
 * Holds the ST003 reply: the RespANPR fields plus up to two citizenships in fixed numbered slots
 * rather than an array, and the date of death.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST003: cittadinanza.
    /// </summary>
    public class RespST003 : RespANPR
    {
        /// <summary>
        /// Any slot missing from the reply stays null, and so does the text its converter receives.
        /// </summary>
        public string cittadinanza1Stato;
        public string cittadinanza1Istat;
        public string cittadinanza1Note;
        public string cittadinanza1DataValidita;
        public string cittadinanza2Stato;
        public string cittadinanza2Istat;
        public string cittadinanza2Note;
        public string cittadinanza2DataValidita;
        public string dataDecesso;

        public DateTime cittadinanza1DataValiditaAsDate()
        {
            return Conversione.AsDate(cittadinanza1DataValidita);
        }

        public DateTime cittadinanza2DataValiditaAsDate()
        {
            return Conversione.AsDate(cittadinanza2DataValidita);
        }

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
