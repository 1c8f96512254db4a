/*
 * Holds the ST027 reply as a list of RespCivico entries. Each entry is a house number record whose
 * fields all stay text, with four AsDate methods that pass the date fields to Conversione.AsDate
 * on each call.
 */
using System;

namespace Stesei.Gateway
{
    /// <summary>
    /// Risposta del servizio ST027: numeri civici vicini a un punto.
    /// </summary>
    public class RespST027
    {
        /// <summary>
        /// Empty by default, so a reply without Dati still yields zero entries.
        /// </summary>
        public RespCivico[] Dati = new RespCivico[0];
    }

    /// <summary>
    /// Una voce di RespST027.Dati.
    /// </summary>
    public class RespCivico
    {
        public string progressivoCivico;
        public string codiceCivicoComunale;
        public string numeroCivico;
        public string esponente;
        public string specificita;
        public string metrico;
        public string sezioneCensimento;
        public string dataInizio;
        public string dataFine;
        public string progressivoNazionale;
        public string codiceCatastale;
        /// <summary>
        /// Coordinates are plain strings with no numeric accessor, so any distance or ordering by
        /// position needs the caller to parse them first.
        /// </summary>
        public string coordinataX;
        public string coordinataY;
        public string coordinataZ;
        public string metodoRilevazione;
        public string dataInizioValiditaAmministrativa;
        public string dataFineValiditaAmministrativa;
        public string isolato;

        public DateTime DataInizioAsDate()
        {
            return Conversione.AsDate(dataInizio);
        }

        public DateTime DataFineAsDate()
        {
            return Conversione.AsDate(dataFine);
        }

        public DateTime DataInizioValiditaAmministrativaAsDate()
        {
            return Conversione.AsDate(dataInizioValiditaAmministrativa);
        }

        public DateTime DataFineValiditaAmministrativaAsDate()
        {
            return Conversione.AsDate(dataFineValiditaAmministrativa);
        }
    }
}
