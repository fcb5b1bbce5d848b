/*
 * Defines the typed dataset for the trattamenti table and its adapter. ID is the auto-decrementing
 * key. Rows made with NewtrattamentiRow and added with AddtrattamentiRow reach the archive through
 * an INSERT that leaves ID out, and changed rows through an UPDATE matched on ID only.
 */
using System;
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato dei trattamenti (archivio della ditta).
    /// </summary>
    public class trattamentiDataSet : DataSet
    {
        public trattamentiDataSet()
        {
            DataSetName = "trattamentiDataSet";
            Tables.Add(new trattamentiDataTable());
        }

        public trattamentiDataTable trattamenti
        {
            get { return (trattamentiDataTable)Tables["trattamenti"]; }
        }

        public class trattamentiDataTable : TabellaTipizzata<trattamentiRow>
        {
            public trattamentiDataTable() : base("trattamenti")
            {
                Colonne(typeof(int), "ID");
                Colonne(typeof(string), "MARCA", "FARMACO");
                Colonne(typeof(DateTime), "DATA_IN", "DATA_FIN");
                // GG_SOSP is an int column; its getter unboxes directly, so a null value throws
                // instead of giving 0.
                Colonne(typeof(int), "GG_SOSP");
            }

            /// <summary>
            /// The cast holds because the table creates trattamentiRow through NewRowFromBuilder;
            /// the row stays detached until it is added.
            /// </summary>
            public trattamentiRow NewtrattamentiRow()
            {
                return (trattamentiRow)NewRow();
            }

            public void AddtrattamentiRow(trattamentiRow row)
            {
                Rows.Add(row);
            }
        }

        public class trattamentiRow : RigaTipizzata
        {
            internal trattamentiRow(DataRowBuilder builder) : base(builder) { }

            public string MARCA { get { return Valore<string>("MARCA"); } set { this["MARCA"] = value; } }
            public string FARMACO { get { return Valore<string>("FARMACO"); } set { this["FARMACO"] = value; } }
            public DateTime DATA_IN { get { return Valore<DateTime>("DATA_IN"); } set { this["DATA_IN"] = value; } }
            public DateTime DATA_FIN { get { return Valore<DateTime>("DATA_FIN"); } set { this["DATA_FIN"] = value; } }
            /// <summary>
            /// Each setter writes straight into the row, which marks an unchanged row as Modified
            /// so the next Update sends it.
            /// </summary>
            public int GG_SOSP { get { return Valore<int>("GG_SOSP"); } set { this["GG_SOSP"] = value; } }
        }
    }
}

namespace Anagrafe.trattamentiDataSetTableAdapters
{
    public class trattamentiTableAdapter : AdattatoreTabella
    {
        /// <summary>
        /// Unlike the capi adapter, updates here check only the original ID, so a row changed in
        /// the archive in the meantime is overwritten.
        /// </summary>
        public trattamentiTableAdapter() : base(new trattamentiDataSet.trattamentiDataTable()) { }
    }
}
