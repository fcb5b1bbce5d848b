/*
 * Defines a typed dataset for the CodUscita table, with string columns COD and TIPO, and an
 * AdattatoreTabella over that table as its adapter.
 */
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato dei codici di uscita (archivio principale).
    /// </summary>
    public class codiciUscitaDataSet : DataSet
    {
        public codiciUscitaDataSet()
        {
            DataSetName = "codiciUscitaDataSet";
            Tables.Add(new CodUscitaDataTable());
        }

        public CodUscitaDataTable CodUscita
        {
            get { return (CodUscitaDataTable)Tables["CodUscita"]; }
        }

        public class CodUscitaDataTable : TabellaTipizzata<CodUscitaRow>
        {
            public CodUscitaDataTable() : base("CodUscita")
            {
                // There is no ID column, so the table has no primary key and the adapter gets only
                // a SELECT command, with no insert, update or delete.
                Colonne(typeof(string), "COD", "TIPO");
            }
        }

        public class CodUscitaRow : RigaTipizzata
        {
            internal CodUscitaRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Getters only; they throw StrongTypingException when the column is DBNull.
            /// </summary>
            public string COD { get { return Valore<string>("COD"); } }
            public string TIPO { get { return Valore<string>("TIPO"); } }
        }
    }
}

namespace Anagrafe.codiciUscitaDataSetTableAdapters
{
    public class CodUscitaTableAdapter : AdattatoreTabella
    {
        public CodUscitaTableAdapter() : base(new codiciUscitaDataSet.CodUscitaDataTable()) { }
    }
}
