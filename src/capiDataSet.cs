/*
 * Defines the typed dataset for the capi table and its table adapter. capiDataTable declares the
 * 71 columns through TabellaTipizzata.Colonne, with ID as the auto-decrementing key. capiRow reads
 * each column through Valore, so a getter on a DBNull column throws StrongTypingException.
 * capiTableAdapter forwards connection, filling and updating to one private AdattatoreCapi, which
 * takes its column list from a throwaway capiDataTable. That adapter replaces the base
 * UpdateCommand with one that also compares every original value, so an update touches a stored
 * row only if none of its columns changed since the row was read.
 */
using System;
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato dei capi (archivio della ditta): le 71 colonne della tabella capi.
    /// </summary>
    public class capiDataSet : DataSet
    {
        public capiDataSet()
        {
            DataSetName = "capiDataSet";
            // The table is created and added here, and the capi property finds it again by the
            // name "capi" given in the capiDataTable constructor; with any other name that lookup
            // would give null.
            Tables.Add(new capiDataTable());
        }

        public capiDataTable capi
        {
            get { return (capiDataTable)Tables["capi"]; }
        }

        /// <summary>
        /// Rows of this table are capiRow instances because TabellaTipizzata overrides GetRowType
        /// and NewRowFromBuilder for that type, which the casts in NewcapiRow and the indexer rely
        /// on.
        /// </summary>
        public class capiDataTable : TabellaTipizzata<capiRow>
        {
            public capiDataTable() : base("capi")
            {
                Colonne(typeof(string), "CODICE_AZ", "AZIENDA", "DITTA");
                // ID is added fourth, after CODICE_AZ, AZIENDA and DITTA. Colonne makes it the
                // primary key with seed and step -1, so rows created here get -1, -2, -3 and so
                // on. The SELECT built by the adapter lists ID first, while the WHERE clause of
                // the capi UPDATE follows this column order.
                Colonne(typeof(int), "ID");
                Colonne(typeof(string), "CODI_CAR", "MARCA", "XY", "PREMIO", "DOC_PREMIO");
                Colonne(typeof(DateTime), "DATA_PREMIO");
                Colonne(typeof(string), "ANNO", "MARCAAZ", "MADRE", "INTERNO");
                Colonne(typeof(DateTime), "NATO", "ACQUISTO", "ENTRATO");
                Colonne(typeof(string), "PRECEDENTE");
                Colonne(typeof(DateTime), "MARCATO");
                Colonne(typeof(string), "BOX", "STALLA", "PARTITA", "COD_RAZZA", "SEX", "DOC_SANITARIO");
                Colonne(typeof(DateTime), "SAN_DATA");
                Colonne(typeof(string), "DOC_FISCALE", "PESOACQ", "LIREACQ");
                Colonne(typeof(DateTime), "USCITO");
                // The order of these calls fixes the order of the parameters in every command
                // built from this table, and OleDb binds ? markers by position, so reordering
                // columns changes which value fills which marker.
                Colonne(typeof(string), "BOLLA", "FATTURA", "CODI_SCA", "COD_CLIE", "MOTIVO", "PESOVEN", "LIREVEN", "MOD4",
                    "PERDUTE", "MOTIVO1", "TIPO", "EXSTALLA", "EXAZIENDA", "COD_ENTRATA", "COD_USCITA",
                    "NAZ_ORIGIN", "NAZ_EURO", "NAZ_PROV");
                Colonne(typeof(DateTime), "COMUNIC_ENTRA", "COMUNIC_ESCI", "DATA_PASS");
                Colonne(typeof(string), "COD_TRAS", "CANCELLATO", "DESCRIZIONEFATT");
                Colonne(typeof(DateTime), "TER_INTRO", "TER_CAR", "TER_SCA", "TER_MOR");
                Colonne(typeof(string), "COD_NATO", "MANGIA", "FARMACI", "PESOMORTO");
                Colonne(typeof(DateTime), "MODIFICATO");
                Colonne(typeof(string), "QUALITA");
                Colonne(typeof(DateTime), "DATA_PRIMO_INGR");
                Colonne(typeof(string), "OGM_FREE", "OGM_NOTE");
                Colonne(typeof(DateTime), "SINCRONIZZATO");
                Colonne(typeof(string), "UTENTE", "NUM_RIF_LOC", "NUM_CERT_SANIT");
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row is still
            /// detached, but it already carries the next negative ID.
            /// </summary>
            public capiRow NewcapiRow()
            {
                return (capiRow)NewRow();
            }

            public void AddcapiRow(capiRow row)
            {
                // Adding puts the row in the Added state, so the next Update sends it through the
                // InsertCommand, which omits ID and leaves that value to the archive.
                Rows.Add(row);
            }
        }

        /// <summary>
        /// Getters go through RigaTipizzata.Valore, which casts the stored object directly. A
        /// DBNull column throws, so callers check the matching IsXNull method first where one
        /// exists.
        /// </summary>
        public class capiRow : RigaTipizzata
        {
            internal capiRow(DataRowBuilder builder) : base(builder) { }

            public string CODICE_AZ { get { return Valore<string>("CODICE_AZ"); } set { this["CODICE_AZ"] = value; } }
            public string AZIENDA { get { return Valore<string>("AZIENDA"); } set { this["AZIENDA"] = value; } }
            public string DITTA { get { return Valore<string>("DITTA"); } set { this["DITTA"] = value; } }
            /// <summary>
            /// For a row not yet saved, this is the negative auto-increment value, not an ID
            /// assigned by the archive.
            /// </summary>
            public int ID { get { return Valore<int>("ID"); } set { this["ID"] = value; } }
            public string MARCA { get { return Valore<string>("MARCA"); } set { this["MARCA"] = value; } }
            public string XY { get { return Valore<string>("XY"); } set { this["XY"] = value; } }
            public string ANNO { get { return Valore<string>("ANNO"); } set { this["ANNO"] = value; } }
            public string MARCAAZ { get { return Valore<string>("MARCAAZ"); } set { this["MARCAAZ"] = value; } }
            public string MADRE { get { return Valore<string>("MADRE"); } set { this["MADRE"] = value; } }
            public string INTERNO { get { return Valore<string>("INTERNO"); } set { this["INTERNO"] = value; } }
            /// <summary>
            /// DateTime getters unbox the stored value, so a DBNull NATO throws
            /// StrongTypingException instead of returning DateTime.MinValue.
            /// </summary>
            public DateTime NATO { get { return Valore<DateTime>("NATO"); } set { this["NATO"] = value; } }
            public DateTime ENTRATO { get { return Valore<DateTime>("ENTRATO"); } set { this["ENTRATO"] = value; } }
            public string PRECEDENTE { get { return Valore<string>("PRECEDENTE"); } set { this["PRECEDENTE"] = value; } }
            public DateTime MARCATO { get { return Valore<DateTime>("MARCATO"); } set { this["MARCATO"] = value; } }
            public string BOX { get { return Valore<string>("BOX"); } set { this["BOX"] = value; } }
            public string STALLA { get { return Valore<string>("STALLA"); } set { this["STALLA"] = value; } }
            public string PARTITA { get { return Valore<string>("PARTITA"); } set { this["PARTITA"] = value; } }
            public string COD_RAZZA { get { return Valore<string>("COD_RAZZA"); } set { this["COD_RAZZA"] = value; } }
            public string SEX { get { return Valore<string>("SEX"); } set { this["SEX"] = value; } }
            public string DOC_SANITARIO { get { return Valore<string>("DOC_SANITARIO"); } set { this["DOC_SANITARIO"] = value; } }
            public string DOC_FISCALE { get { return Valore<string>("DOC_FISCALE"); } set { this["DOC_FISCALE"] = value; } }
            public string PESOACQ { get { return Valore<string>("PESOACQ"); } set { this["PESOACQ"] = value; } }
            public string LIREACQ { get { return Valore<string>("LIREACQ"); } set { this["LIREACQ"] = value; } }
            /// <summary>
            /// FillCapiPresenti loads only rows whose USCITO is null and FillSoloScarico only the
            /// others; for a loaded row, IsUSCITONull gives the same split.
            /// </summary>
            public DateTime USCITO { get { return Valore<DateTime>("USCITO"); } set { this["USCITO"] = value; } }
            public string BOLLA { get { return Valore<string>("BOLLA"); } set { this["BOLLA"] = value; } }
            public string FATTURA { get { return Valore<string>("FATTURA"); } set { this["FATTURA"] = value; } }
            public string PESOVEN { get { return Valore<string>("PESOVEN"); } set { this["PESOVEN"] = value; } }
            public string LIREVEN { get { return Valore<string>("LIREVEN"); } set { this["LIREVEN"] = value; } }
            public string MOD4 { get { return Valore<string>("MOD4"); } set { this["MOD4"] = value; } }
            public string TIPO { get { return Valore<string>("TIPO"); } set { this["TIPO"] = value; } }
            public string EXAZIENDA { get { return Valore<string>("EXAZIENDA"); } set { this["EXAZIENDA"] = value; } }
            public string COD_ENTRATA { get { return Valore<string>("COD_ENTRATA"); } set { this["COD_ENTRATA"] = value; } }
            public string COD_USCITA { get { return Valore<string>("COD_USCITA"); } set { this["COD_USCITA"] = value; } }
            public string NAZ_ORIGIN { get { return Valore<string>("NAZ_ORIGIN"); } set { this["NAZ_ORIGIN"] = value; } }
            public string NAZ_EURO { get { return Valore<string>("NAZ_EURO"); } set { this["NAZ_EURO"] = value; } }
            public string NAZ_PROV { get { return Valore<string>("NAZ_PROV"); } set { this["NAZ_PROV"] = value; } }

            /// <summary>
            /// These wrap DataRow.IsNull by column name and return false or true without throwing,
            /// unlike the getters above.
            /// </summary>
            public bool IsMARCANull() { return IsNull("MARCA"); }
            public bool IsXYNull() { return IsNull("XY"); }
            public bool IsMARCAAZNull() { return IsNull("MARCAAZ"); }
            public bool IsMADRENull() { return IsNull("MADRE"); }
            public bool IsINTERNONull() { return IsNull("INTERNO"); }
            public bool IsNATONull() { return IsNull("NATO"); }
            public bool IsENTRATONull() { return IsNull("ENTRATO"); }
            public bool IsPRECEDENTENull() { return IsNull("PRECEDENTE"); }
            public bool IsMARCATONull() { return IsNull("MARCATO"); }
            public bool IsBOXNull() { return IsNull("BOX"); }
            public bool IsSTALLANull() { return IsNull("STALLA"); }
            public bool IsPARTITANull() { return IsNull("PARTITA"); }
            public bool IsSEXNull() { return IsNull("SEX"); }
            public bool IsDOC_SANITARIONull() { return IsNull("DOC_SANITARIO"); }
            public bool IsDOC_FISCALENull() { return IsNull("DOC_FISCALE"); }
            public bool IsPESOACQNull() { return IsNull("PESOACQ"); }
            public bool IsLIREACQNull() { return IsNull("LIREACQ"); }
            public bool IsUSCITONull() { return IsNull("USCITO"); }
            public bool IsBOLLANull() { return IsNull("BOLLA"); }
            public bool IsFATTURANull() { return IsNull("FATTURA"); }
            public bool IsPESOVENNull() { return IsNull("PESOVEN"); }
            public bool IsLIREVENNull() { return IsNull("LIREVEN"); }
            public bool IsMOD4Null() { return IsNull("MOD4"); }
            public bool IsTIPONull() { return IsNull("TIPO"); }
            public bool IsEXAZIENDANull() { return IsNull("EXAZIENDA"); }
            public bool IsNAZ_EURONull() { return IsNull("NAZ_EURO"); }
            public bool IsNAZ_PROVNull() { return IsNull("NAZ_PROV"); }
        }
    }
}

namespace Anagrafe.capiDataSetTableAdapters
{
    using System.Data;
    using System.Data.OleDb;
    using System.Linq;

    /// <summary>
    /// Il resto del TableAdapter dei capi, accanto alle sue due parti Insert e Update per valori:
    /// connessione, adapter e riempimenti passano per un AdattatoreTabella sulla tabella capi.
    /// </summary>
    public partial class capiTableAdapter
    {
        /// <summary>
        /// Each table adapter owns one AdattatoreCapi, so Connection, ClearBeforeFill and the
        /// SelectCommand text are shared by every Fill and Update method below.
        /// </summary>
        private readonly AdattatoreCapi capi = new AdattatoreCapi();

        public OleDbConnection Connection
        {
            get { return capi.Connection; }
            // Setting the connection also moves any commands already built onto it. Until it is
            // set, the adapter uses the settings' AnagrafeConnectionString.
            set { capi.Connection = value; }
        }

        public bool ClearBeforeFill
        {
            get { return capi.ClearBeforeFill; }
            // This is true by default, so each fill empties the table first: calling
            // FillCapiPresenti after Fill replaces the rows instead of adding to them.
            set { capi.ClearBeforeFill = value; }
        }

        protected internal OleDbDataAdapter Adapter
        {
            // Reading Adapter the first time runs AdattatoreCapi.InitAdapter, which builds all
            // four commands.
            get { return capi.Adapter; }
        }

        public int Fill(capiDataSet.capiDataTable dataTable)
        {
            // Fill goes through Riempi with no condition, which also clears any WHERE left in the
            // shared SELECT by an earlier filtered fill.
            return capi.Fill(dataTable);
        }

        /// <summary>Solo i capi presenti (USCITO nullo).</summary>
        public int FillCapiPresenti(capiDataSet.capiDataTable dataTable)
        {
            // Riempi writes the condition into the shared SelectCommand, giving SELECT ID,
            // CODICE_AZ, ... FROM capi WHERE USCITO IS NULL.
            return capi.Riempi(dataTable, "USCITO IS NULL");
        }

        /// <summary>Solo i capi scaricati (USCITO impostato).</summary>
        public int FillSoloScarico(capiDataSet.capiDataTable dataTable)
        {
            return capi.Riempi(dataTable, "USCITO IS NOT NULL");
        }

        public int Update(capiDataSet dataSet)
        {
            // Only the Added, Modified and Deleted rows of the dataset's capi table are sent;
            // Unchanged rows produce no command.
            return capi.Update(dataSet);
        }

        public int Update(DataRow[] dataRows)
        {
            // Rows are sent in array order. A row whose UPDATE matches no stored row, because some
            // original value differs, makes the adapter raise DBConcurrencyException.
            return capi.Update(dataRows);
        }

        private class AdattatoreCapi : AdattatoreTabella
        {
            /// <summary>
            /// The new capiDataTable is only a model: the base reads its table name and column
            /// names and keeps no reference to it.
            /// </summary>
            public AdattatoreCapi() : base(new capiDataSet.capiDataTable()) { }

            /// <summary>
            /// L'UpdateCommand trova la riga con tutti i valori originali: i parametri 0-69 sono i
            /// nuovi valori delle colonne tranne ID; dal 70 in poi, nell'ordine delle colonne, per
            /// ogni colonna una coppia (1 se l'originale è nullo, originale) e per ID il solo originale.
            /// </summary>
            protected override void InitAdapter()
            {
                // The base builds SELECT, INSERT, DELETE and an UPDATE matched on ID alone.
                // Calling it first also sets the adapter field, so reading the Adapter property at
                // the end does not run InitAdapter again.
                base.InitAdapter();
                // Unlike the inherited colonne, this list keeps ID in its table position, fourth,
                // because the WHERE clause checks every column.
                string[] tutte = new capiDataSet.capiDataTable().Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
                // For CODICE_AZ the WHERE part is ((? = 1 AND CODICE_AZ IS NULL) OR (CODICE_AZ =
                // ?)), which holds when the original and stored values are both null or are equal.
                // Comando adds the 70 SET parameters first, in the same order as the SET markers.
                OleDbCommand comando = Comando("UPDATE capi SET " + string.Join(", ", colonne.Select(c => c + " = ?")) + " WHERE "
                    + string.Join(" AND ", tutte.Select(c => c == "ID" ? "(ID = ?)" : "((? = 1 AND " + c + " IS NULL) OR (" + c + " = ?))")), colonne);
                // Parameters follow the WHERE markers one for one: two per column except ID, which
                // has one. That makes 70 + 2 × 70 + 1 = 211 parameters, with the ID original at
                // index 76, after the SET block and the pairs for CODICE_AZ, AZIENDA and DITTA.
                foreach (string colonna in tutte)
                {
                    if (colonna != "ID")
                        comando.Parameters.Add(Originale(colonna, true));
                    comando.Parameters.Add(Originale(colonna, false));
                }
                // This replaces the base UpdateCommand; the inherited INSERT and DELETE commands
                // stay as built.
                Adapter.UpdateCommand = comando;
            }
        }
    }
}
