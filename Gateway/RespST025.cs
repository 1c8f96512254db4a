/*
 * Holds the ST025 company search reply as a list of RespImpresa entries whose fields all stay as
 * the text received, with no converters.
 */
namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST025: ricerca imprese.
    /// </summary>
    public class RespST025
    {
        /// <summary>
        /// Starts as an empty array, so a reply built without entries gives zero items to iterate
        /// instead of a null.
        /// </summary>
        public RespImpresa[] imprese = new RespImpresa[0];
    }

    /// <summary>
    /// Una voce di RespST025.imprese.
    /// </summary>
    public class RespImpresa
    {
        public string Cciaa;
        public string NumeroREA;
        public string NumeroRD;
        public string Denominazione;
        public string NaturaGiuridicaCodice;
        public string NaturaGiuridicaDescrizione;
        public string CodiceFiscale;
        public string StatoImpresa;
        public string StatoDitta;
        public string IndirizzoSedeLegaleComune;
        public string IndirizzoSedeLegaleProvincia;
        public string IndirizzoSedeLegaleToponimo;
        public string IndirizzoSedeLegaleVia;
        public string IndirizzoSedeLegaleNumeroCivico;
        public string IndirizzoSedeLegaleCap;
        public string PEC;
        /// <summary>
        /// Error text sits on each entry, not on RespST025 itself.
        /// </summary>
        public string MessaggioErrore;
    }
}
