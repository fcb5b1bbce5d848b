/*
 * Collects one batch of animal records and saves it, together with a matching batch record,
 * through a form. On load it fills the lookup tables and reads the capi and partite tables over
 * the connections of the active Ditta. Clicking Carica builds N identical capi rows from the
 * inputs, merges them into the loaded capi table and saves only the newly added rows. It then adds
 * and saves one partite row for the same PARTITA code, tied to the supplier row currently selected
 * in the grid. Key handlers share the isBackSpace flag to limit which characters each text box
 * accepts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using Anagrafe.capiDataSetTableAdapters;
using Anagrafe.razzaDataSetTableAdapters;
using Anagrafe.fornitoriDataSetTableAdapters;
using Anagrafe.codiciEntrataDataSetTableAdapters;
using Anagrafe.partiteDataSetTableAdapters;

namespace Anagrafe
{
	/// <summary>
	/// Summary description for FormCarico.
	/// </summary>
	public class FormCarico : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplies the company fields copied into every new row and the connections used for capi
		/// and partite; it is set only by the FormCarico(Ditta) constructor.
		/// </summary>
		private Ditta           ditta;
		private System.Windows.Forms.Button buttonCarica;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxN_CAPI;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label labelInfo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox comboBoxRAZZA;
		private razzaDataSet razzaDataSet;
		private System.Windows.Forms.BindingSource razzeBindingSource;
		private Anagrafe.razzaDataSetTableAdapters.RazzeTableAdapter razzeTableAdapter;
		private System.Windows.Forms.ComboBox comboBoxTIPO;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox comboBoxSESSO;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.DataGridView dataGridViewFornitori;
		private fornitoriDataSet fornitoriDataSet;
		private System.Windows.Forms.BindingSource fornitoriBindingSource;
        private Anagrafe.fornitoriDataSetTableAdapters.FornitoriTableAdapter fornitoriTableAdapter;
		private System.Windows.Forms.TextBox textBoxPARTITA;
		private System.Windows.Forms.TextBox textBoxDOC_SANITARIO;
		private System.Windows.Forms.TextBox textBoxDOC_FISCALE;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textBoxNAZ_ORIGINE;
		private System.Windows.Forms.DateTimePicker dateTimePickerNASCITA;
		private System.Windows.Forms.TextBox textBoxNAZ_PROVENIENZA;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBoxPESO_CAPO;
		private System.Windows.Forms.TextBox textBoxEURO_CAPO;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DateTimePicker dateTimePickerENTRATO;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBoxSTALLA_SCARICO;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox comboBoxCOD_ENTRATA;
		private codiciEntrataDataSet codiciEntrataDataSet;
		private System.Windows.Forms.BindingSource codEntrataBindingSource;
		private Anagrafe.codiciEntrataDataSetTableAdapters.CodEntrataTableAdapter codEntrataTableAdapter;
		private System.Windows.Forms.Button buttonAnnulla;
		private capiDataSet capiDataSet;
		private System.Windows.Forms.BindingSource capiBindingSource;
		private Anagrafe.capiDataSetTableAdapters.capiTableAdapter capiTableAdapter;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.DataGridView dataGridViewPartite;
		private System.Windows.Forms.DataGridViewTextBoxColumn cODICEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nOMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iNDIRIZZODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lOCALITADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pROVINCIADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn PI;
		private System.Windows.Forms.DataGridViewTextBoxColumn CF;
		private System.Windows.Forms.CheckBox checkBoxFornitoreAttivo;
		private partiteDataSet partiteDataSet;
		private System.Windows.Forms.BindingSource partiteBindingSource;
		private Anagrafe.partiteDataSetTableAdapters.partiteTableAdapter partiteTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn pARTITADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn tOTALEDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox checkBoxENTRATO_DBNULL;
        private System.Windows.Forms.CheckBox checkBoxNATO_DBNULL;

		//accessory variable to Backspace key
		private bool isBackSpace = false;

		/// <summary>
		/// Owns the binding sources created in InitializeComponent, so Dispose releases them with
		/// the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FormCarico()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Use this constructor: FormCarico_Load dereferences ditta, which the parameterless
		/// constructor leaves null.
		/// </summary>
		public FormCarico(Ditta dittaAttiva) : this()
		{
			ditta = dittaAttiva;
		}

		private void FormCarico_Load(object sender, System.EventArgs e)
		{
			// partite is filled here with the adapter's default connection and again below with
			// the Ditta connection; ClearBeforeFill is true, so the second fill replaces the first
			// result.
			this.partiteTableAdapter.Fill(this.partiteDataSet.partite);
			this.codEntrataTableAdapter.Fill(this.codiciEntrataDataSet.CodEntrata);
			this.fornitoriTableAdapter.Fill(this.fornitoriDataSet.Fornitori);
			this.razzeTableAdapter.Fill(this.razzaDataSet.Razze);
	
			//Ditta Connection
            this.capiTableAdapter.Connection = ditta.CapiConnection;
			// The capi table must be loaded before AddCapi merges into it, because AddCapi picks
			// out the new rows by their Added state.
			this.capiTableAdapter.Fill(this.capiDataSet.capi);

			//Ditta Connection
            this.partiteTableAdapter.Connection = ditta.PartiteConnection;
			this.partiteTableAdapter.Fill(this.partiteDataSet.partite);
            
        }

		/// <summary>
		/// Owner-draws each RAZZA entry as "CODICE:  RAZZA". e.Index selects the row straight from
		/// razzaDataSet.Razze, which relies on the combo items keeping the table's row order. Index
		/// -1 (no item) draws only the background and focus box.
		/// </summary>
		private void comboBoxRAZZA_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			//Draws the background
			e.DrawBackground();
			//Check if there's an item in the combobox
			if(e.Index != -1)
			{
				//Variable to contain the data to draw
				string s = razzaDataSet.Razze[e.Index].CODICE;
				//Define the Left spacing of the strings 
				int dx = 60;
                // The description is drawn dx pixels to the right of the code cell. For example,
                // with dx = 60 and Bounds.X = 0, the description starts at x = 60.
				//Draw the TEXT in the "codeCell"
                e.Graphics.DrawString(s, comboBoxRAZZA.Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
				//Variable to contain the data to draw in the "descCell"
				s = ":  " + razzaDataSet.Razze[e.Index].RAZZA;
				//Draw the TEXT in the "descCell"
                e.Graphics.DrawString(s, comboBoxRAZZA.Font, Brushes.Black, new RectangleF(e.Bounds.X + dx, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
			}
			//Focus on the item
			e.DrawFocusRectangle();
		}

		/// <summary>
		/// Builds the capi rows, saves them through AddCapi, then saves one partite row through
		/// AddPartita, reporting each outcome in a message box before closing the form.
		/// </summary>
		private void buttonCarica_Click(object sender, System.EventArgs e)
		{
			//Populate the datatable
			int N_CAPI = System.Int32.Parse(textBoxN_CAPI.Text);
			// Rows are built in a separate table so that a failure while filling them returns
			// before anything is merged into capiDataSet.
			capiDataSet.capiDataTable newCapiTable = new capiDataSet.capiDataTable();

			#region //Populate the datatable
			// Every iteration copies the same input values. With N_CAPI = 3, three identical rows
			// are added; with 0 the table stays empty and AddCapi saves nothing.
			for(int i=0;i<N_CAPI;i++)
			{
				//Create a new Capo View and populate it
				capiDataSet.capiRow newCapiRow = newCapiTable.NewcapiRow();
				// If a combo has no selection, SelectedValue or SelectedItem is null and ToString
				// throws. The message is shown and the method returns before any save.
				try
				{
					//Row data
					newCapiRow.CODICE_AZ   = ditta.CODICE_AZ;
					newCapiRow.AZIENDA   = ditta.AZIENDA;
					newCapiRow.DITTA   = ditta.DITTA;
					// SelectedValue is the CODICE column, because ValueMember is "CODICE".
					newCapiRow.COD_RAZZA = comboBoxRAZZA.SelectedValue.ToString();
					newCapiRow.SEX = comboBoxSESSO.SelectedItem.ToString();
					newCapiRow.TIPO = comboBoxTIPO.SelectedItem.ToString();
                    // When the Null box is ticked, ENTRATO is never assigned, so the column keeps
                    // its default for a new row.
                    if (!checkBoxENTRATO_DBNULL.Checked) newCapiRow.ENTRATO = dateTimePickerENTRATO.Value.Date;
					newCapiRow.PARTITA = textBoxPARTITA.Text;
					newCapiRow.COD_ENTRATA = comboBoxCOD_ENTRATA.SelectedValue.ToString();
					newCapiRow.DOC_SANITARIO = textBoxDOC_SANITARIO.Text;
					newCapiRow.DOC_FISCALE = textBoxDOC_FISCALE.Text;
					newCapiRow.NAZ_ORIGIN = textBoxNAZ_ORIGINE.Text;
					newCapiRow.NAZ_PROV = textBoxNAZ_PROVENIENZA.Text;
                    if (!checkBoxNATO_DBNULL.Checked) newCapiRow.NATO = dateTimePickerNASCITA.Value.Date;
					newCapiRow.PESOACQ = textBoxPESO_CAPO.Text;
					newCapiRow.LIREACQ = textBoxEURO_CAPO.Text;
					// Stores the current calendar year as text, not the year of the entry date.
					newCapiRow.ANNO = DateTime.Today.Year.ToString();
				}
				catch(Exception Ex)
				{
					MessageBox.Show(Ex.Message);
					return;
				}
				//Add the new row
				newCapiTable.AddcapiRow(newCapiRow);
			}
			#endregion

			// The partite row below is built and saved whatever result AddCapi returns.
			if(AddCapi(newCapiTable))
			{
				string data = "Il CARICO e' stato effettuato correttamente!";
				MessageBox.Show(data, "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				string data = "Non e' stato possibile effettuare il carico, probabilmente per un errore sui dati.\nControllare i dati inseriti e provare a caricare nuovamente i CAPI.";
				MessageBox.Show(data, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);

			}

			#region //Selected Fornitore
			// fornitoriBindingSource.Current follows the row selected in dataGridViewFornitori
			// (FullRowSelect). With no current row, newFornitoriRow stays null and ID_FORNITORE is
			// left unset.
			fornitoriDataSet.FornitoriRow newFornitoriRow = null;

			if(this.fornitoriBindingSource.Current != null)
			{
				DataRowView drv = this.fornitoriBindingSource.Current as DataRowView;
				// The grid is bound to a DataView, so Current is a DataRowView whose Row is the
				// typed FornitoriRow.
				newFornitoriRow = drv.Row as fornitoriDataSet.FornitoriRow;
			}
			#endregion

			#region //Populate the datatable
			//Create a new Partita row and populate it
			partiteDataSet.partiteRow newPartitaRow = this.partiteDataSet.partite.NewpartiteRow();
			try
			{
				//Row data
				newPartitaRow.PARTITA         = textBoxPARTITA.Text;
                newPartitaRow.ENTRATO = dateTimePickerENTRATO.Value.Date;
				// TOTALE receives the head count as typed, as a string, for example "12".
				newPartitaRow.TOTALE      = textBoxN_CAPI.Text;
				if(newFornitoriRow != null)
					newPartitaRow.ID_FORNITORE = newFornitoriRow.ID;
			}
			catch(Exception Ex)
			{
				MessageBox.Show(Ex.Message);
				return;
			}


			//Add the new row
			if(AddPartita( newPartitaRow ))
			{
				string data = String.Format("La PARTITA \"{0}\" e' stata aggiunta correttamente all'archivio!", textBoxPARTITA.Text);
				MessageBox.Show(data, "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				string data = "Non e' stato possibile aggiungere la PARTITA all'archivio!\nProvare ad'aggiungerla manualmenteattraverso il menu' 'Tabelle > Modifica Partite'";
				MessageBox.Show(data, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			#endregion

			// The form closes after both save attempts, whether they succeeded or failed.
			Close();
		}

		/// <summary>
		/// Merges newTable into the loaded capi table, where the rows keep their Added state.
		/// Select with DataViewRowState.Added then returns only those rows, so Update sends inserts
		/// for them and none for rows that came from Fill. Any exception is shown and turned into
		/// false.
		/// </summary>
		private bool AddCapi(capiDataSet.capiDataTable newTable)
		{
			try
			{
				//Merge the input table with the DataSet data
				capiDataSet.capi.Merge(newTable);

				//Select only rows that are NEW
				DataRow[] newRows = capiDataSet.capi.Select("", "", DataViewRowState.Added);

				//Save the changes to Database
				capiTableAdapter.Update(newRows);
			}
			catch(Exception ex)
			{
                MessageBox.Show(ex.Message);
                
				return false;
			}
            
			return true;
		}

		/// <summary>
		/// Adds the row to the shared partite table, which also updates dataGridViewPartite, then
		/// saves only that row. Any exception is shown and turned into false.
		/// </summary>
		private bool AddPartita(partiteDataSet.partiteRow row)
		{
			try
			{
				//Add the row to the DataSet data
				this.partiteDataSet.partite.AddpartiteRow(row);
				//Save the changes to Database
				this.partiteTableAdapter.Update(row);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message );
				return false;
			}
			return true;
		}

		private void FormCarico_ResizeEnd(object sender, System.EventArgs e)
		{
			// Centers labelInfo across panel6. For example, width 898 and label width 125 give x =
			// 449 - 62 = 387; Y is kept.
			labelInfo.Location = new Point(panel6.Size.Width / 2 - labelInfo.Size.Width / 2, labelInfo.Location.Y);		
		}

		/// <summary>
		/// Owner-draws each COD_ENTRATA entry as "COD:  TIPO", with the description 17 pixels right
		/// of the code. The row is taken from CodEntrata by e.Index, so the combo and the table
		/// must keep the same order.
		/// </summary>
		private void comboBox1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			//Draws the background
			e.DrawBackground();
			//Define the Left spacing of the strings 
			int dx = 17;
			//Check if there's an item in the combobox
			if(e.Index != -1)
			{
				//Variable to contain the data to draw
				string s = this.codiciEntrataDataSet.CodEntrata[e.Index].COD.ToString();
				//Draw the TEXT in the "codeCell"
				e.Graphics.DrawString(s, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
				//Variable to contain the data to draw in the "descCell"
				s = ":  " + this.codiciEntrataDataSet.CodEntrata[e.Index].TIPO;
				//Draw the TEXT in the "descCell"
				e.Graphics.DrawString(s, ((ComboBox)sender).Font, Brushes.Black, new RectangleF(e.Bounds.X + dx, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
			}
			//Focus on the item
			e.DrawFocusRectangle();		
		}

		/// <summary>
		/// Shared by PARTITA, DOC_SANITARIO, DOC_FISCALE, the NAZ fields and STALLA_SCARICO. It
		/// accepts letters and digits, plus whatever key the preceding KeyDown marked in
		/// isBackSpace.
		/// </summary>
		private void textBoxPARTITA_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			bool check = char.IsLetterOrDigit( e.KeyChar );
			// Setting Handled drops the character. Backspace arrives as '\b', which is not a
			// letter or digit, so only the flag lets it through.
			if(!check && !isBackSpace)
				e.Handled = true;
		}

		/// <summary>
		/// KeyDown runs before KeyPress for the same key, so the flag is reset here on each key and
		/// read by the matching KeyPress handler.
		/// </summary>
		private void textBoxPARTITA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			isBackSpace = false;
			// Keys.Space also sets the flag, so these fields accept spaces.
			if( e.KeyCode == Keys.Back|| e.KeyCode == Keys.Space|| e.KeyCode == Keys.Delete)
				isBackSpace = true;
		}

		/// <summary>
		/// Only Back and Delete set the flag here, so the count field accepts only digits. With
		/// MaxLength 4, typed input stays within 0 to 9999 for the Int32.Parse in
		/// buttonCarica_Click.
		/// </summary>
		private void textBoxN_CAPI_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			isBackSpace = false;
			if( e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
				isBackSpace = true;
		}

		private void textBoxN_CAPI_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			bool check = char.IsDigit( e.KeyChar );
			if(!check && !isBackSpace)
				e.Handled = true;
		}

		/// <summary>
		/// Shared by PESO_CAPO and EURO_CAPO. Oemcomma sets the flag, so a comma decimal separator
		/// gets through, for example "12,5".
		/// </summary>
		private void textBoxPESO_CAPO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			isBackSpace = false;
			if( e.KeyCode == Keys.Back || e.KeyCode == Keys.Oemcomma || e.KeyCode == Keys.Delete)
				isBackSpace = true;
		}

		private void textBoxPESO_CAPO_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			bool check = char.IsDigit( e.KeyChar );
			if(!check && !isBackSpace)
				e.Handled = true;
		}

		/// <summary>
		/// Keeps Carica disabled while the count is empty, so the Int32.Parse in buttonCarica_Click
		/// does not receive an empty string from typing alone.
		/// </summary>
		private void textBoxN_CAPI_TextChanged(object sender, System.EventArgs e)
		{
			if(textBoxN_CAPI.Text != "")
				this.buttonCarica.Enabled = true;
			else
				this.buttonCarica.Enabled = false;
		}

		/// <summary>
		/// Closes only after the user answers Yes; nothing is saved here.
		/// </summary>
		private void buttonAnnulla_Click(object sender, System.EventArgs e)
		{
			string data = "Annullare il Carico corrente ed uscire?";
			DialogResult result = MessageBox.Show(data, "Domanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(result == DialogResult.Yes)
				this.Close();						
		}

		/// <summary>
		/// Reloads the supplier grid with either the FillByFornitoriAttivo query or the full Fill;
		/// ClearBeforeFill makes each call replace the rows shown.
		/// </summary>
		private void checkBoxFornitoreAttivo_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBoxFornitoreAttivo.Checked)
				this.fornitoriTableAdapter.FillByFornitoriAttivo(this.fornitoriDataSet.Fornitori);
			else
				this.fornitoriTableAdapter.Fill(this.fornitoriDataSet.Fornitori);			
		}

        private void checkBoxENTRATO_DBNULL_CheckedChanged(object sender, System.EventArgs e)
        {
            // Flips the picker instead of copying Checked. The picker starts enabled and the box
            // unchecked, so each change keeps them opposite, and a disabled picker means
            // buttonCarica_Click skips ENTRATO.
            dateTimePickerENTRATO.Enabled = !dateTimePickerENTRATO.Enabled;
        }

        private void checkBoxNATO_DBNULL_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same flip as for ENTRATO, so a disabled birth-date picker means NATO is not assigned
            // on the new rows.
            dateTimePickerNASCITA.Enabled = !dateTimePickerNASCITA.Enabled;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds only the binding sources, so they are released only when disposing
			// is true.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonCarica = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxN_CAPI = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxRAZZA = new System.Windows.Forms.ComboBox();
            this.razzeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.razzaDataSet = new Anagrafe.razzaDataSet();
            this.razzeTableAdapter = new Anagrafe.razzaDataSetTableAdapters.RazzeTableAdapter();
            this.comboBoxTIPO = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxSESSO = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dataGridViewFornitori = new System.Windows.Forms.DataGridView();
            this.cODICEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNDIRIZZODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOCALITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pROVINCIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fornitoriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fornitoriDataSet = new Anagrafe.fornitoriDataSet();
            this.fornitoriTableAdapter = new Anagrafe.fornitoriDataSetTableAdapters.FornitoriTableAdapter();
            this.textBoxPARTITA = new System.Windows.Forms.TextBox();
            this.textBoxDOC_SANITARIO = new System.Windows.Forms.TextBox();
            this.textBoxDOC_FISCALE = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxNAZ_ORIGINE = new System.Windows.Forms.TextBox();
            this.dateTimePickerNASCITA = new System.Windows.Forms.DateTimePicker();
            this.textBoxNAZ_PROVENIENZA = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxPESO_CAPO = new System.Windows.Forms.TextBox();
            this.textBoxEURO_CAPO = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBoxCOD_ENTRATA = new System.Windows.Forms.ComboBox();
            this.codEntrataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.codiciEntrataDataSet = new Anagrafe.codiciEntrataDataSet();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxSTALLA_SCARICO = new System.Windows.Forms.TextBox();
            this.dateTimePickerENTRATO = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.codEntrataTableAdapter = new Anagrafe.codiciEntrataDataSetTableAdapters.CodEntrataTableAdapter();
            this.buttonAnnulla = new System.Windows.Forms.Button();
            this.capiDataSet = new Anagrafe.capiDataSet();
            this.capiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.capiTableAdapter = new Anagrafe.capiDataSetTableAdapters.capiTableAdapter();
            this.label16 = new System.Windows.Forms.Label();
            this.dataGridViewPartite = new System.Windows.Forms.DataGridView();
            this.pARTITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOTALEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partiteDataSet = new Anagrafe.partiteDataSet();
            this.checkBoxFornitoreAttivo = new System.Windows.Forms.CheckBox();
            this.partiteTableAdapter = new Anagrafe.partiteDataSetTableAdapters.partiteTableAdapter();
            this.checkBoxENTRATO_DBNULL = new System.Windows.Forms.CheckBox();
            this.checkBoxNATO_DBNULL = new System.Windows.Forms.CheckBox();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.razzeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.razzaDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFornitori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codEntrataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codiciEntrataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPartite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCarica
            // 
            this.buttonCarica.Enabled = false;
            this.buttonCarica.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCarica.Location = new System.Drawing.Point(12, 391);
            this.buttonCarica.Name = "buttonCarica";
            this.buttonCarica.Size = new System.Drawing.Size(145, 49);
            this.buttonCarica.TabIndex = 4;
            this.buttonCarica.Text = "Carica";
            this.buttonCarica.UseVisualStyleBackColor = true;
            this.buttonCarica.Click += new System.EventHandler(this.buttonCarica_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "N° CAPI:";
            // 
            // textBoxN_CAPI
            // 
            this.textBoxN_CAPI.Location = new System.Drawing.Point(126, 19);
            this.textBoxN_CAPI.MaxLength = 4;
            this.textBoxN_CAPI.Name = "textBoxN_CAPI";
            this.textBoxN_CAPI.Size = new System.Drawing.Size(69, 20);
            this.textBoxN_CAPI.TabIndex = 1;
            this.textBoxN_CAPI.TextChanged += new System.EventHandler(this.textBoxN_CAPI_TextChanged);
            this.textBoxN_CAPI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxN_CAPI_KeyDown);
            this.textBoxN_CAPI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxN_CAPI_KeyPress);
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Controls.Add(this.labelInfo);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(898, 31);
            this.panel6.TabIndex = 0;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelInfo.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInfo.ForeColor = System.Drawing.Color.Orange;
            this.labelInfo.Location = new System.Drawing.Point(356, 2);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(125, 23);
            this.labelInfo.TabIndex = 0;
            this.labelInfo.Text = "Carica Capi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(74, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "RAZZA:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "DOC. SANITARIO:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(372, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(223, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "FORNITORE (Selezionare la riga del fornitore)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(64, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "PARTITA:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(37, 259);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "NAZ. ORIGINE:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 285);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 13);
            this.label7.TabIndex = 24;
            this.label7.Text = "DATA DI NASCITA:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(56, 311);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 13);
            this.label8.TabIndex = 26;
            this.label8.Text = "Kg a CAPO:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(178, 311);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "IMPONIBILE a Kg €:";
            // 
            // comboBoxRAZZA
            // 
            this.comboBoxRAZZA.DataSource = this.razzeBindingSource;
            this.comboBoxRAZZA.DisplayMember = "CODICE";
            this.comboBoxRAZZA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxRAZZA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRAZZA.DropDownWidth = 235;
            this.comboBoxRAZZA.FormattingEnabled = true;
            this.comboBoxRAZZA.Location = new System.Drawing.Point(126, 45);
            this.comboBoxRAZZA.Name = "comboBoxRAZZA";
            this.comboBoxRAZZA.Size = new System.Drawing.Size(163, 21);
            this.comboBoxRAZZA.TabIndex = 3;
            this.comboBoxRAZZA.ValueMember = "CODICE";
            this.comboBoxRAZZA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxRAZZA_DrawItem);
            // 
            // razzeBindingSource
            // 
            this.razzeBindingSource.DataMember = "Razze";
            this.razzeBindingSource.DataSource = this.razzaDataSet;
            // 
            // razzaDataSet
            // 
            this.razzaDataSet.DataSetName = "razzaDataSet";
            this.razzaDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // razzeTableAdapter
            // 
            this.razzeTableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxTIPO
            // 
            this.comboBoxTIPO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTIPO.FormattingEnabled = true;
            this.comboBoxTIPO.Items.AddRange(new object[] {
            "C",
            "R",
            "L"});
            this.comboBoxTIPO.Location = new System.Drawing.Point(289, 72);
            this.comboBoxTIPO.Name = "comboBoxTIPO";
            this.comboBoxTIPO.Size = new System.Drawing.Size(36, 21);
            this.comboBoxTIPO.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(248, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "TIPO:";
            // 
            // comboBoxSESSO
            // 
            this.comboBoxSESSO.AutoCompleteCustomSource.AddRange(new string[] {
            "M",
            "F"});
            this.comboBoxSESSO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSESSO.FormattingEnabled = true;
            this.comboBoxSESSO.Items.AddRange(new object[] {
            "M",
            "F"});
            this.comboBoxSESSO.Location = new System.Drawing.Point(126, 72);
            this.comboBoxSESSO.Name = "comboBoxSESSO";
            this.comboBoxSESSO.Size = new System.Drawing.Size(36, 21);
            this.comboBoxSESSO.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(74, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "SESSO:";
            // 
            // dataGridViewFornitori
            // 
            this.dataGridViewFornitori.AllowUserToAddRows = false;
            this.dataGridViewFornitori.AllowUserToDeleteRows = false;
            this.dataGridViewFornitori.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFornitori.AutoGenerateColumns = false;
            this.dataGridViewFornitori.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewFornitori.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridViewFornitori.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewFornitori.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewFornitori.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cODICEDataGridViewTextBoxColumn,
            this.nOMEDataGridViewTextBoxColumn,
            this.iNDIRIZZODataGridViewTextBoxColumn,
            this.lOCALITADataGridViewTextBoxColumn,
            this.pROVINCIADataGridViewTextBoxColumn,
            this.PI,
            this.CF});
            this.dataGridViewFornitori.DataSource = this.fornitoriBindingSource;
            this.dataGridViewFornitori.Location = new System.Drawing.Point(372, 59);
            this.dataGridViewFornitori.Name = "dataGridViewFornitori";
            this.dataGridViewFornitori.ReadOnly = true;
            this.dataGridViewFornitori.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridViewFornitori.RowHeadersWidth = 20;
            this.dataGridViewFornitori.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewFornitori.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFornitori.Size = new System.Drawing.Size(514, 202);
            this.dataGridViewFornitori.TabIndex = 3;
            // 
            // cODICEDataGridViewTextBoxColumn
            // 
            this.cODICEDataGridViewTextBoxColumn.DataPropertyName = "CODICE";
            this.cODICEDataGridViewTextBoxColumn.HeaderText = "CODICE";
            this.cODICEDataGridViewTextBoxColumn.Name = "cODICEDataGridViewTextBoxColumn";
            this.cODICEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODICEDataGridViewTextBoxColumn.Width = 72;
            // 
            // nOMEDataGridViewTextBoxColumn
            // 
            this.nOMEDataGridViewTextBoxColumn.DataPropertyName = "NOME";
            this.nOMEDataGridViewTextBoxColumn.HeaderText = "NOME";
            this.nOMEDataGridViewTextBoxColumn.Name = "nOMEDataGridViewTextBoxColumn";
            this.nOMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.nOMEDataGridViewTextBoxColumn.Width = 64;
            // 
            // iNDIRIZZODataGridViewTextBoxColumn
            // 
            this.iNDIRIZZODataGridViewTextBoxColumn.DataPropertyName = "INDIRIZZO";
            this.iNDIRIZZODataGridViewTextBoxColumn.HeaderText = "INDIRIZZO";
            this.iNDIRIZZODataGridViewTextBoxColumn.Name = "iNDIRIZZODataGridViewTextBoxColumn";
            this.iNDIRIZZODataGridViewTextBoxColumn.ReadOnly = true;
            this.iNDIRIZZODataGridViewTextBoxColumn.Width = 87;
            // 
            // lOCALITADataGridViewTextBoxColumn
            // 
            this.lOCALITADataGridViewTextBoxColumn.DataPropertyName = "LOCALITA";
            this.lOCALITADataGridViewTextBoxColumn.HeaderText = "LOCALITA";
            this.lOCALITADataGridViewTextBoxColumn.Name = "lOCALITADataGridViewTextBoxColumn";
            this.lOCALITADataGridViewTextBoxColumn.ReadOnly = true;
            this.lOCALITADataGridViewTextBoxColumn.Width = 83;
            // 
            // pROVINCIADataGridViewTextBoxColumn
            // 
            this.pROVINCIADataGridViewTextBoxColumn.DataPropertyName = "PROVINCIA";
            this.pROVINCIADataGridViewTextBoxColumn.HeaderText = "PROVINCIA";
            this.pROVINCIADataGridViewTextBoxColumn.Name = "pROVINCIADataGridViewTextBoxColumn";
            this.pROVINCIADataGridViewTextBoxColumn.ReadOnly = true;
            this.pROVINCIADataGridViewTextBoxColumn.Width = 90;
            // 
            // PI
            // 
            this.PI.DataPropertyName = "PI";
            this.PI.HeaderText = "PI";
            this.PI.Name = "PI";
            this.PI.ReadOnly = true;
            this.PI.Width = 42;
            // 
            // CF
            // 
            this.CF.DataPropertyName = "CF";
            this.CF.HeaderText = "CF";
            this.CF.Name = "CF";
            this.CF.ReadOnly = true;
            this.CF.Width = 45;
            // 
            // fornitoriBindingSource
            // 
            this.fornitoriBindingSource.DataMember = "Fornitori";
            this.fornitoriBindingSource.DataSource = this.fornitoriDataSet;
            // 
            // fornitoriDataSet
            // 
            this.fornitoriDataSet.DataSetName = "fornitoriDataSet";
            this.fornitoriDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fornitoriTableAdapter
            // 
            this.fornitoriTableAdapter.ClearBeforeFill = true;
            // 
            // textBoxPARTITA
            // 
            this.textBoxPARTITA.Location = new System.Drawing.Point(126, 151);
            this.textBoxPARTITA.MaxLength = 64;
            this.textBoxPARTITA.Name = "textBoxPARTITA";
            this.textBoxPARTITA.Size = new System.Drawing.Size(217, 20);
            this.textBoxPARTITA.TabIndex = 13;
            this.textBoxPARTITA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPARTITA_KeyDown);
            this.textBoxPARTITA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPARTITA_KeyPress);
            // 
            // textBoxDOC_SANITARIO
            // 
            this.textBoxDOC_SANITARIO.Location = new System.Drawing.Point(126, 204);
            this.textBoxDOC_SANITARIO.MaxLength = 64;
            this.textBoxDOC_SANITARIO.Name = "textBoxDOC_SANITARIO";
            this.textBoxDOC_SANITARIO.Size = new System.Drawing.Size(73, 20);
            this.textBoxDOC_SANITARIO.TabIndex = 17;
            this.textBoxDOC_SANITARIO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPARTITA_KeyDown);
            this.textBoxDOC_SANITARIO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPARTITA_KeyPress);
            // 
            // textBoxDOC_FISCALE
            // 
            this.textBoxDOC_FISCALE.Location = new System.Drawing.Point(126, 230);
            this.textBoxDOC_FISCALE.MaxLength = 64;
            this.textBoxDOC_FISCALE.Name = "textBoxDOC_FISCALE";
            this.textBoxDOC_FISCALE.Size = new System.Drawing.Size(88, 20);
            this.textBoxDOC_FISCALE.TabIndex = 19;
            this.textBoxDOC_FISCALE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPARTITA_KeyDown);
            this.textBoxDOC_FISCALE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPARTITA_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(38, 233);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "DOC. FISCALE:";
            // 
            // textBoxNAZ_ORIGINE
            // 
            this.textBoxNAZ_ORIGINE.Location = new System.Drawing.Point(126, 256);
            this.textBoxNAZ_ORIGINE.MaxLength = 2;
            this.textBoxNAZ_ORIGINE.Name = "textBoxNAZ_ORIGINE";
            this.textBoxNAZ_ORIGINE.Size = new System.Drawing.Size(37, 20);
            this.textBoxNAZ_ORIGINE.TabIndex = 21;
            this.textBoxNAZ_ORIGINE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPARTITA_KeyDown);
            this.textBoxNAZ_ORIGINE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPARTITA_KeyPress);
            // 
            // dateTimePickerNASCITA
            // 
            this.dateTimePickerNASCITA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerNASCITA.Location = new System.Drawing.Point(126, 282);
            this.dateTimePickerNASCITA.Name = "dateTimePickerNASCITA";
            this.dateTimePickerNASCITA.Size = new System.Drawing.Size(117, 20);
            this.dateTimePickerNASCITA.TabIndex = 25;
            // 
            // textBoxNAZ_PROVENIENZA
            // 
            this.textBoxNAZ_PROVENIENZA.Location = new System.Drawing.Point(289, 256);
            this.textBoxNAZ_PROVENIENZA.MaxLength = 2;
            this.textBoxNAZ_PROVENIENZA.Name = "textBoxNAZ_PROVENIENZA";
            this.textBoxNAZ_PROVENIENZA.Size = new System.Drawing.Size(37, 20);
            this.textBoxNAZ_PROVENIENZA.TabIndex = 23;
            this.textBoxNAZ_PROVENIENZA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPARTITA_KeyDown);
            this.textBoxNAZ_PROVENIENZA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPARTITA_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(200, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "NAZ. PROVEN:";
            // 
            // textBoxPESO_CAPO
            // 
            this.textBoxPESO_CAPO.Location = new System.Drawing.Point(126, 308);
            this.textBoxPESO_CAPO.MaxLength = 10;
            this.textBoxPESO_CAPO.Name = "textBoxPESO_CAPO";
            this.textBoxPESO_CAPO.Size = new System.Drawing.Size(37, 20);
            this.textBoxPESO_CAPO.TabIndex = 27;
            this.textBoxPESO_CAPO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPESO_CAPO_KeyDown);
            this.textBoxPESO_CAPO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPESO_CAPO_KeyPress);
            // 
            // textBoxEURO_CAPO
            // 
            this.textBoxEURO_CAPO.Location = new System.Drawing.Point(289, 308);
            this.textBoxEURO_CAPO.MaxLength = 10;
            this.textBoxEURO_CAPO.Name = "textBoxEURO_CAPO";
            this.textBoxEURO_CAPO.Size = new System.Drawing.Size(37, 20);
            this.textBoxEURO_CAPO.TabIndex = 29;
            this.textBoxEURO_CAPO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPESO_CAPO_KeyDown);
            this.textBoxEURO_CAPO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPESO_CAPO_KeyPress);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxNATO_DBNULL);
            this.groupBox1.Controls.Add(this.checkBoxENTRATO_DBNULL);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.comboBoxCOD_ENTRATA);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.textBoxSTALLA_SCARICO);
            this.groupBox1.Controls.Add(this.dateTimePickerENTRATO);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxEURO_CAPO);
            this.groupBox1.Controls.Add(this.textBoxN_CAPI);
            this.groupBox1.Controls.Add(this.textBoxPESO_CAPO);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxNAZ_PROVENIENZA);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dateTimePickerNASCITA);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBoxNAZ_ORIGINE);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxDOC_FISCALE);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBoxDOC_SANITARIO);
            this.groupBox1.Controls.Add(this.comboBoxRAZZA);
            this.groupBox1.Controls.Add(this.textBoxPARTITA);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.comboBoxTIPO);
            this.groupBox1.Controls.Add(this.comboBoxSESSO);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(354, 335);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dati di Carico";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(30, 180);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 13);
            this.label14.TabIndex = 14;
            this.label14.Text = "COD. ENTRATA:";
            // 
            // comboBoxCOD_ENTRATA
            // 
            this.comboBoxCOD_ENTRATA.DataSource = this.codEntrataBindingSource;
            this.comboBoxCOD_ENTRATA.DisplayMember = "COD";
            this.comboBoxCOD_ENTRATA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxCOD_ENTRATA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCOD_ENTRATA.DropDownWidth = 235;
            this.comboBoxCOD_ENTRATA.FormattingEnabled = true;
            this.comboBoxCOD_ENTRATA.Location = new System.Drawing.Point(126, 177);
            this.comboBoxCOD_ENTRATA.Name = "comboBoxCOD_ENTRATA";
            this.comboBoxCOD_ENTRATA.Size = new System.Drawing.Size(183, 21);
            this.comboBoxCOD_ENTRATA.TabIndex = 15;
            this.comboBoxCOD_ENTRATA.ValueMember = "COD";
            this.comboBoxCOD_ENTRATA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox1_DrawItem);
            // 
            // codEntrataBindingSource
            // 
            this.codEntrataBindingSource.DataMember = "CodEntrata";
            this.codEntrataBindingSource.DataSource = this.codiciEntrataDataSet;
            // 
            // codiciEntrataDataSet
            // 
            this.codiciEntrataDataSet.DataSetName = "codiciEntrataDataSet";
            this.codiciEntrataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 128);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(114, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "STALLA DI SCARICO:";
            // 
            // textBoxSTALLA_SCARICO
            // 
            this.textBoxSTALLA_SCARICO.Enabled = false;
            this.textBoxSTALLA_SCARICO.Location = new System.Drawing.Point(126, 125);
            this.textBoxSTALLA_SCARICO.Name = "textBoxSTALLA_SCARICO";
            this.textBoxSTALLA_SCARICO.Size = new System.Drawing.Size(159, 20);
            this.textBoxSTALLA_SCARICO.TabIndex = 11;
            this.textBoxSTALLA_SCARICO.Text = "???";
            this.textBoxSTALLA_SCARICO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPARTITA_KeyDown);
            this.textBoxSTALLA_SCARICO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPARTITA_KeyPress);
            // 
            // dateTimePickerENTRATO
            // 
            this.dateTimePickerENTRATO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerENTRATO.Location = new System.Drawing.Point(126, 99);
            this.dateTimePickerENTRATO.Name = "dateTimePickerENTRATO";
            this.dateTimePickerENTRATO.Size = new System.Drawing.Size(124, 20);
            this.dateTimePickerENTRATO.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(56, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "ENTRATO:";
            // 
            // codEntrataTableAdapter
            // 
            this.codEntrataTableAdapter.ClearBeforeFill = true;
            // 
            // buttonAnnulla
            // 
            this.buttonAnnulla.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAnnulla.Location = new System.Drawing.Point(221, 391);
            this.buttonAnnulla.Name = "buttonAnnulla";
            this.buttonAnnulla.Size = new System.Drawing.Size(145, 49);
            this.buttonAnnulla.TabIndex = 5;
            this.buttonAnnulla.Text = "Annulla";
            this.buttonAnnulla.UseVisualStyleBackColor = true;
            this.buttonAnnulla.Click += new System.EventHandler(this.buttonAnnulla_Click);
            // 
            // capiDataSet
            // 
            this.capiDataSet.DataSetName = "capiDataSet";
            this.capiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // capiBindingSource
            // 
            this.capiBindingSource.DataMember = "capi";
            this.capiBindingSource.DataSource = this.capiDataSet;
            // 
            // capiTableAdapter
            // 
            this.capiTableAdapter.ClearBeforeFill = true;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(372, 269);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(84, 13);
            this.label16.TabIndex = 17;
            this.label16.Text = "Riepilogo Partite";
            // 
            // dataGridViewPartite
            // 
            this.dataGridViewPartite.AllowUserToAddRows = false;
            this.dataGridViewPartite.AllowUserToDeleteRows = false;
            this.dataGridViewPartite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewPartite.AutoGenerateColumns = false;
            this.dataGridViewPartite.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPartite.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pARTITADataGridViewTextBoxColumn,
            this.tOTALEDataGridViewTextBoxColumn});
            this.dataGridViewPartite.DataSource = this.partiteBindingSource;
            this.dataGridViewPartite.Location = new System.Drawing.Point(372, 285);
            this.dataGridViewPartite.Name = "dataGridViewPartite";
            this.dataGridViewPartite.ReadOnly = true;
            this.dataGridViewPartite.RowHeadersWidth = 24;
            this.dataGridViewPartite.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPartite.Size = new System.Drawing.Size(514, 163);
            this.dataGridViewPartite.TabIndex = 16;
            // 
            // pARTITADataGridViewTextBoxColumn
            // 
            this.pARTITADataGridViewTextBoxColumn.DataPropertyName = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.HeaderText = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.Name = "pARTITADataGridViewTextBoxColumn";
            this.pARTITADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tOTALEDataGridViewTextBoxColumn
            // 
            this.tOTALEDataGridViewTextBoxColumn.DataPropertyName = "TOTALE";
            this.tOTALEDataGridViewTextBoxColumn.HeaderText = "TOTALE";
            this.tOTALEDataGridViewTextBoxColumn.Name = "tOTALEDataGridViewTextBoxColumn";
            this.tOTALEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partiteBindingSource
            // 
            this.partiteBindingSource.DataMember = "partite";
            this.partiteBindingSource.DataSource = this.partiteDataSet;
            // 
            // partiteDataSet
            // 
            this.partiteDataSet.DataSetName = "partiteDataSet";
            this.partiteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkBoxFornitoreAttivo
            // 
            this.checkBoxFornitoreAttivo.AutoSize = true;
            this.checkBoxFornitoreAttivo.Location = new System.Drawing.Point(601, 38);
            this.checkBoxFornitoreAttivo.Name = "checkBoxFornitoreAttivo";
            this.checkBoxFornitoreAttivo.Size = new System.Drawing.Size(146, 17);
            this.checkBoxFornitoreAttivo.TabIndex = 18;
            this.checkBoxFornitoreAttivo.Text = "Mostra solo Fornitori Attivi";
            this.checkBoxFornitoreAttivo.UseVisualStyleBackColor = true;
            this.checkBoxFornitoreAttivo.CheckedChanged += new System.EventHandler(this.checkBoxFornitoreAttivo_CheckedChanged);
            // 
            // partiteTableAdapter
            // 
            this.partiteTableAdapter.ClearBeforeFill = true;
            // 
            // checkBoxENTRATO_DBNULL
            // 
            this.checkBoxENTRATO_DBNULL.AutoSize = true;
            this.checkBoxENTRATO_DBNULL.Location = new System.Drawing.Point(259, 102);
            this.checkBoxENTRATO_DBNULL.Name = "checkBoxENTRATO_DBNULL";
            this.checkBoxENTRATO_DBNULL.Size = new System.Drawing.Size(44, 17);
            this.checkBoxENTRATO_DBNULL.TabIndex = 30;
            this.checkBoxENTRATO_DBNULL.Text = "Null";
            this.checkBoxENTRATO_DBNULL.UseVisualStyleBackColor = true;
            this.checkBoxENTRATO_DBNULL.CheckedChanged += new System.EventHandler(this.checkBoxENTRATO_DBNULL_CheckedChanged);
            // 
            // checkBoxNATO_DBNULL
            // 
            this.checkBoxNATO_DBNULL.AutoSize = true;
            this.checkBoxNATO_DBNULL.Location = new System.Drawing.Point(251, 284);
            this.checkBoxNATO_DBNULL.Name = "checkBoxNATO_DBNULL";
            this.checkBoxNATO_DBNULL.Size = new System.Drawing.Size(44, 17);
            this.checkBoxNATO_DBNULL.TabIndex = 31;
            this.checkBoxNATO_DBNULL.Text = "Null";
            this.checkBoxNATO_DBNULL.UseVisualStyleBackColor = true;
            this.checkBoxNATO_DBNULL.CheckedChanged += new System.EventHandler(this.checkBoxNATO_DBNULL_CheckedChanged);
            // 
            // FormCarico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 460);
            this.Controls.Add(this.checkBoxFornitoreAttivo);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.dataGridViewPartite);
            this.Controls.Add(this.buttonAnnulla);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataGridViewFornitori);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.buttonCarica);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCarico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormCarico";
            this.Load += new System.EventHandler(this.FormCarico_Load);
            this.ResizeEnd += new System.EventHandler(this.FormCarico_ResizeEnd);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.razzeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.razzaDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFornitori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codEntrataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codiciEntrataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPartite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
