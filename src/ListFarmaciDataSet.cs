/*
 * Builds a typed DataSet with one table, ListFarmaci, which has a string FARMACO column and an int
 * GG column. It also defines an adapter that starts from a fresh table of its own.
 */
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato dell'elenco dei farmaci con i giorni di sospensione (archivio principale).
    /// </summary>
    public class ListFarmaciDataSet : DataSet
    {
        public ListFarmaciDataSet()
        {
            DataSetName = "ListFarmaciDataSet";
            Tables.Add(new ListFarmaciDataTable());
        }

        public ListFarmaciDataTable ListFarmaci
        {
            // Looks the table up by name, so the name passed to the base in ListFarmaciDataTable
            // must stay "ListFarmaci". With any other name Tables returns null, and so does this
            // property.
            get { return (ListFarmaciDataTable)Tables["ListFarmaci"]; }
        }

        public class ListFarmaciDataTable : TabellaTipizzata<ListFarmaciRow>
        {
            public ListFarmaciDataTable() : base("ListFarmaci")
            {
                Colonne(typeof(string), "FARMACO");
                Colonne(typeof(int), "GG");
            }
        }

        public class ListFarmaciRow : RigaTipizzata
        {
            internal ListFarmaciRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}

namespace Anagrafe.ListFarmaciDataSetTableAdapters
{
    public class ListFarmaciTableAdapter : AdattatoreTabella
    {
        public ListFarmaciTableAdapter() : base(new ListFarmaciDataSet.ListFarmaciDataTable()) { }
    }
}
