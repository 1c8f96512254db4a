/*
 * Holds the ST008 reply. It extends RespConiugeANPR, which already carries the person, civil
 * status, date of death and the spouse's identity. On top of that it adds the spouse's
 * citizenship, the marriage with its record, and any termination or annulment with its sentence
 * and record. Every value is a string field named as its JSON key, and dates are converted only
 * through the AsDate methods below.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST008: matrimonio e coniuge.
    /// </summary>
    public class RespST008 : RespConiugeANPR
    {
        /// <summary>
        /// The spouse's citizenship is a single set of fields, not the two numbered slots of
        /// RespST003.
        /// </summary>
        public string cittadinanzaStatoConiuge;
        public string cittadinanzaIstatConiuge;
        public string cittadinanzaNoteConiuge;
        public string cittadinanzaDataValiditaConiuge;
        public string ordineMatrimonio;
        public string matrimonioData;
        public string matrimonioDataSenzaGiorno;
        public string matrimonioDataSenzaGiornoMese;
        public string matrimonioLuogoEccezionale;
        public string attoMatrimonioComuneItaliano;
        public string attoMatrimonioComuneItalianoCodiceIstat;
        public string attoMatrimonioProvinciaItaliana;
        public string attoMatrimonioComuneItalianoLocalita;
        public string attoMatrimonioUfficio;
        public string attoMatrimonioAnno;
        public string attoMatrimonioParte;
        public string attoMatrimonioSerie;
        public string attoMatrimonioNumero;
        public string attoMatrimonioVolume;
        public string attoMatrimonioData;
        public string attoMatrimonioTrascritto;
        /// <summary>
        /// The termination and annulment fields sit beside the marriage fields in the same flat
        /// object. Any of them missing from the reply stay null.
        /// </summary>
        public string tipoCessazioneAnnullamentoMatrimonio;
        public string cessazioneAnnullamentoMatrimonioDescr;
        public string dataSentenzaCessazioneAnnullamentoMatrimonio;
        public string numeroSentenzaCessazioneAnnullamentoMatrimonio;
        public string tipoTribunaleSentenzaCessazioneAnnullamentoMatrimonio;
        public string tribunaleSentenzaCessazioneAnnullamentoMatrimonioDescr;
        public string autoritaSentenzaCessazioneAnnullamentoMatrimonio;
        public string dataValiditaSentenzaCessazioneAnnullamentoMatrimonio;
        public string attoCessazioneAnnullamentoMatrimonioComuneItaliano;
        public string attoCessazioneAnnullamentoMatrimonioComuneItalianoCodiceIstat;
        public string attoCessazioneAnnullamentoMatrimonioProvinciaItaliana;
        public string attoCessazioneAnnullamentoMatrimonioComuneItalianoLocalita;
        public string attoCessazioneAnnullamentoMatrimonioUfficio;
        public string attoCessazioneAnnullamentoMatrimonioAnno;
        public string attoCessazioneAnnullamentoMatrimonioParte;
        public string attoCessazioneAnnullamentoMatrimonioSerie;
        public string attoCessazioneAnnullamentoMatrimonioNumero;
        public string attoCessazioneAnnullamentoMatrimonioVolume;
        public string attoCessazioneAnnullamentoMatrimonioData;
        public string attoCessazioneAnnullamentoMatrimonioTrascritto;

        /// <summary>
        /// Six converters cover the full dates. The partial SenzaGiorno forms and the record years
        /// stay as text.
        /// </summary>
        public DateTime cittadinanzaDataValiditaConiugeAsDate()
        {
            return Conversione.AsDate(cittadinanzaDataValiditaConiuge);
        }

        public DateTime matrimonioDataAsDate()
        {
            return Conversione.AsDate(matrimonioData);
        }

        public DateTime attoMatrimonioDataAsDate()
        {
            return Conversione.AsDate(attoMatrimonioData);
        }

        public DateTime dataSentenzaCessazioneAnnullamentoMatrimonioAsDate()
        {
            return Conversione.AsDate(dataSentenzaCessazioneAnnullamentoMatrimonio);
        }

        public DateTime dataValiditaSentenzaCessazioneAnnullamentoMatrimonioAsDate()
        {
            return Conversione.AsDate(dataValiditaSentenzaCessazioneAnnullamentoMatrimonio);
        }

        public DateTime attoCessazioneAnnullamentoMatrimonioDataAsDate()
        {
            return Conversione.AsDate(attoCessazioneAnnullamentoMatrimonioData);
        }
    }
}
