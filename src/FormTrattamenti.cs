using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Anagrafe
{
    public partial class FormTrattamenti : Form
    {
        private Ditta ditta;
        private bool isBackSpace = false;

        public FormTrattamenti()
        {
            InitializeComponent();
        }

        public FormTrattamenti(Ditta dittaAttiva):this()
        {
            this.ditta = dittaAttiva;
        }

        /// <summary>
        /// Sposta l'elenco dei capi sul capo con la MARCA data, se c'è.
        /// </summary>
        public void SelectMarca(string marca)
        {
            int index = capiBindingSource.Find("MARCA", marca);
            if (index != -1) capiBindingSource.Position = index;
        }

        private void FormTrattamenti_ResizeEnd(object sender, EventArgs e)
        {
            // Centres the title in the top panel, e.g. panel 1023 wide, label 201 gives x = 511 -
            // 100 = 411.
            label1.Location = new Point(panel1.Size.Width / 2 - label1.Size.Width / 2, label1.Location.Y);
        }

        private void FormTrattamenti_Load(object sender, EventArgs e)
        {
            listFarmaciTableAdapter.Fill(listFarmaciDataSet.ListFarmaci);

            // The connections come from the active Ditta and must be set before Fill, so the form
            // needs the constructor that takes it.
            this.trattamentiTableAdapter.Connection = ditta.TrattamentiConnection;
            this.trattamentiTableAdapter.Fill(this.trattamentiDataSet.trattamenti);
            
            this.capiTableAdapter.Connection = ditta.CapiConnection;
            // Only animals present are loaded, so "Aggiungi Tutti" treats just those.
            this.capiTableAdapter.FillCapiPresenti(this.capiDataSet.capi); 

            comboBoxFarmaco.SelectedValue = "";
            // The days box is bound to the GG column of the drug list, so choosing a drug fills in
            // its days; it is cleared here and after every add.
            textBoxGG_SOSP.Text = "";      
        }

        private void buttonAggiungi_Click(object sender, EventArgs e)
        {
            if (comboBoxFarmaco.SelectedValue == null)
            {
                MessageBox.Show("Seleziona prima il FARMACO dal box!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            //Trovo riga selezionata nel database capi ed aggiungo la riga di trattamento
            if (dataGridViewCapi.SelectedRows.Count > 1)
            {
                //ho piu di una riga selezionata
                for (int i = 0; i < dataGridViewCapi.SelectedRows.Count; ++i)
                {
                    // With several rows selected, each selected animal gets its own treatment row;
                    // with one or none the current item of the binding source is used.
                    aggiuntaRiga((capiDataSet.capiRow)((DataRowView)dataGridViewCapi.SelectedRows[i].DataBoundItem).Row);
                }
            }
            else
            {
                //la riga selezionata in capi bindinsource
                if (capiBindingSource.Current != null)
                {
                    DataRowView drv = (DataRowView)capiBindingSource.Current;
                    aggiuntaRiga((capiDataSet.capiRow)drv.Row);
                }
            }

            //resetta tutto pulisco i campi
            AzzeraCampi();
        }

        private void buttonAggiungiTutti_Click(object sender, EventArgs e)
        {
            if (comboBoxFarmaco.SelectedValue == null)
            {
                MessageBox.Show("Seleziona prima il FARMACO dal box!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string str = "Sei sicuro di voler applicare a tutti i CAPI il seguente TRATTAMENTO?";
            DialogResult result = MessageBox.Show(str, "Domanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Declining adds nothing and keeps the fields as they are.
            if (result == DialogResult.No) return;

            for (int i = 0; i < capiDataSet.capi.Count; ++i)
            {
                aggiuntaRiga(this.capiDataSet.capi[i]);
            }

            //resetta tutto pulisco i campi
            AzzeraCampi();

        }

        /// <summary>
        /// Treatments are linked to the animal by MARCA, so an animal without one is skipped with a
        /// message and the others still go ahead.
        /// </summary>
        private void aggiuntaRiga(capiDataSet.capiRow capo)
        {
            //qua si puo mettere tutti controlli sul capo
            if (capo.IsMARCANull())
            {
                String strErr = String.Format("Impossibile aggiungere il TRATTAMENTO al CAPO di ID = '{0}'!\nIl CAPO presenta MARCA nulla!",
                                              capo.ID);
                MessageBox.Show(strErr, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
        
            trattamentiDataSet.trattamentiRow TrattamentiRow = this.trattamentiDataSet.trattamenti.NewtrattamentiRow();
            // A typed column read that is null raises StrongTypingException, and days that are not
            // a number FormatException; the new row is then never added.
            try
            {
                TrattamentiRow.FARMACO = comboBoxFarmaco.SelectedValue.ToString();               
                TrattamentiRow.MARCA = capo.MARCA;
                // Date drops the time of day, so start and end are stored at midnight.
                TrattamentiRow.DATA_IN = dateTimePickerDATA_IN.Value.Date;
                TrattamentiRow.DATA_FIN = dateTimePickerDATA_FIN.Value.Date;     
                
                // An empty field is stored as 0 withdrawal days.
                if (textBoxGG_SOSP.Text != "") TrattamentiRow.GG_SOSP = int.Parse(textBoxGG_SOSP.Text);
                else TrattamentiRow.GG_SOSP = 0;            

                this.trattamentiDataSet.trattamenti.AddtrattamentiRow(TrattamentiRow);
            }
            catch (Exception E) when (E is System.Data.StrongTypingException || E is FormatException)
            {
                String strErr = String.Format(E.Message + "\nImpossibile aggiungere il TRATTAMENTO al CAPO con ID = '{0}'!",
                                              capo.ID);
                MessageBox.Show(strErr, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
  
        }

        private void AzzeraCampi()
        {
            comboBoxFarmaco.SelectedValue = "";
            textBoxGG_SOSP.Text = "";
            dateTimePickerDATA_IN.Value = DateTime.Today;
            dateTimePickerDATA_FIN.Value = DateTime.Today;
        }

        private void buttonCancella_Click(object sender, EventArgs e)
        {
            // RemoveCurrent only marks the row deleted in the dataset; the database row goes on
            // save.
            if (trattamentiBindingSource.Current == null) return;

            //Rimuove la riga selezionata nel datagridTrattamenti
            trattamentiBindingSource.RemoveCurrent();
        }

        private int SaveData()
        {
            int rowsAffected = 0;
            try
            {
                // Update sends only the added, changed and deleted rows and accepts each one it
                // writes, so after a failure a new save does not resend them.
                if (this.trattamentiDataSet.HasChanges())
                {
                    rowsAffected = this.trattamentiTableAdapter.Update(this.trattamentiDataSet.trattamenti);
                }
            }
            catch (Exception E)
            {
                System.Windows.Forms.MessageBox.Show(E.ToString());
            }

            // 0 when nothing changed or when the update threw; the error is only shown.
            return rowsAffected;
        }

        private void FormTrattamenti_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The only save point: everything added or deleted on this screen is written here. If
            // changes are still pending after it the update failed, and a close by the user is
            // cancelled so they stay.
            SaveData();
            if (this.trattamentiDataSet.HasChanges() && e.CloseReason == CloseReason.UserClosing) e.Cancel = true;
        }

        private void textBoxGG_SOSP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits pass, plus Backspace and Delete as flagged by KeyDown, which fires
            // before KeyPress. With MaxLength 2 the days value stays within 0 to 99.
            if (!Char.IsDigit(e.KeyChar) && !isBackSpace) e.Handled = true;
        }

        private void textBoxGG_SOSP_KeyDown(object sender, KeyEventArgs e)
        {
            // Reset on every key so a Backspace flag does not let the next non-digit through.
            isBackSpace = false;
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete) isBackSpace = true;
        }

        private void checkBoxVisualizza_CheckedChanged(object sender, EventArgs e)
        {
            // Subscribing here and unsubscribing on uncheck keep exactly one handler while the box
            // is checked.
            if (checkBoxVisualizza.Checked)
            {
                //Installo evento per visualizzazione dei trattamenti del capo in capiBindingSource.Current           
                capiBindingSource.CurrentChanged += new EventHandler(capiBindingSource_CurrentChanged); 
                //filtro la lista applicando il filtro
                filtraCapo();
            }
            else
            {
                //Toglie evento per visualizzazione dei trattamenti del capo in capiBindingSource.Current                             
                capiBindingSource.CurrentChanged -= new EventHandler(capiBindingSource_CurrentChanged); 
                //Visualizzo tutti i trattamenti tolgo il filtro dalla bindingsource
                trattamentiBindingSource.Filter = "";
            }
        }

        void capiBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            filtraCapo();
        }

        //applica filtro in base al capo corrente che e' stato selezionato capiBindingSource.Current
        private void filtraCapo()
        {
            //estraggo DataRowView dal capoCorrente
            DataRowView drv = (DataRowView)this.capiBindingSource.Current;
            // Without a current animal the previous filter stays.
            if (drv == null) return;
            //estraggo capoCorrente                      
            capiDataSet.capiRow capoCorrente = (capiDataSet.capiRow)drv.Row;

            //filtro il database dei trattamenti in trattamentiBindingSource impostando il filtro            
            if (!DBNull.Value.Equals(capoCorrente["MARCA"])) trattamentiBindingSource.Filter = string.Format("MARCA = '{0}'", capoCorrente.MARCA.Replace("'", "''"));
            else trattamentiBindingSource.Filter = "MARCA = '%fittizio%'"; //cosi lo vuoto e sicuro...e un trucco..... :(          
        }

    }
}
