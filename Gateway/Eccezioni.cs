using System;

namespace Stesei.Gateway
{
    // Nessuna di queste eccezioni deriva da un'altra: i chiamanti le catturano in un ordine qualsiasi.

    /// <summary>Il gateway non risponde: connessione rifiutata o tempo scaduto.</summary>
    public class ConnectionException : Exception
    {
        public ConnectionException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>Errore del gateway (5xx) o risposta illeggibile.</summary>
    public class ServerException : Exception
    {
        public ServerException(string message) : base(message) { }
    }

    /// <summary>Ente o codice utente sconosciuti (401).</summary>
    public class AuthenticationException : Exception
    {
        public AuthenticationException(string message) : base(message) { }
    }

    /// <summary>Servizio non abilitato per l'ente (403).</summary>
    public class PermissionDeniedException : Exception
    {
        public PermissionDeniedException(string message) : base(message) { }
    }

    /// <summary>Parametri della richiesta non validi (400).</summary>
    public class RequestException : Exception
    {
        public RequestException(string message) : base(message) { }
    }

    /// <summary>Rifiuto o nessun risultato dall'anagrafe nazionale (ST001-ST011, ST020).</summary>
    public class ANPRException : Exception
    {
        public ANPRException(string message) : base(message) { }
    }

    /// <summary>Rifiuto o nessun risultato dall'indice dei domicili digitali (ST012, ST029).</summary>
    public class INADException : Exception
    {
        public INADException(string message) : base(message) { }
    }

    /// <summary>Rifiuto o nessun risultato dalla banca dati ISEE (ST013, ST014).</summary>
    public class INPSException : Exception
    {
        public INPSException(string message) : base(message) { }
    }

    /// <summary>Rifiuto o nessun risultato dal registro delle imprese (ST025, ST026).</summary>
    public class UCException : Exception
    {
        public UCException(string message) : base(message) { }
    }

    /// <summary>Rifiuto o nessun risultato dall'archivio dei numeri civici (ST027).</summary>
    public class ADEException : Exception
    {
        public ADEException(string message) : base(message) { }
    }
}
