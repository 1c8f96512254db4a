namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST020: identificativo ANPR.
    /// </summary>
    public class RespST020
    {
        public string idOperazioneANPR;
        public string idANPR;
    }
}
