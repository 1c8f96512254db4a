using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST029: domicili digitali di piu' codici fiscali.
    /// </summary>
    public class RespST029
    {
        public string idRichiesta;
        public RespSoggettoINAD[] soggetti = new RespSoggettoINAD[0];
    }

    /// <summary>
    /// Una voce di RespST029.soggetti.
    /// </summary>
    public class RespSoggettoINAD
    {
        public string codiceFiscale;
        public string dataEstrazione;
        public RespIndirizzoDigitale[] indirizziDigitali = new RespIndirizzoDigitale[0];

        public DateTime dataEstrazioneAsDate()
        {
            return Conversione.AsDate(dataEstrazione);
        }
    }
}
