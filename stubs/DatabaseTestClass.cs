// Stand-in for Visual Studio's database unit testing (Microsoft.VisualStudio.TeamSystem.Data.UnitTesting),
// which no registry serves. DeployDatabaseProject creates the archive that the settings name from the
// shipped schema (Anagrafe.sql); GenerateData fills it with generated rows (companies, suppliers,
// drugs) and creates and fills each generated company's archive (animals, one of them without
// MARCA, batches, treatments).
// Breeds and entry/exit codes are the schema's own reference rows. Compiled into the test project only.
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using Anagrafe;
using Mono.Data.Sqlite;

namespace Microsoft.VisualStudio.TeamSystem.Data.UnitTesting
{
    public static class DatabaseTestClass
    {
        public static readonly DatabaseTestService TestService = new DatabaseTestService();
    }

    public class DatabaseTestService
    {
        private static readonly string MasterConnection = Anagrafe.Properties.Settings.Default.AnagrafeConnectionString;

        public void DeployDatabaseProject()
        {
            CreaArchivio(MasterConnection);
        }

        /// <summary>
        /// Unlike the Visual Studio service, which runs the data generation plan set in the test
        /// configuration, this stub ignores any configuration. With the seed fixed at 7, it always
        /// writes the same rows.
        /// </summary>
        public void GenerateData()
        {
            Random random = new Random(7);
            using (SqliteConnection master = Apri(MasterConnection))
            {
                for (int f = 1; f <= 5; f++)
                    Inserisci(master, "Fornitori (CODICE, NOME, LOCALITA, ATTIVO)", f == 5 ? null : "F" + f,
                        f == 4 ? null : "Fornitore " + f, "Localita " + f, f != 2);
                for (int f = 1; f <= 5; f++)
                    Inserisci(master, "ListFarmaci (FARMACO, GG)", "FARMACO " + f, f * 7);

                for (int d = 1; d <= 3; d++)
                {
                    string azienda = d.ToString("000");
                    Inserisci(master, "ditte (CODICEAZ, AZIENDA, DITTA, ATTIVA)", azienda + "TO" + (100 + d), azienda, "1", d != 2);
                    string connection = new Ditta(azienda, "1", azienda + "TO" + (100 + d)).CapiConnection.ConnectionString;
                    CreaArchivio(connection);
                    using (SqliteConnection archivio = Apri(connection))
                        GeneraDitta(archivio, azienda, random);
                }
            }
        }

        private static void GeneraDitta(SqliteConnection archivio, string azienda, Random random)
        {
            DateTime inizio = new DateTime(2024, 1, 8);
            for (int p = 1; p <= 3; p++)
                Inserisci(archivio, "partite (PARTITA, ENTRATO, TOTALE, USCITI, STALLA, ID_FORNITORE)",
                    "P" + azienda + p, inizio.AddDays(30 * p), "4", null, 4, p);
            for (int c = 1; c <= 12; c++)
            {
                string marca = c == 11 ? null : "IT" + azienda + c.ToString("0000");
                DateTime entrato = inizio.AddDays(30 * (c % 3 + 1));
                bool uscito = c % 4 == 0;
                Inserisci(archivio, "capi (CODICE_AZ, AZIENDA, DITTA, MARCA, ENTRATO, COD_RAZZA, SEX, TIPO, COD_ENTRATA, PARTITA, NATO, USCITO, COD_USCITA, PESOACQ)",
                    azienda + "TO", azienda, "1", marca, entrato, "0" + (c % 9 + 1), c % 2 == 0 ? "F" : "M", "C",
                    "2", "P" + azienda + (c % 3 + 1), entrato.AddDays(-random.Next(200, 400)),
                    uscito ? (object)entrato.AddDays(random.Next(60, 120)) : null, uscito ? "1" : null, random.Next(200, 400).ToString());
                if (c % 3 == 0)
                    Inserisci(archivio, "trattamenti (MARCA, FARMACO, DATA_IN, DATA_FIN, GG_SOSP)",
                        marca, "FARMACO " + (c % 5 + 1), entrato.AddDays(5), entrato.AddDays(10), 7);
            }
        }

        private static string File(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            return ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
        }

        private static SqliteConnection Apri(string connectionString)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + File(connectionString));
            connection.Open();
            return connection;
        }

        private static void CreaArchivio(string connectionString)
        {
            string file = File(connectionString);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            System.IO.File.Delete(file);
            using (SqliteConnection connection = Apri(connectionString))
            using (SqliteCommand command = new SqliteCommand(System.IO.File.ReadAllText("Anagrafe.sql"), connection))
                command.ExecuteNonQuery();
        }

        private static void Inserisci(SqliteConnection connection, string tabella, params object[] valori)
        {
            string marcatori = string.Join(", ", valori.Select(v => "?"));
            using (SqliteCommand command = new SqliteCommand("INSERT INTO " + tabella + " VALUES (" + marcatori + ")", connection))
            {
                foreach (object valore in valori)
                    command.Parameters.Add(new SqliteParameter { Value = valore ?? DBNull.Value });
                command.ExecuteNonQuery();
            }
        }
    }
}
