/*
 * Defines a typed dataset for the Razze table, with CODICE and RAZZA as strings, and an adapter
 * that has only a SELECT command because the table has no ID.
 */
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato delle razze (archivio principale).
    /// </summary>
    public class razzaDataSet : DataSet
    {
        public razzaDataSet()
        {
            DataSetName = "razzaDataSet";
            Tables.Add(new RazzeDataTable());
        }

        public RazzeDataTable Razze
        {
            get { return (RazzeDataTable)Tables["Razze"]; }
        }

        public class RazzeDataTable : TabellaTipizzata<RazzeRow>
        {
            public RazzeDataTable() : base("Razze")
            {
                Colonne(typeof(string), "CODICE");
                Colonne(typeof(string), "RAZZA");
            }
        }

        public class RazzeRow : RigaTipizzata
        {
            internal RazzeRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Both getters throw StrongTypingException when the column is DBNull; use
            /// IsNull("CODICE") or IsNull("RAZZA") first when the value may be missing.
            /// </summary>
            public string CODICE { get { return Valore<string>("CODICE"); } }
            public string RAZZA { get { return Valore<string>("RAZZA"); } }
        }
    }
}

namespace Anagrafe.razzaDataSetTableAdapters
{
    public class RazzeTableAdapter : AdattatoreTabella
    {
        public RazzeTableAdapter() : base(new razzaDataSet.RazzeDataTable()) { }
    }
}
