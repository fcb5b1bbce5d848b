/*
 * Writes the same exit data onto every capi row it receives and saves them all with one adapter
 * Update on the ditta's capi connection. On load it fills the exit-code table behind the combo
 * box, which shows TIPO and yields COD as its value. Campo builds the field layout by placing each
 * label and control on a numbered row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Anagrafe.capiDataSetTableAdapters;

namespace Anagrafe
{
    /// <summary>
    /// Scarico dei capi passati: scrive su ciascuno i dati di uscita (data, codice di uscita,
    /// MOD4, bolla, fattura, peso e prezzo di vendita) e li salva nell'archivio della ditta.
    /// </summary>
    public class FormScarico : Form
    {
        private Ditta ditta;
        /// <summary>
        /// The rows are edited in place, so the caller's row objects carry the new values.
        /// </summary>
        private capiDataSet.capiRow[] capi;
        private codiciUscitaDataSet codiciUscitaDataSet;
        private Anagrafe.codiciUscitaDataSetTableAdapters.CodUscitaTableAdapter codUscitaTableAdapter;
        private Label labelCapi;
        private DateTimePicker dateTimePickerUSCITO;
        private ComboBox comboBoxCOD_USCITA;
        private TextBox textBoxMOD4;
        private TextBox textBoxBOLLA;
        private TextBox textBoxFATTURA;
        private TextBox textBoxPESOVEN;
        private TextBox textBoxLIREVEN;
        private Button buttonScarica;

        public FormScarico()
        {
            InitializeComponent();
        }

        public FormScarico(Ditta dittaAttiva, capiDataSet.capiRow[] capiDaScaricare) : this()
        {
            ditta = dittaAttiva;
            capi = capiDaScaricare;
        }

        private void FormScarico_Load(object sender, EventArgs e)
        {
            codUscitaTableAdapter.Fill(codiciUscitaDataSet.CodUscita);
            labelCapi.Text = "CAPI da scaricare: " + capi.Length;
        }

        private void buttonScarica_Click(object sender, EventArgs e)
        {
            // Con un campo non valido (per esempio nessun codice di uscita scelto) si mostra il
            // messaggio e non si scarica nessun capo.
            try
            {
                // This is read before any row is touched. With no code chosen, SelectedValue is
                // null and ToString throws, so the catch shows the message with every row
                // unchanged.
                string codUscita = comboBoxCOD_USCITA.SelectedValue.ToString();
                foreach (capiDataSet.capiRow capo in capi)
                {
                    // Date drops the time of day, so only the chosen day is stored.
                    capo.USCITO = dateTimePickerUSCITO.Value.Date;
                    capo.COD_USCITA = codUscita;
                    capo.MOD4 = textBoxMOD4.Text;
                    capo.BOLLA = textBoxBOLLA.Text;
                    capo.FATTURA = textBoxFATTURA.Text;
                    // Weight and price are copied as typed text, with no conversion.
                    capo.PESOVEN = textBoxPESOVEN.Text;
                    capo.LIREVEN = textBoxLIREVEN.Text;
                }

                capiTableAdapter capiTableAdapter = new capiTableAdapter();
                capiTableAdapter.Connection = ditta.CapiConnection;
                capiTableAdapter.Update(capi);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("Lo SCARICO e' stato effettuato correttamente!", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The form closes only after a save that raised no exception; after an error it stays
            // open so the user can try again.
            Close();
        }

        /// <summary>
        /// Aggiunge un'etichetta e il suo campo sulla riga data.
        /// </summary>
        private void Campo(string etichetta, Control campo, int riga)
        {
            Label label = new Label();
            label.AutoSize = true;
            // Rows are 27 pixels apart, and each label sits 3 pixels below its field's top. Row 6
            // (price) puts the field at y=202 and the label at 205, above the button at 235.
            label.Location = new Point(12, 43 + riga * 27);
            label.Text = etichetta;
            campo.Location = new Point(130, 40 + riga * 27);
            campo.Size = new Size(180, 20);
            // Tab order follows the row number, so tabbing runs top to bottom and then reaches the
            // button at 7.
            campo.TabIndex = riga;
            this.Controls.Add(label);
            this.Controls.Add(campo);
        }

        private void InitializeComponent()
        {
            this.codiciUscitaDataSet = new codiciUscitaDataSet();
            this.codUscitaTableAdapter = new Anagrafe.codiciUscitaDataSetTableAdapters.CodUscitaTableAdapter();
            this.labelCapi = new Label();
            this.dateTimePickerUSCITO = new DateTimePicker();
            this.comboBoxCOD_USCITA = new ComboBox();
            this.textBoxMOD4 = new TextBox();
            this.textBoxBOLLA = new TextBox();
            this.textBoxFATTURA = new TextBox();
            this.textBoxPESOVEN = new TextBox();
            this.textBoxLIREVEN = new TextBox();
            this.buttonScarica = new Button();
            this.SuspendLayout();
            // 
            // labelCapi
            // 
            this.labelCapi.AutoSize = true;
            this.labelCapi.Font = new Font(this.Font, FontStyle.Bold);
            this.labelCapi.Location = new Point(12, 12);
            this.labelCapi.Name = "labelCapi";
            // 
            // comboBoxCOD_USCITA
            // 
            this.comboBoxCOD_USCITA.DataSource = new BindingSource(this.codiciUscitaDataSet, "CodUscita");
            this.comboBoxCOD_USCITA.DisplayMember = "TIPO";
            this.comboBoxCOD_USCITA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxCOD_USCITA.Name = "comboBoxCOD_USCITA";
            this.comboBoxCOD_USCITA.ValueMember = "COD";
            // 
            // dateTimePickerUSCITO, textBox...
            // 
            this.dateTimePickerUSCITO.Format = DateTimePickerFormat.Short;
            this.dateTimePickerUSCITO.Name = "dateTimePickerUSCITO";
            this.textBoxMOD4.Name = "textBoxMOD4";
            this.textBoxBOLLA.Name = "textBoxBOLLA";
            this.textBoxFATTURA.Name = "textBoxFATTURA";
            this.textBoxPESOVEN.Name = "textBoxPESOVEN";
            this.textBoxLIREVEN.Name = "textBoxLIREVEN";
            Campo("USCITO:", this.dateTimePickerUSCITO, 0);
            Campo("COD. USCITA:", this.comboBoxCOD_USCITA, 1);
            Campo("MOD4:", this.textBoxMOD4, 2);
            Campo("BOLLA:", this.textBoxBOLLA, 3);
            Campo("FATTURA:", this.textBoxFATTURA, 4);
            Campo("PESO VENDITA (Kg):", this.textBoxPESOVEN, 5);
            Campo("PREZZO VENDITA (€):", this.textBoxLIREVEN, 6);
            // 
            // buttonScarica
            // 
            this.buttonScarica.Location = new Point(130, 235);
            this.buttonScarica.Name = "buttonScarica";
            this.buttonScarica.Size = new Size(180, 23);
            this.buttonScarica.TabIndex = 7;
            this.buttonScarica.Text = "Scarica";
            this.buttonScarica.UseVisualStyleBackColor = true;
            this.buttonScarica.Click += new EventHandler(this.buttonScarica_Click);
            // 
            // FormScarico
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(324, 270);
            this.Controls.Add(this.buttonScarica);
            this.Controls.Add(this.labelCapi);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormScarico";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Scarico Capi";
            this.Load += new EventHandler(this.FormScarico_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
