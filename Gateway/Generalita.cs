namespace Stesei.Gateway
{
    /// <summary>
    /// Dati anagrafici con cui cercare una persona al posto del codice fiscale. Il costruttore crea
    /// tutti i membri annidati, cosi' che il chiamante possa assegnarli subito.
    /// </summary>
    public class Generalita
    {
        public Nominativo nominativo = new Nominativo();
        public string sesso;
        public DataEvento dataNascita = new DataEvento();
        public LuogoNascita luogoNascita = new LuogoNascita();
    }

    public class Nominativo
    {
        public string cognome;
        public string nome;
        public bool senzaNome;
    }

    public class DataEvento
    {
        // yyyy-MM-dd
        public string dataEvento;
    }

    /// <summary>Un comune italiano oppure, per chi e' nato all'estero, uno stato e una localita'.</summary>
    public class LuogoNascita
    {
        public Comune comune = new Comune();
        public Localita localita = new Localita();
    }

    public class Comune
    {
        public string nomeComune;
        public string siglaProvinciaIstat;
    }

    public class Localita
    {
        public string descrizioneStato;
        public string descrizioneLocalita;
    }
}
