/*
 * Tests of the treatments window. TestInitialize opens a fresh one for each test: it starts the
 * main form, double-clicks the first ditta, chooses the Trattamenti menu item and keeps the
 * window's grids and combo in fields. The helpers select capi rows, press buttons and count the
 * treatment rows. The tests cover the initial contents, adding rows for selected capi or for all
 * of them, filtering and deleting, writing to the database when the window closes, and calling the
 * capi adapter's Insert and Update through reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Anagrafe.capiDataSetTableAdapters;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Anagrafe
{
    [TestClass]
    public class TrattamentiTest
    {
        private MainFormAnagrafe form;
        private Form trattamenti;
        private DataGridView capi, righe;
        private ComboBox farmaco;

        /// <summary>Apre la prima ditta e, dal menu, la sua finestra dei trattamenti.</summary>
        [TestInitialize]
        public void ApriTrattamenti()
        {
            form = Finestra.Apri();
            Finestra.DoppioClic(Finestra.Trova<DataGridView>(form, "dataGridViewDitte"), 0);
            Finestra.Menu(form, "Tabelle", "Trattamenti");
            // Single requires the treatments window to be the only form owned by the main form.
            trattamenti = form.OwnedForms.Single();
            capi = Finestra.Trova<DataGridView>(trattamenti, "dataGridViewCapi");
            righe = Finestra.Trova<DataGridView>(trattamenti, "dataGridViewTrattamenti");
            farmaco = Finestra.Trova<ComboBox>(trattamenti, "comboBoxFarmaco");
        }

        [TestCleanup]
        public void Chiudi()
        {
            // In LaChiusuraScriveAggiunteECancellazioni this field is reassigned to the reopened
            // window, so that window is the one disposed here.
            trattamenti.Dispose();
            form.Dispose();
        }

        private void Premi(string pulsante)
        {
            Finestra.Trova<Button>(trattamenti, pulsante).PerformClick();
            Finestra.Attendi();
        }

        private int Righe()
        {
            // The new-row placeholder is excluded so that the count matches the rows in the
            // database.
            return righe.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        private void Seleziona(params int[] indici)
        {
            // The selection is cleared first so that only the given indices are selected.
            capi.ClearSelection();
            foreach (int i in indici)
                capi.Rows[i].Selected = true;
        }

        private int IndiceSenzaMarca()
        {
            // Single requires exactly one capo with a null MARCA. DBNull.Value is a single
            // instance, so comparing with == works.
            return capi.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["MARCA"] == DBNull.Value).Index;
        }

        [TestMethod]
        public void LaFinestraMostraCapiPresentiTrattamentiEFarmaci()
        {
            Assert.AreEqual(9, capi.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.AreEqual(Convert.ToInt32(Finestra.Leggi(form.DittaAttiva, "SELECT COUNT(*) FROM trattamenti")), Righe());
            Assert.AreEqual(5, farmaco.Items.Count);

            farmaco.SelectedValue = "FARMACO 3";
            // Choosing FARMACO 3 must fill the suspension days with 21.
            Assert.AreEqual("21", Finestra.Trova<TextBox>(trattamenti, "textBoxGG_SOSP").Text);
        }

        [TestMethod]
        public void AggiungiUnaRigaPerCapoSelezionato()
        {
            // Senza farmaco scelto (così si apre la finestra) avvisa e non aggiunge nulla.
            int prima = Righe();
            // The answer is queued before the click because the warning is modal. The returned
            // list collects the titles of the boxes that were answered.
            List<string> avvisi = Finestra.Rispondi("OK");
            Seleziona(0);
            Premi("buttonAggiungi");
            CollectionAssert.AreEqual(new[] { "Attenzione" }, avvisi);
            Assert.AreEqual(prima, Righe());

            farmaco.SelectedValue = "FARMACO 2";
            Finestra.Trova<TextBox>(trattamenti, "textBoxGG_SOSP").Text = "";
            Seleziona(0, 1);
            Premi("buttonAggiungi");
            Assert.AreEqual(prima + 2, Righe());
            // Two capi are selected, so two rows are added. Index prima + 1 is the second of the
            // new rows.
            DataRowView nuova = (DataRowView)righe.Rows[prima + 1].DataBoundItem;
            Assert.AreEqual("FARMACO 2", nuova["FARMACO"]);
            Assert.AreEqual(0, nuova["GG_SOSP"]);

            // Il capo senza MARCA è segnalato, l'altro ha la sua riga.
            farmaco.SelectedValue = "FARMACO 1";
            avvisi = Finestra.Rispondi("OK");
            // The capo without MARCA raises one "Errore" box, and capo 0 still gets its row, which
            // gives prima + 3.
            Seleziona(IndiceSenzaMarca(), 0);
            Premi("buttonAggiungi");
            CollectionAssert.AreEqual(new[] { "Errore" }, avvisi);
            Assert.AreEqual(prima + 3, Righe());
        }

        [TestMethod]
        public void AggiungiTuttiChiedeConferma()
        {
            int prima = Righe();
            farmaco.SelectedValue = "FARMACO 4";
            // Answering No to the confirmation must add nothing.
            Finestra.Rispondi("No");
            Premi("buttonAggiungiTutti");
            Assert.AreEqual(prima, Righe());

            farmaco.SelectedValue = "FARMACO 4";
            List<string> risposte = Finestra.Rispondi("Yes", "OK");
            Premi("buttonAggiungiTutti");
            CollectionAssert.AreEqual(new[] { "Domanda", "Errore" }, risposte);
            // For nine capi the test expects eight new rows and one "Errore" box after the
            // "Domanda" confirmation.
            Assert.AreEqual(prima + 8, Righe());
        }

        [TestMethod]
        public void CancellaEMostraSoloIlCapoSelezionato()
        {
            CheckBox soloCapo = Finestra.Trova<CheckBox>(trattamenti, "checkBoxVisualizza");
            BindingSource capiBinding = (BindingSource)capi.DataSource;
            int tutte = Righe();

            soloCapo.Checked = true;
            // With the filter on, capo 2 shows only rows with its MARCA, and capo 0 is expected to
            // show none.
            capiBinding.Position = 2;
            Finestra.Attendi();
            string marca = (string)((DataRowView)capiBinding.Current)["MARCA"];
            Assert.IsTrue(Righe() > 0);
            Assert.IsTrue(righe.Rows.Cast<DataGridViewRow>().All(r => r.IsNewRow || marca.Equals(((DataRowView)r.DataBoundItem)["MARCA"])));

            capiBinding.Position = 0;
            Finestra.Attendi();
            Assert.AreEqual(0, Righe());

            soloCapo.Checked = false;
            Assert.AreEqual(tutte, Righe());
            Premi("buttonCancella");
            // Cancella removes the current row, leaving tutte - 1.
            Assert.AreEqual(tutte - 1, Righe());
        }

        [TestMethod]
        public void LaChiusuraScriveAggiunteECancellazioni()
        {
            int prima = Convert.ToInt32(Finestra.Leggi(form.DittaAttiva, "SELECT COUNT(*) FROM trattamenti"));
            farmaco.SelectedValue = "FARMACO 5";
            Seleziona(0, 1);
            Premi("buttonAggiungi");
            ((BindingSource)righe.DataSource).Position = 0;
            Premi("buttonCancella");
            // Se l'archivio non si aggiorna la finestra resta aperta con le modifiche.
            Finestra.Leggi(form.DittaAttiva, "ALTER TABLE trattamenti RENAME TO trattamenti_bloccati");
            List<string> avvisi = Finestra.Rispondi("OK");
            trattamenti.Close();
            Finestra.Attendi();
            Assert.AreEqual(1, avvisi.Count);
            Assert.IsTrue(trattamenti.Visible);
            Finestra.Leggi(form.DittaAttiva, "ALTER TABLE trattamenti_bloccati RENAME TO trattamenti");
            // With the table name restored, the second Close must write the changes, giving prima
            // + 1 rows.
            trattamenti.Close();
            Finestra.Attendi();
            Assert.AreEqual(prima + 1, Convert.ToInt32(Finestra.Leggi(form.DittaAttiva, "SELECT COUNT(*) FROM trattamenti")));

            Finestra.Menu(form, "Tabelle", "Trattamenti");
            // Reopens the window and takes the most recent owned form. Its grid must show the
            // saved count.
            trattamenti = form.OwnedForms.Last();
            righe = Finestra.Trova<DataGridView>(trattamenti, "dataGridViewTrattamenti");
            Assert.AreEqual(prima + 1, Righe());
        }

        /// <summary>
        /// Insert e Update per valori dell'adapter dei capi: gli argomenti si danno per nome di colonna,
        /// gli originali (Original_X) si leggono dalla riga salvata.
        /// </summary>
        [TestMethod]
        public void InsertEUpdatePerValoriDeiCapi()
        {
            capiTableAdapter adapter = new capiTableAdapter { Connection = form.DittaAttiva.CapiConnection };
            MethodInfo insert = typeof(capiTableAdapter).GetMethod("Insert");
            // The Update overload is chosen because it has more than 100 parameters, which makes
            // it the one that takes values one by one.
            MethodInfo update = typeof(capiTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length > 100);

            // Only MARCA and ENTRATO get values and the other parameters are null. One affected
            // row is expected.
            Assert.AreEqual(1, insert.Invoke(adapter, insert.GetParameters()
                .Select(p => p.Name == "MARCA" ? "ITPROVA" : p.Name == "ENTRATO" ? (object)new DateTime(2024, 3, 13) : null).ToArray()));

            capiDataSet dati = new capiDataSet();
            adapter.Fill(dati.capi);
            DataRow salvata = dati.capi.Select("MARCA = 'ITPROVA'").Single();
            // Each parameter name with any "Original_" prefix removed gives the column to read
            // from the saved row. Only the parameter named exactly MARCA gets the new value
            // ITPROVA2, so Original_MARCA reads ITPROVA. DBNull becomes null.
            Func<ParameterInfo, object> valori = p =>
            {
                object valore = p.Name == "MARCA" ? "ITPROVA2" : salvata[p.Name.Replace("Original_", "")];
                return valore == DBNull.Value ? null : valore;
            };
            object[] argomenti = update.GetParameters().Select(valori).ToArray();
            Assert.AreEqual(1, update.Invoke(adapter, argomenti));
            // The same arguments are sent again. Original_MARCA is still ITPROVA, but the stored
            // MARCA is now ITPROVA2, so no row is expected to match.
            Assert.AreEqual(0, update.Invoke(adapter, argomenti));
            Assert.AreEqual(1L, Finestra.Leggi(form.DittaAttiva, "SELECT COUNT(*) FROM capi WHERE MARCA = 'ITPROVA2'"));
        }
    }
}
