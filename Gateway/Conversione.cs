using System;
using System.Globalization;

namespace Stesei.Gateway
{
    /// <summary>
    /// Conversioni dei campi testuali delle risposte: le date arrivano come yyyy-MM-dd, gli importi
    /// come numeri con il punto decimale. Un campo vuoto o assente non e' un errore.
    /// </summary>
    internal static class Conversione
    {
        public static DateTime AsDate(string valore)
        {
            if (string.IsNullOrEmpty(valore))
            {
                return DateTime.MinValue;
            }
            return DateTime.ParseExact(valore, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        public static double AsNumber(string valore)
        {
            if (string.IsNullOrEmpty(valore))
            {
                return 0;
            }
            return double.Parse(valore, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
