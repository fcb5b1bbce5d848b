using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Anagrafe
{
    public partial class PartitePanel : UserControl
    {
        MainFormAnagrafe mainForm;

        public PartitePanel()
        {
            InitializeComponent();
        }

        public PartitePanel(MainFormAnagrafe MainForm): this()
        {
            mainForm = MainForm;
        }

#region EventiPannello

        private void PartitePanel_Load(object sender, EventArgs e)
        {
            // The suppliers must be loaded before the combo draws its items, because DrawItem
            // reads rows of this table by index.
            fornitoriTableAdapter.Fill(fornitoriDataSet.Fornitori);    //si selezionano i fornitori

            //si spostano la scritta e il groupbox al centro
            label1.Location = new System.Drawing.Point(panel1.Size.Width/2 - label1.Size.Width / 2, label1.Location.Y);
            // The group box is placed with its bottom on the panel's bottom edge.
            groupBox1.Location = new System.Drawing.Point(this.Width / 2 - groupBox1.Width / 2, this.Height - groupBox1.Height);

            // From here on, every move of the current row writes all pending changes in the
            // partite table to the database through SaveData.
            partiteBindingSource.CurrentChanged += new EventHandler(partiteBindingSource_CurrentChanged);    //si attacca al Controllo del Binding Source
        }

        void partiteBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            SaveData();
        }

        private void PartitePanel_Resize(object sender, EventArgs e)
        {
            centraControllo(label1);
            centraControllo(groupBox1);
        }

#endregion

        /// <summary>
        /// Procedura che posiziona al centro del pannello il controllo passato X paramentro
        /// mantenendone la base fissa.
        /// </summary>
        /// <param name="c">Controllo da posizionare.</param>
        private void centraControllo(Control c)
        {
            // For example, a panel 647 wide and a group box 406 wide give x = 323 - 203 = 120,
            // matching the designer position; Y is left unchanged.
            c.Location = new System.Drawing.Point(this.Width / 2 - c.Width / 2, c.Location.Y);
            // Clamping to 0 keeps the left edge visible when the control is wider than the panel.
            if (c.Location.X < 0)
                c.Location = new System.Drawing.Point(0, c.Location.Y);
        }

        /// <summary>
        /// Apre l'archivio delle Partite della ditta corrente selezionata nel pannello delle ditte.
        /// </summary>
        /// <param name="partiteConnection">Nuovo Database della ditta corrente selezionata.</param>
        /// <returns>Vero\Falso se l'archivio Partite è aperto.</returns>
        public bool ApriPartiteDitta(OleDbConnection partiteConnection)
        {
            partiteTableAdapter.Connection = partiteConnection;
            
            try
            {
                partiteTableAdapter.Fill(partiteDataSet.partite);
            }
            //se non si riesce ad effettuare la connessione al nuovo db si chiede all'utente se tenere l'archivio aperto
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                //si domanda cosa vuole fare l'utente
                String str = "In seguito all'errore appena avvenuto vuoi comunque tenere l'archivio delle PARTITE della ditta corrente APERTO o NO?\n" +
                    "Attenzione: L'archivio aperto in memoria POTREBBE causare errori!";
                DialogResult dg = MessageBox.Show(str, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                // Answering Yes returns true with the new connection still set, but it does not
                // enable the controls, so they keep their previous state.
                if (dg == DialogResult.Yes)
                    return true;

                //se no chiudo la connessione
                ChiudiPartiteDitta();
                return false;
            }

            //se no abilito i controlli
            Enable_DisableControl(true);

            return true;
        }

        /// <summary>
        /// Chiude l'archvio delle partite per la Ditta corrente selezionata nel pannello delle ditte.
        /// </summary>
        /// <returns>Falso se le modifiche non si salvano: l'archivio resta aperto.</returns>
        public bool ChiudiPartiteDitta()
        {
            partiteBindingSource.EndEdit();
            SaveData();
            if (partiteDataSet.HasChanges())
                return false;

            // With no connection, a later Fill or Update on this adapter cannot reach any database
            // until ApriPartiteDitta sets one again.
            partiteTableAdapter.Connection = null;
            partiteDataSet.partite.Clear();

            Enable_DisableControl(false);
            return true;
        }

        /// <summary>
        /// Abilita\Disabilita i controlli presenti nella pagina in questione.
        /// </summary>
        /// <param name="flag">Vero\Falso.</param>
        private void Enable_DisableControl(Boolean flag)
        {
            textBoxPartita.Enabled = flag;
            comboBoxFornitore.Enabled = flag;
            dateTimePickerEntrato.Enabled = flag;
            dateTimePickerUscito.Enabled = flag;
            textBoxStalla.Enabled = flag;
            textBoxUsciti.Enabled = flag;
            textBoxTotale.Enabled = flag;
        }

        private void comboBoxFornitore_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();

            // The name column starts 95 px right of the row start, so "12 - AB" is drawn at x and
            // ":  Rossi" at x+95. A longer ID and code can overlap the name.
            int xPos = 95;	//Posizione sull'asse x della riga
            String str;

            // The index is -1 when there is no item to draw, for example with an empty list; then
            // only the background and focus rectangle are drawn.
            if (e.Index != -1)
            {
                // e.Index is used directly as a row index into the Fornitori table, so the combo's
                // item order must match the table order. Sorting or filtering
                // fornitoriBindingSource would show the wrong supplier.
                str = fornitoriDataSet.Fornitori[e.Index].ID.ToString() + " - ";

                if (!fornitoriDataSet.Fornitori[e.Index].IsCODICENull())
                    str += fornitoriDataSet.Fornitori[e.Index].CODICE;
                else
                    str += "_";

                e.Graphics.DrawString(str, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));

                if (!fornitoriDataSet.Fornitori[e.Index].IsNOMENull())
                    str = ":  " + fornitoriDataSet.Fornitori[e.Index].NOME;
                else
                    str = ":  _";

                e.Graphics.DrawString(str, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X + xPos, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
            }

            e.DrawFocusRectangle();
        }

        #region DataBase

        /// <summary>
        /// Procedura che salva i dati modificati nel data set delle partite.
        /// </summary>
        /// <returns>Numero di righe aggiornate.</returns>
        private int SaveData()
        {
            int retVal = 0;

            try
            {
                if (partiteDataSet.HasChanges())
                {
                    // Update returns the number of rows written. On any error the message is shown
                    // and 0 is returned, and the changes stay pending in the dataset.
                    retVal = partiteTableAdapter.Update(partiteDataSet.partite);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

            return retVal;
        }

        /// <summary>
        /// Refresha il partiteDataSet utilizzato dal pannello.
        /// </summary>
        public void RefreshPartiteDataSet()
        {
            partiteTableAdapter.Fill(partiteDataSet.partite);
        }

        #endregion
    }
}
