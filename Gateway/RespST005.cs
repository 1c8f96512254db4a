using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST005: stato libero.
    /// </summary>
    public class RespST005 : RespANPR
    {
        public string statoLibero;
        public string dataDecesso;

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }
}
