/*
 * Holds the ST007 reply: the reason the person was removed from the register, and the death. The
 * place of death is split into Italian, foreign and exceptional fields, and the death record into
 * office, year, part, series, number and volume. There is no dataDecesso field here; morteData
 * carries the date of death.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST007: morte e cancellazione.
    /// </summary>
    public class RespST007 : RespANPR
    {
        public string motivoCancellazione;
        public string motivoCancellazioneDescr;
        public string morteData;
        /// <summary>
        /// The SenzaGiorno and SenzaGiornoMese forms have no converters, so partial dates are read
        /// only as text.
        /// </summary>
        public string morteDataSenzaGiorno;
        public string morteDataSenzaGiornoMese;
        public string morteLuogoEccezionale;
        public string morteComuneItaliano;
        public string morteComuneItalianoCodiceIstat;
        public string morteProvinciaItaliana;
        public string morteComuneItalianoLocalita;
        public string morteComuneEstero;
        public string morteStatoEstero;
        public string morteStatoEsteroCodiceIstat;
        public string morteProvinciaEstera;
        public string attoMorteComuneItaliano;
        public string attoMorteComuneItalianoCodiceIstat;
        public string attoMorteProvinciaItaliana;
        public string attoMorteComuneItalianoLocalita;
        public string attoMorteUfficio;
        public string attoMorteAnno;
        public string attoMorteParte;
        public string attoMorteSerie;
        public string attoMorteNumero;
        public string attoMorteVolume;
        public string attoMorteData;
        public string attoMorteTrascritto;

        public DateTime morteDataAsDate()
        {
            return Conversione.AsDate(morteData);
        }

        public DateTime attoMorteDataAsDate()
        {
            return Conversione.AsDate(attoMorteData);
        }
    }
}
