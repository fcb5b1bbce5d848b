/*
 * Defines a typed dataset for the CodEntrata table, with string columns COD and TIPO, and an
 * AdattatoreTabella over that table as its adapter.
 */
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato dei codici di entrata (archivio principale).
    /// </summary>
    public class codiciEntrataDataSet : DataSet
    {
        public codiciEntrataDataSet()
        {
            DataSetName = "codiciEntrataDataSet";
            Tables.Add(new CodEntrataDataTable());
        }

        public CodEntrataDataTable CodEntrata
        {
            get { return (CodEntrataDataTable)Tables["CodEntrata"]; }
        }

        public class CodEntrataDataTable : TabellaTipizzata<CodEntrataRow>
        {
            public CodEntrataDataTable() : base("CodEntrata")
            {
                // There is no ID column, so the table has no primary key and the adapter gets only
                // a SELECT command, with no insert, update or delete.
                Colonne(typeof(string), "COD", "TIPO");
            }
        }

        public class CodEntrataRow : RigaTipizzata
        {
            internal CodEntrataRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Getters only; they throw StrongTypingException when the column is DBNull.
            /// </summary>
            public string COD { get { return Valore<string>("COD"); } }
            public string TIPO { get { return Valore<string>("TIPO"); } }
        }
    }
}

namespace Anagrafe.codiciEntrataDataSetTableAdapters
{
    public class CodEntrataTableAdapter : AdattatoreTabella
    {
        public CodEntrataTableAdapter() : base(new codiciEntrataDataSet.CodEntrataDataTable()) { }
    }
}
