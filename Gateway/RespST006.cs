/*
 * Holds the ST006 reply. The header fields carry the queried person's own link to the family, and
 * soggetto lists the members. Each member is a RespST006Soggetto with the identity fields and the
 * same link fields, but without idOperazioneANPR or dataDecesso, so only the header has a death
 * date.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST006: stato di famiglia.
    /// </summary>
    public class RespST006 : RespANPR
    {
        public string tipoLegameSoggetto;
        public string tipoLegameSoggettoDescr;
        public string dataDecorrenzaFamigliaConvivenzaSoggetto;
        public string codiceLegameSoggetto;
        public string codiceLegameSoggettoDescr;
        public string progressivoComponenteSoggetto;
        public string dataDecorrenzaLegameSoggetto;
        public string dataDecesso;
        /// <summary>
        /// Starts as an empty array, so a reply without the soggetto key still leaves it iterable.
        /// A key present with a JSON null replaces it with null.
        /// </summary>
        public RespST006Soggetto[] soggetto = new RespST006Soggetto[0];

        public DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaFamigliaConvivenzaSoggetto);
        }

        public DateTime dataDecorrenzaLegameSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaLegameSoggetto);
        }

        public DateTime dataDecessoAsDate()
        {
            return Conversione.AsDate(dataDecesso);
        }
    }

    /// <summary>
    /// Una voce di RespST006.soggetto.
    /// </summary>
    public class RespST006Soggetto : RespSoggettoANPR
    {
        public string tipoLegameSoggetto;
        public string tipoLegameSoggettoDescr;
        public string dataDecorrenzaFamigliaConvivenzaSoggetto;
        public string codiceLegameSoggetto;
        public string codiceLegameSoggettoDescr;
        public string progressivoComponenteSoggetto;
        public string dataDecorrenzaLegameSoggetto;

        /// <summary>
        /// Same conversions as the header's, applied to this member's own link dates.
        /// </summary>
        public DateTime dataDecorrenzaFamigliaConvivenzaSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaFamigliaConvivenzaSoggetto);
        }

        public DateTime dataDecorrenzaLegameSoggettoAsDate()
        {
            return Conversione.AsDate(dataDecorrenzaLegameSoggetto);
        }
    }
}
