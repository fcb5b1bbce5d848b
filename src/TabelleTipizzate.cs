using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Reflection;

namespace Anagrafe
{
    /// <summary>
    /// Base delle tabelle dei DataSet tipizzati: le righe sono del tipo TRow, così l'indicizzatore
    /// e Select restituiscono righe tipizzate.
    /// </summary>
    public abstract class TabellaTipizzata<TRow> : DataTable where TRow : DataRow
    {
        protected TabellaTipizzata(string nome) : base(nome) { }

        public int Count
        {
            get { return Rows.Count; }
        }

        public TRow this[int index]
        {
            get { return (TRow)Rows[index]; }
        }

        /// <summary>
        /// Aggiunge le colonne del tipo dato. La colonna "ID" è la chiave: le righe nuove ricevono
        /// valori negativi finché l'archivio non assegna il proprio.
        /// </summary>
        protected void Colonne(Type tipo, params string[] nomi)
        {
            foreach (string nome in nomi)
            {
                DataColumn colonna = Columns.Add(nome, tipo);
                if (nome == "ID")
                {
                    colonna.AutoIncrement = true;
                    colonna.AutoIncrementSeed = -1;
                    colonna.AutoIncrementStep = -1;
                    PrimaryKey = new DataColumn[] { colonna };
                }
            }
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return (TRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { builder }, null);
        }
    }

    /// <summary>
    /// Base delle righe tipizzate.
    /// </summary>
    public abstract class RigaTipizzata : DataRow
    {
        protected RigaTipizzata(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Valore della colonna; se è DBNull solleva StrongTypingException.
        /// </summary>
        protected T Valore<T>(string colonna)
        {
            object valore = this[colonna];
            if (valore == DBNull.Value)
                throw new StrongTypingException("Il valore della colonna '" + colonna + "' nella tabella '" + Table.TableName + "' è DBNull.", null);
            return (T)valore;
        }
    }

    /// <summary>
    /// Base dei TableAdapter: la connessione (quella dell'archivio principale finché non se ne
    /// imposta un'altra), l'adapter OleDb con i comandi sulla tabella e il riempimento.
    /// Le colonne sono quelle della tabella tipizzata; "ID", se c'è, è la chiave con cui si
    /// aggiornano e si cancellano le righe.
    /// </summary>
    public abstract class AdattatoreTabella : Component
    {
        private readonly string tabella;
        private readonly string selezione;
        private OleDbConnection connection;
        private OleDbDataAdapter adapter;

        protected readonly string[] colonne;

        protected AdattatoreTabella(DataTable modello)
        {
            tabella = modello.TableName;
            colonne = modello.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "ID").ToArray();
            HaChiave = modello.Columns.Contains("ID");
            selezione = "SELECT " + (HaChiave ? "ID, " : "") + string.Join(", ", colonne) + " FROM " + tabella;
            ClearBeforeFill = true;
        }

        private bool HaChiave { get; set; }

        public bool ClearBeforeFill { get; set; }

        public OleDbConnection Connection
        {
            get
            {
                if (connection == null)
                    connection = new OleDbConnection(Properties.Settings.Default.AnagrafeConnectionString);
                return connection;
            }
            set
            {
                connection = value;
                if (adapter == null)
                    return;
                foreach (OleDbCommand comando in new[] { adapter.SelectCommand, adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
                    if (comando != null)
                        comando.Connection = value;
            }
        }

        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (adapter == null)
                    InitAdapter();
                return adapter;
            }
        }

        protected virtual void InitAdapter()
        {
            adapter = new OleDbDataAdapter();
            adapter.SelectCommand = new OleDbCommand(selezione, Connection);
            if (!HaChiave)
                return;
            adapter.InsertCommand = Comando("INSERT INTO " + tabella + " (" + string.Join(", ", colonne) + ") VALUES ("
                + string.Join(", ", colonne.Select(c => "?")) + ")", colonne);
            adapter.UpdateCommand = Comando("UPDATE " + tabella + " SET " + string.Join(", ", colonne.Select(c => c + " = ?"))
                + " WHERE ID = ?", colonne);
            adapter.UpdateCommand.Parameters.Add(Originale("ID", false));
            adapter.DeleteCommand = Comando("DELETE FROM " + tabella + " WHERE ID = ?");
            adapter.DeleteCommand.Parameters.Add(Originale("ID", false));
        }

        /// <summary>
        /// Comando sulla connessione corrente con un parametro per ogni colonna data, nell'ordine.
        /// </summary>
        protected OleDbCommand Comando(string testo, params string[] colonneParametri)
        {
            OleDbCommand comando = new OleDbCommand(testo, Connection);
            foreach (string colonna in colonneParametri)
                comando.Parameters.Add(new OleDbParameter { ParameterName = colonna, SourceColumn = colonna });
            return comando;
        }

        /// <summary>
        /// Parametro del valore originale della colonna, o (isNull) 1 se quel valore è DBNull e 0 se no.
        /// </summary>
        protected static OleDbParameter Originale(string colonna, bool isNull)
        {
            return new OleDbParameter
            {
                ParameterName = (isNull ? "IsNull_" : "Original_") + colonna,
                SourceColumn = colonna,
                SourceColumnNullMapping = isNull,
                SourceVersion = DataRowVersion.Original
            };
        }

        public virtual int Fill(DataTable dataTable)
        {
            return Riempi(dataTable, null);
        }

        /// <summary>
        /// Riempie la tabella con le righe che soddisfano la condizione (tutte se è null).
        /// </summary>
        protected internal int Riempi(DataTable dataTable, string condizione)
        {
            Adapter.SelectCommand.CommandText = selezione + (condizione == null ? "" : " WHERE " + condizione);
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        public virtual int Update(DataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        public virtual int Update(DataSet dataSet)
        {
            return Adapter.Update(dataSet, tabella);
        }

        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }
    }
}
