using System.Data.OleDb;
using System.IO;

namespace Anagrafe
{
    /// <summary>
    /// Una ditta dell'anagrafe, con le connessioni al suo archivio (capi, trattamenti e partite).
    /// L'archivio è il file "AZIENDA_DITTA.mdb" nella cartella degli archivi delle impostazioni.
    /// </summary>
    public class Ditta
    {
        public Ditta(string azienda, string ditta, string codiceAz)
        {
            AZIENDA = azienda;
            DITTA = ditta;
            CODICE_AZ = codiceAz;

            string archivio = Path.Combine(Properties.Settings.Default.CartellaArchivi, azienda + "_" + ditta + ".mdb");
            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + archivio;
            CapiConnection = new OleDbConnection(connectionString);
            TrattamentiConnection = new OleDbConnection(connectionString);
            PartiteConnection = new OleDbConnection(connectionString);
        }

        public string AZIENDA { get; private set; }
        public string DITTA { get; private set; }
        public string CODICE_AZ { get; private set; }

        public OleDbConnection CapiConnection { get; private set; }
        public OleDbConnection TrattamentiConnection { get; private set; }
        public OleDbConnection PartiteConnection { get; private set; }
    }
}
