/*
 * Defines the typed dataset for the Fornitori table and its adapter. ID is the key, so the base
 * adapter also builds INSERT, UPDATE and DELETE commands matched on ID. FillByFornitoriAttivo
 * restricts the fill to rows with ATTIVO <> 0.
 */
using System.Data;

namespace Anagrafe
{
    /// <summary>
    /// DataSet tipizzato dei fornitori dell'archivio principale.
    /// </summary>
    public class fornitoriDataSet : DataSet
    {
        public fornitoriDataSet()
        {
            DataSetName = "fornitoriDataSet";
            Tables.Add(new FornitoriDataTable());
        }

        public FornitoriDataTable Fornitori
        {
            get { return (FornitoriDataTable)Tables["Fornitori"]; }
        }

        public class FornitoriDataTable : TabellaTipizzata<FornitoriRow>
        {
            public FornitoriDataTable() : base("Fornitori")
            {
                // ID is declared first and becomes the auto-decrementing primary key: new rows get
                // -1, -2 and so on until they are saved.
                Colonne(typeof(int), "ID");
                Colonne(typeof(string), "CODICE", "NOME", "INDIRIZZO", "LOCALITA", "PROVINCIA", "PI", "CF");
                Colonne(typeof(bool), "ATTIVO");
            }
        }

        public class FornitoriRow : RigaTipizzata
        {
            internal FornitoriRow(DataRowBuilder builder) : base(builder) { }

            public int ID { get { return Valore<int>("ID"); } }
            public string CODICE { get { return Valore<string>("CODICE"); } }
            public string NOME { get { return Valore<string>("NOME"); } }

            /// <summary>
            /// The CODICE and NOME getters throw StrongTypingException on DBNull, so these checks
            /// must come before reading either one.
            /// </summary>
            public bool IsCODICENull() { return IsNull("CODICE"); }
            public bool IsNOMENull() { return IsNull("NOME"); }
        }
    }
}

namespace Anagrafe.fornitoriDataSetTableAdapters
{
    public class FornitoriTableAdapter : AdattatoreTabella
    {
        public FornitoriTableAdapter() : base(new fornitoriDataSet.FornitoriDataTable()) { }

        public int FillByFornitoriAttivo(fornitoriDataSet.FornitoriDataTable dataTable)
        {
            return Riempi(dataTable, "ATTIVO <> 0");
        }
    }
}
