using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST004: esistenza in vita.
    /// </summary>
    public class RespST004 : RespANPR
    {
        public string esistenteInVita;
        public string dataDecesso;

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
