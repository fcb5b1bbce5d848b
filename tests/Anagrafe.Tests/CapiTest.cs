/*
 * Tests the cattle panel of the main form against a real ditta database, driving it the way a user
 * would. Each test starts from a freshly opened form with the second ditta active. It then acts
 * through the Finestra helpers: key presses on the grid, toolbar buttons, menus and dialogs.
 * Dialog handlers and message answers are always registered before the action that opens them.
 * Results are checked twice, in the rows of the grid's BindingSource and in the database through
 * Conta, so each test shows both what the panel displays and what it saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Anagrafe
{
    [TestClass]
    public class CapiTest
    {
        private MainFormAnagrafe form;
        private Ditta ditta;
        private DataGridView capi;
        /// <summary>
        /// The grid's DataSource, so Capo and the count checks see rows in the order, view and
        /// filter of the panel, not the whole table.
        /// </summary>
        private BindingSource capiBinding;

        /// <summary>Apre la seconda ditta: il pannello dei capi mostra i suoi capi presenti.</summary>
        [TestInitialize]
        public void ApriDitta()
        {
            form = Finestra.Apri();
            Finestra.DoppioClic(Finestra.Trova<DataGridView>(form, "dataGridViewDitte"), 1);
            // Taken after the double click; Conta reads this ditta's database, and the failed-save
            // test checks this same object stays active.
            ditta = form.DittaAttiva;
            capi = Finestra.Trova<DataGridView>(form, "dataGridViewCapi");
            capiBinding = (BindingSource)capi.DataSource;
        }

        [TestCleanup]
        public void Chiudi()
        {
            form.Dispose();
        }

        /// <summary>
        /// The condition is pasted into the SQL as written, so Conta("1 = 1") counts every capo of
        /// the ditta; the cast to long holds only if Finestra.Leggi returns the count as a boxed
        /// Int64.
        /// </summary>
        private long Conta(string condizione)
        {
            return (long)Finestra.Leggi(ditta, "SELECT COUNT(*) FROM capi WHERE " + condizione);
        }

        /// <summary>
        /// The index follows the binding's current sort and filter, so Capo(0) can be a different
        /// capo after a view change or a sort.
        /// </summary>
        private DataRowView Capo(int indice)
        {
            return (DataRowView)capiBinding[indice];
        }

        /// <summary>
        /// The panel's shortcuts are delivered as a KeyUp event on the grid, which is how each test
        /// in this class presses them.
        /// </summary>
        private void Tasto(Keys tasto)
        {
            Finestra.Evento(capi, "KeyUp", new KeyEventArgs(tasto));
        }

        /// <summary>
        /// Setting CurrentCell moves the binding position too; Finestra.Attendi then runs before
        /// the panel's state is read, as after every position change in these tests.
        /// </summary>
        private void Cella(int riga, string colonna)
        {
            capi.CurrentCell = capi.Rows[riga].Cells[colonna];
            Finestra.Attendi();
        }

        /// <summary>Scrive nella cella corrente come l'utente: F2, il testo, Invio.</summary>
        private bool Scrivi(string testo)
        {
            // BeginEdit returns false when the cell cannot be edited, for example while the grid
            // is read-only; the F3 tests use this false to see that editing is locked.
            if (!capi.BeginEdit(true))
                return false;
            capi.EditingControl.Text = testo;
            // EndEdit commits the text to the cell and so to the bound row; it is not yet in the
            // database until the panel saves.
            capi.EndEdit();
            Finestra.Attendi();
            return true;
        }

        /// <summary>Alla prossima richiesta della spunta risponde con il segno dato.</summary>
        private static void RispondiSpunta(string segno)
        {
            // Registered before the action that asks for the mark; the handler types it and
            // presses buttonImposta, closing the request without user input.
            Finestra.Dialogo<FormSpunta>(spunta =>
            {
                Finestra.Trova<TextBox>(spunta, "textBoxSpunta").Text = segno;
                Finestra.Trova<Button>(spunta, "buttonImposta").PerformClick();
            });
        }

        /// <summary>
        /// Assert.AreEqual uses Equals, so codice must have the type of SelectedValue (the string
        /// "2", not the number 2); SelectedIndex not -1 shows that the code matched an item of the
        /// list.
        /// </summary>
        private void ComboMostra(string combo, object codice)
        {
            ComboBox codici = Finestra.Trova<ComboBox>(form.CapiPanelPart, combo);
            Assert.AreEqual(codice, codici.SelectedValue);
            Assert.AreNotEqual(-1, codici.SelectedIndex);
        }

        [TestMethod]
        public void LeVisteMostranoPresentiScaricatiETutti()
        {
            Label etichetta = Finestra.Trova<Label>(form.CapiPanelPart, "labelVisualizzaCapi");
            Assert.AreEqual(Conta("USCITO IS NULL"), capiBinding.Count);
            // Cambiando vista la modifica in corso si salva.
            Tasto(Keys.F3);
            Cella(0, "mARCADataGridViewTextBoxColumn");
            Assert.IsTrue(Scrivi("ITVISTA"));

            Finestra.Barra(form, "toolStripButtonVisualizzaSoloScarico");
            // Counted in the database: row 0 of the present view has no USCITO, so it leaves the
            // discharged view, yet its new MARCA must already be saved.
            Assert.AreEqual(1L, Conta("MARCA = 'ITVISTA'"));
            Assert.AreEqual(Conta("USCITO IS NOT NULL"), capiBinding.Count);
            Assert.AreEqual("Capi (solo Scaricati)", etichetta.Text);

            Finestra.Barra(form, "toolStripButtonVisualizzaTutti");
            Assert.AreEqual(Conta("1 = 1"), capiBinding.Count);
            Assert.AreEqual("Capi (Tutti)", etichetta.Text);

            Finestra.Barra(form, "toolStripButtonVisualizzaNormale");
            Assert.AreEqual(Conta("USCITO IS NULL"), capiBinding.Count);
            Assert.AreEqual("Capi (solo Presenti)", etichetta.Text);
        }

        [TestMethod]
        public void IDettagliSeguonoIlCapoCorrente()
        {
            Finestra.Barra(form, "toolStripButtonVisualizzaTutti");
            // The search starts at 1 so the new position differs from the first row, where the
            // binding starts; First throws if the ditta has no discharged capo past that row.
            int scaricato = Enumerable.Range(1, capiBinding.Count - 1).First(i => Capo(i)["USCITO"] != DBNull.Value);
            capiBinding.Position = scaricato;
            Finestra.Attendi();
            DataRowView capo = Capo(scaricato);

            Assert.AreEqual(capo["MARCA"], Finestra.Trova<TextBox>(form.CapiPanelPart, "textBoxMARCA").Text);
            // DateTime equality compares ticks, so ENTRATO must match the picker including the
            // time of day.
            Assert.AreEqual(capo["ENTRATO"], Finestra.Trova<DateTimePicker>(form.CapiPanelPart, "dateTimePickerENTRATO").Value);
            Assert.AreEqual(capo["SEX"], Finestra.Trova<ComboBox>(form.CapiPanelPart, "comboBoxSESSO").SelectedItem);
            Assert.AreEqual(capo["TIPO"], Finestra.Trova<ComboBox>(form.CapiPanelPart, "comboBoxTIPO").SelectedItem);
            Assert.AreEqual(capo["COD_RAZZA"], Finestra.Trova<ComboBox>(form.CapiPanelPart, "comboBoxRAZZA").SelectedValue);
            ComboMostra("comboBoxCOD_ENTRATA", capo["COD_ENTRATA"]);
            ComboMostra("comboBoxCOD_USCITA", capo["COD_USCITA"]);
            // Compared as objects, so PESOACQ must be stored as a string; a numeric column with
            // the same digits would fail.
            Assert.AreEqual(capo["PESOACQ"], Finestra.Trova<TextBox>(form.CapiPanelPart, "textBoxPESO_CARICO").Text);
            // Whole days only: an exit 10 days and some hours after entry must show "10" in the
            // days-in-stable box.
            int giorni = ((DateTime)capo["USCITO"] - (DateTime)capo["ENTRATO"]).Days;
            Assert.AreEqual(giorni.ToString(), Finestra.Trova<TextBox>(form.CapiPanelPart, "textBoxGG_STALLA").Text);
            capiBinding.Position = Enumerable.Range(0, capiBinding.Count).First(i => Capo(i)["USCITO"] == DBNull.Value);
            Finestra.Attendi();
            // A capo still present has no exit date, and the days-in-stable box is then empty.
            Assert.AreEqual("", Finestra.Trova<TextBox>(form.CapiPanelPart, "textBoxGG_STALLA").Text);

            ComboBox razza = Finestra.Trova<ComboBox>(form.CapiPanelPart, "comboBoxRAZZA");
            // Calls the panel's named owner-draw handler for an item of the combo and checks that
            // the code and the ":  " description text it draws are the ones given.
            Assert.IsTrue(Finestra.Disegna(form.CapiPanelPart, "comboBoxRAZZA_DrawItem", razza, 1, 60, "02", ":  BRUNA"));
            ComboBox uscita = Finestra.Trova<ComboBox>(form.CapiPanelPart, "comboBoxCOD_USCITA");
            Assert.IsTrue(Finestra.Disegna(form.CapiPanelPart, "comboBoxDESTINO_DrawItem", uscita, 1, 17, "2", ":  MACELLAZIONE"));
        }

        [TestMethod]
        public void IlCaricoAggiungeCapiEPartita()
        {
            long prima = Conta("1 = 1");
            // Answers two messages in advance; the returned list is compared below with what they
            // showed, so it also tells how many appeared.
            List<string> risposte = Finestra.Rispondi("OK", "OK");
            Finestra.Dialogo<FormCarico>(carico =>
            {
                Finestra.Trova<TextBox>(carico, "textBoxN_CAPI").Text = "2";
                Finestra.Trova<ComboBox>(carico, "comboBoxSESSO").SelectedItem = "M";
                Finestra.Trova<ComboBox>(carico, "comboBoxTIPO").SelectedItem = "R";
                // Items are picked by index; from the check below, the item at index 1 of the
                // entry combo has code '2' in this data.
                Finestra.Trova<ComboBox>(carico, "comboBoxRAZZA").SelectedIndex = 2;
                Finestra.Trova<ComboBox>(carico, "comboBoxCOD_ENTRATA").SelectedIndex = 1;
                Finestra.Trova<TextBox>(carico, "textBoxPARTITA").Text = "PNUOVA";
                Finestra.Trova<Button>(carico, "buttonCarica").PerformClick();
            });
            // The toolbar button opens FormCarico, which the handler registered above then fills
            // and confirms.
            Finestra.Barra(form, "toolStripButtonCarica");

            CollectionAssert.AreEqual(new[] { "Informazione", "Informazione" }, risposte);
            Assert.AreEqual(prima + 2, Conta("1 = 1"));
            Assert.AreEqual(2L, Conta("PARTITA = 'PNUOVA' AND SEX = 'M' AND TIPO = 'R' AND USCITO IS NULL"));
            // The two new capi also appear in the present view of the binding, without reloading
            // the ditta.
            Assert.AreEqual(2, capiBinding.List.Cast<DataRowView>().Count(r => "PNUOVA".Equals(r["PARTITA"])));
            BindingSource partite = (BindingSource)Finestra.Trova<DataGridView>(form, "dataGridViewPartite").DataSource;
            // The partite grid gives TOTALE as the string "2", and Single also fails if PNUOVA
            // appears in more than one partita row.
            Assert.AreEqual("2", partite.List.Cast<DataRowView>().Single(r => "PNUOVA".Equals(r["PARTITA"]))["TOTALE"]);
            Assert.AreEqual(2L, Conta("PARTITA = 'PNUOVA' AND COD_ENTRATA = '2'"));
            // Find returns the index of the first row with that partita, which becomes the current
            // capo whose entry code the combo must show.
            capiBinding.Position = capiBinding.Find("PARTITA", "PNUOVA");
            Finestra.Attendi();
            ComboMostra("comboBoxCOD_ENTRATA", "2");

            // Con il sesso non scelto mostra il messaggio e non salva nulla.
            risposte = Finestra.Rispondi("OK");
            Finestra.Dialogo<FormCarico>(carico =>
            {
                Finestra.Trova<TextBox>(carico, "textBoxN_CAPI").Text = "1";
                Finestra.Trova<Button>(carico, "buttonCarica").PerformClick();
                // After the refused click the handler closes the dialog itself, so the toolbar
                // action can return.
                carico.Close();
            });
            Finestra.Barra(form, "toolStripButtonCarica");
            Assert.AreEqual(1, risposte.Count);
            // The total is unchanged from after the first load: the refused load added no capi.
            Assert.AreEqual(prima + 2, Conta("1 = 1"));
        }

        [TestMethod]
        public void LoScaricoScriveIDatiDiUscitaDeiCapiMostrati()
        {
            string marca = (string)Capo(0)["MARCA"];
            // The filter leaves only the capo with this mark, so the discharge below can touch no
            // other capo.
            form.FiltroPanelPart.AggiungiFiltro("MARCA = '" + marca + "'");
            Assert.AreEqual(1, capiBinding.Count);

            Finestra.Rispondi("OK");
            Finestra.Dialogo<FormScarico>(scarico =>
            {
                Finestra.Trova<ComboBox>(scarico, "comboBoxCOD_USCITA").SelectedValue = "2";
                Finestra.Trova<TextBox>(scarico, "textBoxMOD4").Text = "M4";
                Finestra.Trova<TextBox>(scarico, "textBoxBOLLA").Text = "B9";
                Finestra.Trova<TextBox>(scarico, "textBoxPESOVEN").Text = "350";
                Finestra.Trova<TextBox>(scarico, "textBoxLIREVEN").Text = "900";
                Finestra.Trova<Button>(scarico, "buttonScarica").PerformClick();
            });
            Finestra.Barra(form, "toolStripButtonScarica");

            // Every field typed in the dialog must reach the database, with the weight and price
            // stored as text.
            Assert.AreEqual(1L, Conta("MARCA = '" + marca + "' AND USCITO IS NOT NULL AND COD_USCITA = '2' AND MOD4 = 'M4' AND BOLLA = 'B9' AND PESOVEN = '350' AND LIREVEN = '900'"));
            // Only one row in the whole table carries MOD4 'M4', so the discharge wrote only the
            // capi shown.
            Assert.AreEqual(1L, Conta("MOD4 = 'M4'"));
            ComboMostra("comboBoxCOD_USCITA", "2");
        }

        [TestMethod]
        public void LeSpunteSiImpostanoSiTolgonoESiSalvano()
        {
            RispondiSpunta("A");
            Finestra.Barra(form, "toolStripButtonImpostaSpunta");
            Assert.AreEqual("A", form.CapiPanelPart.Spunta);

            Cella(0, "mARCADataGridViewTextBoxColumn");
            // Double click on column 1 of row 0 toggles the mark: the first sets the panel's
            // Spunta, the second clears it to "".
            Finestra.Evento(capi, "CellDoubleClick", new DataGridViewCellEventArgs(1, 0));
            Assert.AreEqual("A", Capo(0)["XY"]);
            Finestra.Evento(capi, "CellDoubleClick", new DataGridViewCellEventArgs(1, 0));
            Assert.AreEqual("", Capo(0)["XY"]);
            // The Add key sets the current mark on the current row again.
            Tasto(Keys.Add);
            Assert.AreEqual("A", Capo(0)["XY"]);

            // Subtract clears the panel's mark itself, not only a row's.
            Tasto(Keys.Subtract);
            Assert.AreEqual("", form.CapiPanelPart.Spunta);

            RispondiSpunta("B");
            Finestra.Barra(form, "toolStripButtonSpuntaTutti");
            // SpuntaTutti marks every row shown in the current view; the rows stay unsaved until
            // salvaToolStripButton is pressed.
            Assert.IsTrue(capiBinding.List.Cast<DataRowView>().All(r => "B".Equals(r["XY"])));
            Finestra.Barra(form, "salvaToolStripButton");
            // Holds only while no capo outside the present view already has mark 'B'.
            Assert.AreEqual(capiBinding.Count, Conta("XY = 'B'"));

            Finestra.Barra(form, "toolStripButtonEliminaTutteSpunte");
            // Removing the marks writes "" into XY, not DBNull.
            Assert.IsTrue(capiBinding.List.Cast<DataRowView>().All(r => "".Equals(r["XY"])));
            Finestra.Barra(form, "salvaToolStripButton");
            Assert.AreEqual(0L, Conta("XY = 'B'"));
        }

        [TestMethod]
        public void IlFiltroSuTestoESuDataSiAggiungeESiToglie()
        {
            ListBox filtri = Finestra.Trova<ListBox>(form, "listBoxFiltri");
            int tutti = capiBinding.Count;
            Cella(2, "mARCADataGridViewTextBoxColumn");
            // The value of the current cell is what the filter dialog proposes, so the filter it
            // builds matches this one mark.
            string marca = (string)capi.CurrentCell.Value;
            Finestra.Dialogo<FormFiltro>(filtro => Finestra.Trova<Button>(filtro, "buttonFiltra").PerformClick());
            Tasto(Keys.F5);
            // The list shows the filter as an expression string, MARCA = 'value'.
            Assert.AreEqual("MARCA = '" + marca + "'", filtri.Items.Cast<string>().Single());
            Assert.AreEqual(1, capiBinding.Count);
            Assert.AreEqual(1, capi.Rows.Count);
            Assert.AreEqual(marca, capi.Rows[0].Cells["mARCADataGridViewTextBoxColumn"].Value);

            filtri.SelectedIndex = 0;
            // With the only filter removed, grid and binding return to the full present view.
            Finestra.Trova<Button>(form, "buttonRimuovi").PerformClick();
            Assert.AreEqual(tutti, capiBinding.Count);
            Assert.AreEqual(tutti, capi.Rows.Count);

            Cella(0, "eNTRATODataGridViewTextBoxColumn");
            DateTime entrato = (DateTime)capi.CurrentCell.Value;
            bool apertoDopoErrore = false;
            List<string> avvisi = Finestra.Rispondi("OK");
            Finestra.Dialogo<FormFiltro>(filtro =>
            {
                MaskedTextBox data = Finestra.Trova<MaskedTextBox>(filtro, "maskedTextBoxFiltraData");
                // A text that is no valid date gives one warning and leaves the dialog open; the
                // second click with a real date then applies the filter.
                data.Text = "99999999";
                Finestra.Trova<Button>(filtro, "buttonFiltra").PerformClick();
                apertoDopoErrore = filtro.Visible;
                data.Text = entrato.ToString("ddMMyyyy");
                Finestra.Trova<Button>(filtro, "buttonFiltra").PerformClick();
            });
            Finestra.Barra(form, "toolStripButtonFiltra");
            Assert.AreEqual(1, avvisi.Count);
            Assert.IsTrue(apertoDopoErrore);
            // The database keeps ENTRATO as text in the form yyyy-MM-dd HH:mm:ss, so the date is
            // written that way to compare; USCITO IS NULL because the view shows present capi.
            Assert.AreEqual(Conta("USCITO IS NULL AND ENTRATO = '" + entrato.ToString("yyyy-MM-dd HH:mm:ss") + "'"), capiBinding.Count);
            Assert.IsTrue(capiBinding.Count < tutti);

            // Su una colonna Vero/Falso il filtro è la spunta; una data non intera parte da oggi.
            Finestra.Dialogo<FormFiltro>(filtro =>
            {
                Finestra.Trova<CheckBox>(filtro, "checkBoxFiltra").Checked = true;
                Finestra.Trova<Button>(filtro, "buttonFiltra").PerformClick();
            });
            // Opened directly with a column type, not through the toolbar; for a bool column the
            // filter text becomes "true".
            new FormFiltro(form, typeof(bool)).ShowDialog();
            Assert.AreEqual("true", form.CapiPanelPart.StrFiltro);
            // A two-digit year is not a whole date, so the next date dialog starts from today.
            form.CapiPanelPart.StrFiltro = "01/02/26";
            string mostrata = null;
            Finestra.Dialogo<FormFiltro>(filtro =>
            {
                mostrata = Finestra.Trova<MaskedTextBox>(filtro, "maskedTextBoxFiltraData").Text;
                filtro.Close();
            });
            new FormFiltro(form, typeof(DateTime)).ShowDialog();
            // The '/' in the format becomes the current culture's date separator, so the expected
            // text follows the culture the tests run in.
            Assert.AreEqual(DateTime.Today.ToString("dd/MM/yyyy"), mostrata);
        }

        [TestMethod]
        public void SiOrdinaPerLaColonnaScelta()
        {
            ToolStripComboBox colonne = (ToolStripComboBox)Finestra.Trova<BindingNavigator>(form, "bindingNavigatorCapi").Items["toolStripComboBoxColonne"];
            // Reads one column from every row in binding order, so the arrays compare orders as
            // well as values.
            Func<string, object[]> valori = colonna => capiBinding.List.Cast<DataRowView>().Select(r => r[colonna]).ToArray();
            object[] caricati = valori("ID");

            colonne.SelectedItem = "PARTITA";
            Finestra.Barra(form, "toolStripButtonOrdinaColonne");
            // The cast to string throws on DBNull, so every capo here needs a PARTITA; Ordinal is
            // the order the sort is expected to give.
            CollectionAssert.AreEqual(valori("PARTITA").OrderBy(v => (string)v, StringComparer.Ordinal).ToArray(), valori("PARTITA"));

            colonne.SelectedItem = "Normale";
            Finestra.Barra(form, "toolStripButtonOrdinaColonne");
            // "Normale" brings the load order back, checked by the IDs read before sorting.
            CollectionAssert.AreEqual(caricati, valori("ID"));

            Cella(0, "nATODataGridViewTextBoxColumn");
            // F6 sorts by the column of the current cell, here NATO; every NATO must be a date for
            // the cast.
            Tasto(Keys.F6);
            CollectionAssert.AreEqual(valori("NATO").OrderBy(v => (DateTime)v).ToArray(), valori("NATO"));
        }

        [TestMethod]
        public void F3AbilitaLaModificaDellaGrigliaEDellaRigaNuova()
        {
            Cella(1, "mARCADataGridViewTextBoxColumn");
            // Before F3 the grid is read-only, so the edit is refused and nothing is written.
            Assert.IsFalse(Scrivi("ITBLOCCATO"));
            Tasto(Keys.F3);
            Assert.IsTrue(Scrivi("ITMODIFICATO"));
            // The ID of the edited row, read before Insert moves the current row.
            object id = Capo(1)["ID"];

            Tasto(Keys.Insert);
            // Insert puts the current cell on the last grid row, the new one.
            Assert.AreEqual(capi.Rows.Count - 1, capi.CurrentCell.RowIndex);
            Assert.IsTrue(Scrivi("ITNUOVO"));
            Finestra.Barra(form, "salvaToolStripButton");
            // The ID is pasted as a number, so it must be numeric for this SQL.
            Assert.AreEqual(1L, Conta("MARCA = 'ITMODIFICATO' AND ID = " + id));
            Assert.AreEqual(1L, Conta("MARCA = 'ITNUOVO' AND USCITO IS NULL"));

            // Pressed after F3, the toolbar button sets the grid back to read-only.
            Finestra.Barra(form, "toolStripButtonAbilitaModificaDataGridViewCapi");
            Assert.IsTrue(capi.ReadOnly);
            Assert.IsFalse(Scrivi("ITBLOCCATO"));
        }

        [TestMethod]
        public void InsAggiungeECancellaTogliCapoETrattamenti()
        {
            int presenti = capiBinding.Count;
            Tasto(Keys.Insert);
            Assert.AreEqual(presenti + 1, capiBinding.Count);
            // The row Insert added is dropped again before the delete below.
            capiBinding.CancelEdit();

            // Picks a present capo that has treatments; ToString throws if the ditta has none.
            string marca = Finestra.Leggi(ditta, "SELECT MARCA FROM trattamenti t WHERE EXISTS (SELECT 1 FROM capi c WHERE c.MARCA = t.MARCA AND c.USCITO IS NULL)").ToString();
            capiBinding.Position = capiBinding.Find("MARCA", marca);
            // Confirms the deletion question.
            Finestra.Rispondi("Yes");
            Tasto(Keys.Delete);
            // The treatments are removed from the database at once, while the capo row still
            // exists until the panel saves.
            Assert.AreEqual(0L, Finestra.Leggi(ditta, "SELECT COUNT(*) FROM trattamenti WHERE MARCA = '" + marca + "'"));
            Assert.AreEqual(1L, Conta("MARCA = '" + marca + "'"));

            // Chiudendo la finestra principale il pannello salva.
            form.Close();
            Finestra.Attendi();
            Assert.AreEqual(0L, Conta("MARCA = '" + marca + "'"));
        }

        [TestMethod]
        public void SeIlSalvataggioNonRiesceLaDittaRestaApertaConLeModifiche()
        {
            Tasto(Keys.F3);
            Cella(0, "mARCADataGridViewTextBoxColumn");
            Assert.IsTrue(Scrivi("ITSALVATO"));
            // Renaming the table makes every save of capi fail until it is renamed back.
            Finestra.Leggi(ditta, "ALTER TABLE capi RENAME TO capi_bloccati");
            // Two refused saves are expected: changing the view and opening ditta 0 each try to
            // save first.
            List<string> avvisi = Finestra.Rispondi("OK", "OK");
            Finestra.Barra(form, "toolStripButtonVisualizzaTutti");
            Finestra.DoppioClic(Finestra.Trova<DataGridView>(form, "dataGridViewDitte"), 0);
            Assert.AreEqual(2, avvisi.Count);
            // After the failed save the same ditta stays active and the unsaved edit remains in
            // the grid.
            Assert.AreSame(ditta, form.DittaAttiva);
            Assert.AreEqual("ITSALVATO", capi.Rows[0].Cells["mARCADataGridViewTextBoxColumn"].Value);

            Finestra.Leggi(ditta, "ALTER TABLE capi_bloccati RENAME TO capi");
            // Once the table has its name back, the same edit saves.
            Finestra.Barra(form, "salvaToolStripButton");
            Assert.AreEqual(1L, Conta("MARCA = 'ITSALVATO'"));
        }

        [TestMethod]
        public void IlPannelloDeiCapiSiToglieDallaFinestra()
        {
            CapiPanel pannello = form.CapiPanelPart;
            // Removing the panel from its parent leaves it with no form.
            pannello.Parent.Controls.Remove(pannello);
            Assert.IsNull(pannello.ParentForm);
        }

        [TestMethod]
        public void DopoIlPannelloDellePartiteLaFinestraSiChiudeESalva()
        {
            // Opened and then chosen again, with the partite position moved in between; the form
            // must still close and save afterwards.
            Finestra.Menu(form, "Tabelle", "Modifica Partite");
            BindingSource partite = (BindingSource)Finestra.Trova<DataGridView>(form, "dataGridViewPartite").DataSource;
            partite.MoveNext();
            Finestra.Attendi();
            partite.MovePrevious();
            Finestra.Attendi();
            Finestra.Menu(form, "Tabelle", "Modifica Partite");

            Cella(0, "mARCADataGridViewTextBoxColumn");
            RispondiSpunta("C");
            Tasto(Keys.Add);
            form.Close();
            Finestra.Attendi();
            Assert.IsTrue(form.IsDisposed);
            // Only the current capo got mark 'C', and closing the form saved it.
            Assert.AreEqual(1L, Conta("XY = 'C'"));
        }

        [TestMethod]
        public void F4MostraIConteggi()
        {
            string[] testi = null;
            // Registered before F4; the handler reads the three labels and closes the dialog so
            // the key press returns.
            Finestra.Dialogo<FormConteggi>(conteggi =>
            {
                testi = new[] { "labelPresenti", "labelScaricati", "labelTotale" }.Select(l => Finestra.Trova<Label>(conteggi, l).Text).ToArray();
                conteggi.Close();
            });
            Tasto(Keys.F4);
            // The labels must show the same counts as the database: present, discharged and all
            // capi.
            CollectionAssert.AreEqual(new[] { "Capi presenti: " + Conta("USCITO IS NULL"), "Capi scaricati: " + Conta("USCITO IS NOT NULL"), "Totale capi: " + Conta("1 = 1") }, testi);
        }

        [TestMethod]
        public void LaFinestraDeiTrattamentiSegueIlCapoFinchéAperta()
        {
            Finestra.Menu(form, "Tabelle", "Trattamenti");
            FormTrattamenti trattamenti = form.FormTrattamentiPart;
            BindingSource suoiCapi = (BindingSource)Finestra.Trova<DataGridView>(trattamenti, "dataGridViewCapi").DataSource;

            capiBinding.Position = 3;
            Finestra.Attendi();
            // While the treatments window is open, its capi list follows the panel's current capo.
            Assert.AreEqual(Capo(3)["MARCA"], ((DataRowView)suoiCapi.Current)["MARCA"]);

            trattamenti.Close();
            Finestra.Attendi();
            Assert.IsFalse(form.CapiPanelPart.IsTrattamentiVisible);
            // Moving after the window is closed must raise no error; the test has no assertion
            // after it.
            capiBinding.Position = 1;
            Finestra.Attendi();
        }
    }
}
