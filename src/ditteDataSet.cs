/*
 * Defines the typed dataset for the ditte table (CODICEAZ, AZIENDA, DITTA and ATTIVA) and its
 * adapter, which fills either every row or only those with ATTIVA set.
 */
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato delle ditte dell'archivio principale.
    /// </summary>
    public class ditteDataSet : DataSet
    {
        public ditteDataSet()
        {
            DataSetName = "ditteDataSet";
            Tables.Add(new ditteDataTable());
        }

        public ditteDataTable ditte
        {
            get { return (ditteDataTable)Tables["ditte"]; }
        }

        public class ditteDataTable : TabellaTipizzata<ditteRow>
        {
            public ditteDataTable() : base("ditte")
            {
                Colonne(typeof(string), "CODICEAZ", "AZIENDA", "DITTA");
                // ATTIVA has no typed property on ditteRow. Since the table has no ID column, the
                // adapter only reads.
                Colonne(typeof(bool), "ATTIVA");
            }
        }

        public class ditteRow : RigaTipizzata
        {
            internal ditteRow(DataRowBuilder builder) : base(builder) { }

            public string CODICEAZ { get { return Valore<string>("CODICEAZ"); } }
            public string AZIENDA { get { return Valore<string>("AZIENDA"); } }
            public string DITTA { get { return Valore<string>("DITTA"); } }
        }
    }
}

namespace Anagrafe.ditteDataSetTableAdapters
{
    public class ditteTableAdapter : AdattatoreTabella
    {
        public ditteTableAdapter() : base(new ditteDataSet.ditteDataTable()) { }

        public int FillByDitteAttive(ditteDataSet.ditteDataTable dataTable)
        {
            // The condition becomes WHERE ATTIVA <> 0 on the shared SELECT, so any nonzero stored
            // value counts as set. With ClearBeforeFill on, rows from an earlier fill are dropped
            // first.
            return Riempi(dataTable, "ATTIVA <> 0");
        }
    }
}
