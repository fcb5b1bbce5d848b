/*
 * Shows the animal records of the open farm in a grid, with a panel of detail fields under it, and
 * drives loading, marking, filtering, sorting, saving and the related dialogs. ApriCapiDitta sets
 * the table adapters' connections, loads the animals still present and enables the controls.
 * Enabling the controls also hooks CurrentChanged, so after that each move in the grid copies the
 * current row into the detail boxes. The capi table and capiBindingSource are shared by all of
 * this: the grid shows them, and the mark, filter, sort and unload code reads the binding source's
 * Filter and Sort. Each view switch, load and close first saves pending edits through
 * SalvaModifiche, because a refill would drop those edits. Calls that use mainForm need the panel
 * to already sit on a MainFormAnagrafe, since ParentChanged is what sets that field.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Anagrafe {
    public partial class CapiPanel : UserControl {
        /// <summary>
        /// The host form, taken from ParentForm in CapiPanel_ParentChanged and null until the panel
        /// is placed on a form. Dialogs, the filter panel, the treatments form and the batches
        /// panel are all reached through it.
        /// </summary>
        private MainFormAnagrafe mainForm;
        /// <summary>
        /// When true, each row change also selects the same MARCA in the treatments form.
        /// </summary>
        private bool isTrattamentiVisible;

        public bool IsTrattamentiVisible {
            get {
                return isTrattamentiVisible;
            }
            set {
                isTrattamentiVisible = value;
            }
        }

        /// <summary>
        /// The current mark text that settaSpunta and SpuntaTutti write into the XY column. The
        /// mark dialog sets it through this property, and an empty value means no mark has been
        /// chosen.
        /// </summary>
        public string Spunta {
            get {
                return this.strSpunta;
            }
            set {
                this.strSpunta = value;
            }
        }

        /// <summary>
        /// Exchanged with FormFiltro. It holds the current cell's value before the dialog opens,
        /// and afterwards it holds the value to filter on, or empty when there is none.
        /// </summary>
        public string StrFiltro {
            get {
                return this.strFiltro;
            }
            set {
                this.strFiltro = value;
            }
        }

        private string strSpunta = "";
        private string strFiltro = "";

        public CapiPanel() {
            InitializeComponent();            
            // Mono, a differenza di .NET, mantiene il ReadOnly delle colonne impostato mentre la
            // griglia sta in sola lettura: la modifica resta governata solo dalla griglia (F3).
            foreach (DataGridViewColumn column in this.dataGridViewCapi.Columns) column.ReadOnly = false;
        }

        /*Al Load faccio la fill delle tabelle CodiciEntrata e CodiciUscita visto che sono fisse e nessun'altra istanza ha alcun effetto su di esse.
         * Vale a dire che se io apro una seconda istanza magari per vedere un'altra ditta de Database, e ci copio su Entrambe le Istanze della stessa ditta,
         * in una delle due CodiciEntrata e CodiciUscita saranno in nonsincrono */
        private void CapiPanel_Load(object sender, EventArgs e) {
            
            // The lookup tables fill the three owner-drawn combo boxes; their DrawItem handlers
            // index these tables directly.
            this.razzeTableAdapter.Fill(this.razzaDataSet.Razze);
            this.codEntrataTableAdapter.Fill(this.codiciEntrataDataSet.CodEntrata);
            this.codUscitaTableAdapter.Fill(this.codiciUscitaDataSet.CodUscita);
            // Everything starts disabled, and the CurrentChanged handler stays unhooked until
            // ApriCapiDitta opens a farm.
            this.Enable_DisableControls(false);            
        }        

        /// <summary>
        /// Draws each breed as its code, then ":  " and its description 60 pixels to the right, so
        /// the descriptions line up in a second column. The row comes from the Razze table at
        /// e.Index, which matches the list order only while razzeBindingSource has no sort or
        /// filter. An index of -1 (no item) gets just the background and the focus box.
        /// </summary>
        private void comboBoxRAZZA_DrawItem(object sender, DrawItemEventArgs e) {
            e.DrawBackground();

            int WidthCode = 60;
            if (e.Index != -1) {
                string text = this.razzaDataSet.Razze[e.Index].CODICE;
                e.Graphics.DrawString(text, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));

                text = ":  " + this.razzaDataSet.Razze[e.Index].RAZZA;
                e.Graphics.DrawString(text, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X + WidthCode, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
            }

            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Same layout for exit codes, but the description sits only 17 pixels after the code,
        /// which leaves room for a short code.
        /// </summary>
        private void comboBoxDESTINO_DrawItem(object sender, DrawItemEventArgs e) {
            e.DrawBackground();
            
            int WidthCode = 17; 
            if (e.Index != -1) {
                string text = this.codiciUscitaDataSet.CodUscita[e.Index].COD.ToString();
                e.Graphics.DrawString(text, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));

                text = ":  " + this.codiciUscitaDataSet.CodUscita[e.Index].TIPO;
                e.Graphics.DrawString(text, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X + WidthCode, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
            }

            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Entry codes use the same layout as the exit codes, read from CodEntrata at e.Index.
        /// </summary>
        private void comboBoxCOD_ENTRATA_DrawItem(object sender, DrawItemEventArgs e) {
            e.DrawBackground();

            int WidthCode = 17;
            if (e.Index != -1) {
                string text = this.codiciEntrataDataSet.CodEntrata[e.Index].COD.ToString();
                e.Graphics.DrawString(text, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));

                text = ":  " + this.codiciEntrataDataSet.CodEntrata[e.Index].TIPO;
                e.Graphics.DrawString(text, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X + WidthCode, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
            }

            e.DrawFocusRectangle();
        }

        /// <summary>
        /// The toolbar items are looked up by their Name string, so renaming one in the designer
        /// makes its Items[...] lookup return null and this method throw. The same flag also hooks
        /// or unhooks the row-change handler, so the detail boxes follow the grid only while a farm
        /// is open.
        /// </summary>
        private void Enable_DisableControls(bool flag) {
            //Abilito o disabilito (flag) i controlli
            bindingNavigatorCapi.Items["toolStripButtonFiltra"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonImpostaSpunta"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonEliminaSpunta"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonSpuntaTutti"].Enabled = flag;

            bindingNavigatorCapi.Items["toolStripButtonVisualizzaNormale"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonVisualizzaSoloScarico"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonVisualizzaTutti"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonCarica"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonScarica"].Enabled = flag;
            bindingNavigatorCapi.Items["salvaToolStripButton"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonOrdinaColonne"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripComboBoxColonne"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonAbilitaModificaDataGridViewCapi"].Enabled = flag;
            bindingNavigatorCapi.Items["toolStripButtonConteggi"].Enabled = flag;

            this.textBoxMARCA.Enabled = flag;
            this.textBoxMARCAAZ.Enabled = flag;
            this.textBoxINTERNO.Enabled = flag;
            this.dateTimePickerNATO.Enabled = flag;
            this.textBoxPARTITA.Enabled = flag;
            this.comboBoxRAZZA.Enabled = flag;
            this.comboBoxSESSO.Enabled = flag;            
            this.dateTimePickerENTRATO.Enabled = flag;
            this.textBoxSTALLA.Enabled = flag;
            this.textBoxSANITARIO.Enabled = flag;
            this.textBoxPESO_CARICO.Enabled = flag;
            this.textBoxEURO_ACQ.Enabled = flag;
            this.textBoxMADRE.Enabled = flag;
            this.textBoxDOC_FISCALE.Enabled = flag;
            this.textBoxBOX.Enabled = flag;
            this.dateTimePickerMARCATO.Enabled = flag;
            this.textBoxPRECEDENTE.Enabled = flag;
            this.comboBoxTIPO.Enabled = flag;
            this.textBoxNAZ_EU.Enabled = flag;
            this.textBoxNAZ_PROV.Enabled = flag;
            this.textBoxAZ_ORIGINE.Enabled = flag;
            this.comboBoxCOD_ENTRATA.Enabled = flag;            
            this.dateTimePickerUSCITO.Enabled = flag;
            this.textBoxMOD4.Enabled = flag;
            this.textBoxBOLLA.Enabled = flag;
            this.textBoxPESO_SCARICO.Enabled = flag;
            this.textBoxEUR_VEND.Enabled = flag;
            this.comboBoxCOD_USCITA.Enabled = flag;
            this.textBoxFATTURA.Enabled = flag;
            this.textBoxGG_STALLA.Enabled = flag;
            this.textBoxETA_MESI.Enabled = flag;

            if (flag) {
                capiBindingSource.CurrentChanged += new EventHandler(capiBindingSource_CurrentChanged);
            } else {
                capiBindingSource.CurrentChanged -= new EventHandler(capiBindingSource_CurrentChanged);
            }
        }

        /// <summary>
        /// Copies the current row into the detail boxes one way; nothing in this class writes the
        /// boxes back to the row. For each field, a null value gives an empty text box, today's
        /// date in a date picker, or no selection in a combo box. The COD_ENTRATA, COD_USCITA and
        /// COD_RAZZA combo boxes are not set here, because their designer data bindings already
        /// follow capiBindingSource.
        /// </summary>
        private void capiBindingSource_CurrentChanged(object sender, EventArgs e) {
            // Current is null when the list is empty, for example after a filter that matches no
            // rows.
            if (capiBindingSource.Current == null)
                return;

			DataRowView dataRowView = capiBindingSource.Current as DataRowView;
			capiDataSet.capiRow currentCapiRow = dataRowView.Row as capiDataSet.capiRow;

            if (!currentCapiRow.IsMARCANull()) this.textBoxMARCA.Text = currentCapiRow.MARCA; else this.textBoxMARCA.Text = "";
            if (!currentCapiRow.IsMARCAAZNull()) this.textBoxMARCAAZ.Text = currentCapiRow.MARCAAZ; else this.textBoxMARCAAZ.Text = "";
            if (!currentCapiRow.IsSTALLANull()) this.textBoxSTALLA.Text = currentCapiRow.STALLA; else this.textBoxSTALLA.Text = "";
            if (!currentCapiRow.IsBOXNull()) this.textBoxBOX.Text = currentCapiRow.BOX; else this.textBoxBOX.Text = "";
            if (!currentCapiRow.IsINTERNONull()) this.textBoxINTERNO.Text = currentCapiRow.INTERNO; else this.textBoxINTERNO.Text = "";
            if (!currentCapiRow.IsENTRATONull()) this.dateTimePickerENTRATO.Value = currentCapiRow.ENTRATO.Date; else this.dateTimePickerENTRATO.Value = DateTime.Today.Date;
            if (!currentCapiRow.IsNATONull()) this.dateTimePickerNATO.Value = currentCapiRow.NATO.Date; else this.dateTimePickerNATO.Value = DateTime.Today.Date;
            if (!currentCapiRow.IsPARTITANull()) this.textBoxPARTITA.Text = currentCapiRow.PARTITA; else this.textBoxPARTITA.Text = "";
            if (!currentCapiRow.IsDOC_SANITARIONull()) this.textBoxSANITARIO.Text = currentCapiRow.DOC_SANITARIO; else this.textBoxSANITARIO.Text = "";
            if (!currentCapiRow.IsMADRENull()) this.textBoxMADRE.Text = currentCapiRow.MADRE; else this.textBoxMADRE.Text = "";
            if (!currentCapiRow.IsMARCATONull()) this.dateTimePickerMARCATO.Value = currentCapiRow.MARCATO; else this.dateTimePickerMARCATO.Value = DateTime.Today.Date;
            if (!currentCapiRow.IsSEXNull()) this.comboBoxSESSO.SelectedItem = currentCapiRow.SEX; else this.comboBoxSESSO.SelectedItem = null;

            if (!currentCapiRow.IsPRECEDENTENull()) this.textBoxPRECEDENTE.Text = currentCapiRow.PRECEDENTE; else this.textBoxPRECEDENTE.Text = "";
            if (!currentCapiRow.IsTIPONull()) this.comboBoxTIPO.SelectedItem = currentCapiRow.TIPO; else this.comboBoxTIPO.SelectedItem = null;
            if (!currentCapiRow.IsNAZ_EURONull()) this.textBoxNAZ_EU.Text = currentCapiRow.NAZ_EURO; else this.textBoxNAZ_EU.Text = "";
            if (!currentCapiRow.IsNAZ_PROVNull()) this.textBoxNAZ_PROV.Text = currentCapiRow.NAZ_PROV; else this.textBoxNAZ_PROV.Text = "";
            if (!currentCapiRow.IsEXAZIENDANull()) this.textBoxAZ_ORIGINE.Text = currentCapiRow.EXAZIENDA; else this.textBoxAZ_ORIGINE.Text = "";
            if (!currentCapiRow.IsDOC_FISCALENull()) this.textBoxDOC_FISCALE.Text = currentCapiRow.DOC_FISCALE; else this.textBoxDOC_FISCALE.Text = "";
            if (!currentCapiRow.IsPESOACQNull()) this.textBoxPESO_CARICO.Text = currentCapiRow.PESOACQ; else this.textBoxPESO_CARICO.Text = "";
            if (!currentCapiRow.IsLIREACQNull()) this.textBoxEURO_ACQ.Text = currentCapiRow.LIREACQ; else this.textBoxEURO_ACQ.Text = "";            
            if (!currentCapiRow.IsUSCITONull()) this.dateTimePickerUSCITO.Value = currentCapiRow.USCITO; else this.dateTimePickerUSCITO.Value = DateTime.Today.Date;
            if (!currentCapiRow.IsPESOVENNull()) this.textBoxPESO_SCARICO.Text = currentCapiRow.PESOVEN; else this.textBoxPESO_SCARICO.Text = "";
            if (!currentCapiRow.IsLIREVENNull()) this.textBoxEUR_VEND.Text = currentCapiRow.LIREVEN; else this.textBoxEUR_VEND.Text = "";
            if (!currentCapiRow.IsMOD4Null()) this.textBoxMOD4.Text = currentCapiRow.MOD4; else this.textBoxMOD4.Text = "";
            if (!currentCapiRow.IsBOLLANull()) this.textBoxBOLLA.Text = currentCapiRow.BOLLA; else this.textBoxBOLLA.Text = "";
            if (!currentCapiRow.IsFATTURANull()) this.textBoxFATTURA.Text = currentCapiRow.FATTURA; else this.textBoxFATTURA.Text = "";
            // GIORNI STALLA is whole days from ENTRATO to USCITO, e.g. entered 1 March, left 31
            // March gives 30. If either date is null the box is empty.
            if (!currentCapiRow.IsENTRATONull() && !currentCapiRow.IsUSCITONull()) this.textBoxGG_STALLA.Text = currentCapiRow.USCITO.Subtract(currentCapiRow.ENTRATO).Days.ToString(); else this.textBoxGG_STALLA.Text = "";

            // The treatments form is only told about animals that have a MARCA; otherwise it keeps
            // its previous selection.
            if (IsTrattamentiVisible) {
                if (!currentCapiRow.IsMARCANull()) this.mainForm.FormTrattamentiPart.SelectMarca(currentCapiRow.MARCA);
            }
        }

        /// <summary>
        /// The type check uses ==, so only plain TextBox, DateTimePicker and ComboBox controls are
        /// reset. Labels, and any subclass of these controls, keep their contents.
        /// </summary>
        private void ClearControls() {
            foreach (Control ctl in this.panelInfoCarico.Controls) {
                if (ctl.GetType() == typeof(TextBox)) ctl.Text = "";
                if (ctl.GetType() == typeof(DateTimePicker)) ((DateTimePicker)ctl).Value = DateTime.Today;
                if (ctl.GetType() == typeof(ComboBox)) ((ComboBox)ctl).SelectedItem = null;
            }
            foreach (Control ctl in this.panelInfoScarico.Controls) {
                if (ctl.GetType() == typeof(TextBox)) ctl.Text = "";
                if (ctl.GetType() == typeof(DateTimePicker)) ((DateTimePicker)ctl).Value = DateTime.Today;
                if (ctl.GetType() == typeof(ComboBox)) ((ComboBox)ctl).SelectedItem = null;
            }
        }

        /// <summary>
        /// Fires only while the grid has focus. Add and Subtract are the numeric keypad keys; the
        /// empty cases do nothing.
        /// </summary>
        private void dataGridViewCapi_KeyUp(object sender, KeyEventArgs e) {
            switch (e.KeyCode) {
                case Keys.F3:
                    this.Abilita_DisabilitaSolaLetturaCapi();
                    break;
                case Keys.F4:
                    this.VisualizzaConteggi();
                    break;
                case Keys.F5:
                    filtraCapiPerColonna();
                    break;
                case Keys.F6:
                    ordinaColonnaAttiva();
                    break;
                case Keys.Add:
                    settaSpunta();
                    break;
                case Keys.Subtract:
                    eliminaSpunta();
                    break;
                case Keys.Delete:
                    this.EliminaRecordCorrente();
                    break;
                case Keys.Insert:
                    this.AggiungiNuovoRecord();
                    break;
                case Keys.Separator:
                    break;
                case Keys.Decimal:
                    break;
                case Keys.Divide:
                    break;
                case Keys.F1:
                    break;
                case Keys.F2:
                    break;
            }
        }

        private void labelVisualizzaCapi_TextChanged(object sender, EventArgs e) {
            // The label sizes itself to its text, so it is re-centred each time the text changes.
            // With the designer sizes, a panel 835 wide and a label 188 wide give X = 417 - 94 =
            // 323.
            this.labelVisualizzaCapi.Location = new Point(this.panel6.Size.Width / 2 - this.labelVisualizzaCapi.Size.Width / 2, this.labelVisualizzaCapi.Location.Y);
        }

        private void CapiPanel_Resize(object sender, EventArgs e) {
            this.labelVisualizzaCapi.Location = new Point(this.panel6.Size.Width / 2 - this.labelVisualizzaCapi.Size.Width / 2, this.labelVisualizzaCapi.Location.Y);
            // The header strips and detail panels are centred on the panel's width as it changes.
            this.centraControllo(this.panel4);
            this.centraControllo(this.panelInfoCarico);
            this.centraControllo(this.panel5);
            this.centraControllo(this.panelInfoScarico);
        }

        /// <summary>
        /// Centres horizontally and never places the control further left than 0. For example,
        /// Width 700 and a control 835 wide give 350 - 417 = -67, which becomes 0, so a wide panel
        /// stays anchored at the left edge.
        /// </summary>
        private void centraControllo(Control c) {
            c.Location = new Point(this.Width / 2 - c.Width / 2, c.Location.Y);
            if (c.Location.X < 0) c.Location = new Point(0, c.Location.Y);
        }

        /* Visualizza i capi presenti nel database */
        private void toolStripButtonVisualizzaNormale_Click(object sender, EventArgs e) {
            this.visualizzaCapiPresenti();
        }
        public void visualizzaCapiPresenti() {
            // The refill clears the table: pending edits are saved first, and kept if that fails.
            if (!SalvaModifiche()) return;
            // ClearBeforeFill is true, so each Fill variant replaces the table's contents instead
            // of adding to them; the label records which view is loaded.
            capiTableAdapter.FillCapiPresenti(capiDataSet.capi);            
            labelVisualizzaCapi.Text = "Capi (solo Presenti)";
        }

        /* Visualizza solo i capi dello scarico */
        private void toolStripButtonVisualizzaSoloScarico_Click(object sender, EventArgs e) {
            this.visualizzaSoloScarico();
        }
        public void visualizzaSoloScarico() { 
            // The guard works as in visualizzaCapiPresenti: if the save fails, the current rows
            // stay on screen and the label keeps its text.
            if (!SalvaModifiche()) return;
            capiTableAdapter.FillSoloScarico(capiDataSet.capi);            
            labelVisualizzaCapi.Text = "Capi (solo Scaricati)";
        }

        /* Visualizza tutti i capi nel database
           Quelli scaricati e non (VISUALIZZA PRESENTI && FILTRA PER USCITO) */
        private void toolStripButtonVisualizzaTutti_Click(object sender, EventArgs e) {
            this.visualizzaTuttiCapi();
        }
        public void visualizzaTuttiCapi() {
            if (!SalvaModifiche()) return;
            // The plain Fill loads every row, both present and unloaded animals.
            capiTableAdapter.Fill(capiDataSet.capi);            
            labelVisualizzaCapi.Text = "Capi (Tutti)";
        }

        private void toolStripButtonImpostaSpunta_Click(object sender, EventArgs e) {
            this.impostaSpunta();
        }

        /* Per Impostare la Spunta */
        private void impostaSpunta() {
            // Modal. Whatever the dialog picks reaches this panel only through the Spunta
            // property.
            FormSpunta spuntaForm = new FormSpunta(this.mainForm);
            spuntaForm.ShowDialog();
        }

        private void toolStripButtonSpuntaTutti_Click(object sender, EventArgs e) {
            this.SpuntaTutti();
        }

        private void caricoToolStripMenuItem_Click(object sender, EventArgs e) {
            // After a load the batches panel is also refreshed, because the new animals can change
            // its data.
            this.caricoCapi();
            this.mainForm.PartitePanelPart.RefreshPartiteDataSet();
        }

        /// <summary>
        /// Opens the mark dialog, then writes the chosen mark into XY for every row that the
        /// current Filter lets through. A null or empty Filter makes Select return all rows, and
        /// deleted rows are skipped. Sort plays no part here.
        /// </summary>
        public void SpuntaTutti() {
            this.impostaSpunta();
            if (Spunta == "") return;

            DataRow[] filteredRows = this.capiDataSet.capi.Select(this.capiBindingSource.Filter);
            foreach (capiDataSet.capiRow row in filteredRows) {
                row.XY = this.strSpunta;
            }
        }

        public void EliminaTutteSpunte() {
            DataRow[] filteredRows = this.capiDataSet.capi.Select(this.capiBindingSource.Filter);
            foreach (capiDataSet.capiRow row in filteredRows) {
                // Only rows that actually hold a mark are assigned, so rows that are already null
                // or empty do not become modified.
                if (!row.IsXYNull() && row.XY != "") row.XY = "";                
            }
        }

        private void toolStripButtonEliminaTutteSpunte_Click(object sender, EventArgs e) {
            this.EliminaTutteSpunte();
        }

        private void dataGridViewCapi_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            settaSpunta();
        }

        /// <summary>
        /// Toggles the mark on the current grid row. For example, with mark "A", a cell holding "B"
        /// or nothing becomes "A", and a cell already holding "A" is cleared.
        /// </summary>
        public void settaSpunta() {
            if (this.dataGridViewCapi.RowCount == 0) return;
            // With no mark chosen yet, the dialog is opened first. If it still leaves the mark
            // empty, the toggle below just clears the cell.
            if (this.strSpunta == "") this.impostaSpunta();

            // A DBNull cell value turns into "" here, so null and empty are treated alike.
            string cellValue = this.dataGridViewCapi.CurrentRow.Cells["xYDataGridViewTextBoxColumn"].Value.ToString();
            if (cellValue == "" || cellValue != this.Spunta)
                this.dataGridViewCapi.CurrentRow.Cells["xYDataGridViewTextBoxColumn"].Value = this.strSpunta;
            else this.dataGridViewCapi.CurrentRow.Cells["xYDataGridViewTextBoxColumn"].Value = "";
        }

        public void eliminaSpunta() {
            // Only forgets the chosen mark; marks already written into rows stay. The next
            // settaSpunta asks again.
            this.strSpunta = "";
        }

        private void toolStripButtonEliminaSpunta_Click(object sender, EventArgs e) {
            this.eliminaSpunta();
        }

        /* Richiama la MessageBox che ci permette di inserire solo un valore da filtrare riferito all'attuale colonna selezionata 
         * e crea una nuova riga nel pannellofiltri dove viene elencato il filtro */
        private void toolStripButtonFiltra_Click(object sender, EventArgs e) {
            this.filtraCapiPerColonna();
        }

        /* Salva le modifiche apportate */
        private void salvaToolStripButton_Click(object sender, EventArgs e) {
            SaveData();
        }

        /// <summary>
        /// Returns the number of rows the adapter wrote, or 0 when nothing changed or the update
        /// threw. The error is shown to the user, not rethrown.
        /// </summary>
        public int SaveData() {
            // EndEdit first pushes an edit that is still open on the current row into the DataRow;
            // without it HasChanges would miss that edit.
            this.capiBindingSource.EndEdit();
            int numUpdated = 0;

            //Controlla se le modifiche apportate ci sono e se ci sono allora salva le modifiche
            try {
                if (this.capiDataSet.HasChanges()) {
                    // Only the changed rows are sent. After a successful update the original set
                    // is accepted, so HasChanges turns false. When Update throws, AcceptChanges is
                    // skipped and the changes stay pending.
                    capiDataSet changes  = (capiDataSet)this.capiDataSet.GetChanges();
                    numUpdated = this.capiTableAdapter.Update(changes);
                    this.capiDataSet.AcceptChanges();
                }
            } catch (Exception exception) {
                MessageBox.Show(exception.ToString());
            }            
            return numUpdated;
        }
               
        /// <summary>
        /// Saves the pending edits; false when some are still pending because the update failed.
        /// </summary>
        private bool SalvaModifiche() {
            SaveData();
            // Callers use this as a guard before any refill or clear that would otherwise drop
            // unsaved rows.
            return !this.capiDataSet.HasChanges();
        }
               
        /* Metodi di Apertura, Gestione e Chiusura Database Capi */
        
        public bool ApriCapiDitta(Ditta d) {
            // Both connections must be set before any fill or delete, because every adapter call
            // goes through the farm's connections.
            this.capiTableAdapter.Connection = d.CapiConnection;
            this.trattamentiTableAdapter.Connection = d.TrattamentiConnection;
            
            try {
                this.capiTableAdapter.FillCapiPresenti(this.capiDataSet.capi);
            } catch (Exception e) {
                MessageBox.Show(e.Source + "\n" + e.Message);
                string message = "In seguito all'errore appena avvenuto vuoi comunque tenere l'archivio dei CAPI della ditta corrente APERTO o NO?\nAttenzione: L'archivio aperto in memoria POTREBBE causare errori!";
                DialogResult dr = MessageBox.Show(message, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // Answering Yes keeps the farm open with whatever the failed fill left in the
                // table, and the controls are enabled anyway. Answering No closes the farm and
                // returns false.
                if (dr == DialogResult.No) { 
                    this.ChiudiCapiDitta();
                    return false;
                }
            }

            // Focus goes to the grid so the function keys handled in KeyUp work at once.
            this.dataGridViewCapi.Select();
            this.Enable_DisableControls(true);

            return true;
        }

        /// <summary>
        /// Saves before clearing so pending edits of this farm are not lost; the capi connection is
        /// dropped, so SaveData must come first. If the save fails the farm stays open and false is
        /// returned. The unsubscribe at the end covers the handler having been added more than
        /// once.
        /// </summary>
        public bool ChiudiCapiDitta() {
            if (!SalvaModifiche()) return false;
            Enable_DisableControls(false);
            // Enable_DisableControls(false) has already unhooked CurrentChanged, so the Clear
            // below cannot refill the boxes that were just emptied.
            ClearControls();
            capiTableAdapter.Connection = null;
            this.capiDataSet.capi.Clear();
            this.capiBindingSource.CurrentChanged -= new System.EventHandler(this.capiBindingSource_CurrentChanged);
            return true;
        }

        /* Funzione Carica Capi */
        public void caricoCapi() {            
            // FormCarico gets the farm, not this DataSet, so the animals it adds show up in the
            // grid only through the refill below.
            FormCarico caricoForm = new FormCarico(this.mainForm.DittaAttiva);            
            caricoForm.ShowDialog();   
            // If the save fails, the refill is skipped and the grid keeps its current rows and
            // pending edits.
            if (!SalvaModifiche()) return;
            this.capiTableAdapter.FillCapiPresenti(this.capiDataSet.capi);
        }

        /* Funzione Scarico Capi */
        public void scaricoCapi() {
            // Hands the unload dialog the rows that pass the current grid filter, so the filter
            // decides which animals can be unloaded.
            capiDataSet.capiRow[] filteredCapiRow = this.capiDataSet.capi.Select(this.capiBindingSource.Filter) as capiDataSet.capiRow[];

            FormScarico scaricoForm = new FormScarico(this.mainForm.DittaAttiva, filteredCapiRow);
            scaricoForm.ShowDialog();            
        }

        /// <summary>
        /// Deletes the animal's Trattamenti rows straight in the database right away, but the
        /// animal row is only marked deleted in the DataSet and leaves the database on the next
        /// SaveData. The connection is opened and closed by hand, and closed also when
        /// ExecuteNonQuery throws.
        /// </summary>
        public void EliminaRecordCorrente() {
            if (capiBindingSource.Count != 0 && capiBindingSource.Current != null) {
                DataRowView dataRowView = capiBindingSource.Current as DataRowView;
                capiDataSet.capiRow currentCapiRow = dataRowView.Row as capiDataSet.capiRow;
                string message = string.Format("Sei sicuro di voler eliminare definitivamente il CAPO '{0}' dall'archivio capi?", currentCapiRow.MARCA);
                DialogResult dr = MessageBox.Show(message, "Domanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes) {
                    // OleDb parameters are matched by position to the ?, so the name given to
                    // AddWithValue is only a label.
                    string strDelCommand = "DELETE FROM Trattamenti WHERE MARCA = ?";
                    OleDbCommand command = new OleDbCommand(strDelCommand, this.trattamentiTableAdapter.Connection);
                    command.Parameters.AddWithValue("MARCA", currentCapiRow.MARCA);
                    this.trattamentiTableAdapter.Connection.Open();
                    try { command.ExecuteNonQuery(); }
                    finally { this.trattamentiTableAdapter.Connection.Close(); command.Dispose(); }
                    // Removing the row through the binding source marks it deleted, and the grid
                    // stops showing it at once.
                    capiBindingSource.RemoveCurrent();
                }                
            }
        }

        public void AggiungiNuovoRecord() {
            capiBindingSource.AddNew();
            // Mono, a differenza di .NET, non rende corrente la riga nuova.
            capiBindingSource.MoveLast();
        }

        private void toolStripButtonOrdinaColonne_Click(object sender, EventArgs e) {
            // "Normale" maps to a null Sort, which restores the table's own order.
            if (this.toolStripComboBoxColonne.SelectedItem == null) return;
            string columnName = this.toolStripComboBoxColonne.SelectedItem.ToString();
            if (columnName == "Normale") columnName = null;
            OrdinaColonna(columnName);
        }

        private void ordinaColonnaAttiva() {
            if (this.dataGridViewCapi.RowCount == 0) return;

            // The header text is used as the sort column; it matches because the designer gives
            // each column a header equal to its DataPropertyName, for example COD_RAZZA.
            int c = this.dataGridViewCapi.CurrentCell.ColumnIndex;
            OrdinaColonna(this.dataGridViewCapi.Columns[c].HeaderText);
        }

        public void OrdinaColonna(string columnName) {
            this.capiBindingSource.Sort = columnName;
        }

        private void filtraCapiPerColonna() {
            if (this.dataGridViewCapi.RowCount == 0) return;
            // Commits any open cell edit so the value read below is the one on screen.
            this.capiBindingSource.EndEdit();

            if (this.dataGridViewCapi.SelectedColumns != null) {
                // The dialog opens with the current cell's value already in StrFiltro, and it
                // writes the final value back there.
                this.StrFiltro = this.dataGridViewCapi.CurrentCell.Value.ToString();
                int c = this.dataGridViewCapi.CurrentCell.ColumnIndex;
                // The dialog gets the column's type so it can handle the value in that type. When
                // the grid column has no ValueType, the type of the matching capi DataColumn is
                // used.
                FormFiltro formFiltro = new FormFiltro(this.mainForm, this.dataGridViewCapi.Columns[c].ValueType ?? this.capiDataSet.capi.Columns[this.dataGridViewCapi.Columns[c].DataPropertyName].DataType);
                formFiltro.ShowDialog();

                if (this.StrFiltro != "") {
                    // Builds an equality clause on the column named by the header, with single
                    // quotes doubled so the value stays one string literal. For example, the value
                    // L'X on MARCA gives MARCA = 'L''X'. The clause is passed to the filter panel,
                    // not applied here.
                    string filterFactor = string.Format("{0} = '{1}'", this.dataGridViewCapi.Columns[c].HeaderText, this.StrFiltro.Replace("'", "''"));
                    this.mainForm.FiltroPanelPart.AggiungiFiltro(filterFactor);
                }
            }
        }

        /// <summary>
        /// Applies a complete filter expression to the grid's binding source. An expression that
        /// does not parse is reported in a message box instead of propagating.
        /// </summary>
        public void ImpostaFiltroCapi(string query) {
            try {
                // Mono non ridisegna le righe se la posizione resta oltre l'elenco filtrato.
                this.capiBindingSource.Position = 0;
                this.capiBindingSource.Filter = query;
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
        }

        private void toolStripButtonAbilitaModificaDataGridViewCapi_Click(object sender, EventArgs e) {
            Abilita_DisabilitaSolaLetturaCapi();
        }

        private void Abilita_DisabilitaSolaLetturaCapi() {
            // The constructor left every column writable, so this one flag alone decides whether
            // grid cells can be edited.
            this.dataGridViewCapi.ReadOnly = !dataGridViewCapi.ReadOnly;
            // The lock icon is redrawn right away so it matches the new state without waiting for
            // a repaint.
            disegnaLucchetto();
        }

        /// <summary>
        /// Paints a 10x10 WhiteSmoke square at (8, 7) in the grid's top-left corner, then draws the
        /// lock or open-lock image over it. Both PNG files are read from the Resources folder under
        /// the current working directory each time, so that folder must be reachable from where the
        /// program runs. Every object created here is disposed before returning.
        /// </summary>
        private void disegnaLucchetto() {
            Graphics g = this.dataGridViewCapi.CreateGraphics();
            Image img = null;
            Point p = new Point(8, 7);
            Brush b = new SolidBrush(Color.WhiteSmoke);
            Rectangle r = new Rectangle(p, new Size(10, 10));

            if (this.dataGridViewCapi.ReadOnly)
                img = Image.FromFile(Path.Combine(Directory.GetCurrentDirectory(), "Resources", "locked.png"));
            else img = Image.FromFile(Path.Combine(Directory.GetCurrentDirectory(), "Resources", "unlocked.png"));

            g.FillRectangle(b, r);
            g.DrawImage(img, p);
            img.Dispose();
            b.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// Detaches from the old form before attaching to the new one, so FormClosed saves only
        /// once. It assumes the parent form is a MainFormAnagrafe; another form throws here, and
        /// with no form nothing is attached.
        /// </summary>
        private void CapiPanel_ParentChanged(object sender, EventArgs e) {            
            if (this.mainForm != null) {
                this.mainForm.FormClosed -= new FormClosedEventHandler(this.mainForm_FormClosed);
            }

            this.mainForm = (MainFormAnagrafe)this.ParentForm;
            if (this.mainForm != null) this.mainForm.FormClosed += new FormClosedEventHandler(this.mainForm_FormClosed);
        }

        private void mainForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Saves pending grid edits when the host form closes. A failure is only shown in a
            // message box; the close goes ahead.
            SaveData();
        }

        private void dataGridViewCapi_Paint(object sender, PaintEventArgs e) {
            // The grid repaints over the icon, so the icon is drawn again after each Paint.
            disegnaLucchetto();
        }

        private void toolStripButtonScarica_Click(object sender, EventArgs e) {
            scaricoCapi();
        }

        private void toolStripButtonConteggi_Click(object sender, EventArgs e) {
            VisualizzaConteggi();
        }

        public void VisualizzaConteggi() {
            // Opens the counts dialog modally for the active farm; the grid's filter does not
            // affect it.
            FormConteggi conteggiForm = new FormConteggi(this.mainForm.DittaAttiva);
            conteggiForm.ShowDialog();
        }
    }
}
