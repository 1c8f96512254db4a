using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST012: domicili digitali di un codice fiscale.
    /// </summary>
    public class RespST012
    {
        public string codiceFiscale;
        public string dataEstrazione;
        public RespIndirizzoDigitale[] indirizziDigitali = new RespIndirizzoDigitale[0];

        public DateTime dataEstrazioneAsDate()
        {
            return Conversione.AsDate(dataEstrazione);
        }
    }

    /// <summary>
    /// Una voce di RespST012.indirizziDigitali, RespSoggettoINAD.indirizziDigitali.
    /// </summary>
    public class RespIndirizzoDigitale
    {
        public string indirizzoDigitale;
        public string professione;
        public string dataFineValidita;
        public string motivazioneCessazione;

        public DateTime dataFineValiditaAsDate()
        {
            return Conversione.AsDate(dataFineValidita);
        }
    }
}
