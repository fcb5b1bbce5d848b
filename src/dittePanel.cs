/*
 * Lists companies in a read-only grid bound to the ditte table, filled either with all rows or
 * only active ones depending on the checkbox. Double-clicking a row builds a Ditta from its
 * AZIENDA, DITTA and CODICEAZ and asks the parent MainFormAnagrafe to load it; on success that
 * row's image cell shows V.png. Each refill searches the grid for the main form's active company
 * and marks it again. indexDittaAttiva links these steps and tells chiudiDitta which row to reset
 * to Empty.jpg.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;


namespace Anagrafe
{
    public partial class dittePanel : UserControl
    {
        private MainFormAnagrafe mainForm;
        /// <summary>
        /// Grid row index of the marked company; a refill with no matching row sets it to -1.
        /// </summary>
        private int indexDittaAttiva;

        public dittePanel()
        {
            InitializeComponent();
        }

        #region Eventi

        private void dittePanel_Load(object sender, EventArgs e)
        {
            // Requires the hosting form to be a MainFormAnagrafe; it is assigned before the first
            // fill so marker lookup can run.
            mainForm = (MainFormAnagrafe)this.ParentForm;
            fillDataSetDitte();
        }

        public void refreshDitteDataGrid()
        {
            fillDataSetDitte();
        }


        private void dataGridViewDitte_DoubleClick(object sender, EventArgs e)
        {
            DataRowView dataRow = (DataRowView)ditteBindingSource.Current;
            if (dataRow == null)
                return;
            ditteDataSet.ditteRow ditteRow = (ditteDataSet.ditteRow)dataRow.Row;

            Ditta dittaSelezionata = new Ditta(ditteRow.AZIENDA,ditteRow.DITTA,ditteRow.CODICEAZ);

            // The marker is moved only when the main form accepts the company.
            if(mainForm.CaricaDitta(dittaSelezionata))
            {
                // The position in the binding source is the grid row index, sorted or not.
                indexDittaAttiva = ditteBindingSource.Position;

                // Paths are relative to the current working directory, not the executable's
                // folder.
                string imgPath = Path.Combine(Directory.GetCurrentDirectory(), "Resources", "V.png");
                assegnaImmagine(imgPath, indexDittaAttiva);
            }   
        }

        public void chiudiDitta()
        {
            string imgPath = Path.Combine(Directory.GetCurrentDirectory(), "Resources", "Empty.jpg");

            assegnaImmagine(imgPath,indexDittaAttiva);
        }

        private void assegnaImmagine(string imgPath, int indexCell)
        {
            // Every caller passes this same field, so -1 leaves all cells untouched.
            if (indexDittaAttiva == -1)
                return;

            DataGridViewImageCell imageCell = (DataGridViewImageCell)dataGridViewDitte.Rows[indexCell].Cells["ColumnImageDittaAttiva"];
            try
            {
                imageCell.Value = System.Drawing.Image.FromFile(imgPath);
            }
            catch (FileNotFoundException NotFoundFileEx)
            {
                // Only a missing file is caught and reported; other load errors propagate.
                MessageBox.Show(NotFoundFileEx.Message);
            }
            
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            fillDataSetDitte();
        }


        #endregion


        #region Metodi

        private void fillDataSetDitte()
        {
            // ClearBeforeFill is set, so each fill replaces the table's rows instead of appending.
            if (!checkBoxDitteAttive.Checked)
                this.ditteTableAdapter.Fill(this.ditteDataSet.ditte);
            else
                this.ditteTableAdapter.FillByDitteAttive(this.ditteDataSet.ditte);

            if (mainForm != null && mainForm.DittaAttiva != null)
            {
                indexDittaAttiva = -1;

                for (int i = 0; i < dataGridViewDitte.Rows.Count; i++)
                {
                    // All three values must match as strings; the first matching row wins.
                    if (dataGridViewDitte.Rows[i].Cells["aZIENDADataGridViewTextBoxColumn"].Value.ToString() == mainForm.DittaAttiva.AZIENDA)
                        if (dataGridViewDitte.Rows[i].Cells["dITTADataGridViewTextBoxColumn"].Value.ToString() == mainForm.DittaAttiva.DITTA)
                            if (dataGridViewDitte.Rows[i].Cells["cODICEAZDataGridViewTextBoxColumn"].Value.ToString() == mainForm.DittaAttiva.CODICE_AZ)
                            {
                                indexDittaAttiva = i;
                                break;
                            }

                }

                string imgPath = Path.Combine(Directory.GetCurrentDirectory(), "Resources", "V.png");
                assegnaImmagine(imgPath, indexDittaAttiva);
            }

        }



        #endregion

    }
}
