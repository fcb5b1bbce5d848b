/*
 * Defines the typed dataset for the partite table and its adapter. ID is the key, so the adapter
 * gets INSERT, UPDATE and DELETE commands matched on ID alone. The row class exposes PARTITA,
 * ENTRATO, TOTALE and ID_FORNITORE and, like the other typed rows, throws on DBNull.
 */
using System;
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato delle partite (archivio della ditta).
    /// </summary>
    public class partiteDataSet : DataSet
    {
        public partiteDataSet()
        {
            DataSetName = "partiteDataSet";
            Tables.Add(new partiteDataTable());
        }

        public partiteDataTable partite
        {
            get { return (partiteDataTable)Tables["partite"]; }
        }

        public class partiteDataTable : TabellaTipizzata<partiteRow>
        {
            public partiteDataTable() : base("partite")
            {
                Colonne(typeof(int), "ID");
                Colonne(typeof(string), "PARTITA");
                Colonne(typeof(DateTime), "ENTRATO", "USCITO");
                Colonne(typeof(string), "TOTALE", "USCITI", "STALLA");
                // ID_FORNITORE is a plain int column; this dataset declares no relation to another
                // table.
                Colonne(typeof(int), "ID_FORNITORE");
            }

            /// <summary>
            /// The new row already has its negative ID: in a fresh table the first row gets -1 and
            /// the next -2.
            /// </summary>
            public partiteRow NewpartiteRow()
            {
                return (partiteRow)NewRow();
            }

            public void AddpartiteRow(partiteRow row)
            {
                // On Update, the added row is inserted without its ID column, so the archive
                // chooses the stored value.
                Rows.Add(row);
            }
        }

        public class partiteRow : RigaTipizzata
        {
            internal partiteRow(DataRowBuilder builder) : base(builder) { }

            public string PARTITA { get { return Valore<string>("PARTITA"); } set { this["PARTITA"] = value; } }
            public DateTime ENTRATO { get { return Valore<DateTime>("ENTRATO"); } set { this["ENTRATO"] = value; } }
            public string TOTALE { get { return Valore<string>("TOTALE"); } set { this["TOTALE"] = value; } }
            public int ID_FORNITORE { get { return Valore<int>("ID_FORNITORE"); } set { this["ID_FORNITORE"] = value; } }
        }
    }
}

namespace Anagrafe.partiteDataSetTableAdapters
{
    public class partiteTableAdapter : AdattatoreTabella
    {
        public partiteTableAdapter() : base(new partiteDataSet.partiteDataTable()) { }
    }
}
