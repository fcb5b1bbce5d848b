namespace Anagrafe
{
    partial class PartitePanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridViewPartite = new System.Windows.Forms.DataGridView();
            this.pARTITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eNTRATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSCITODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOTALEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSCITIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTALLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDFORNITOREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partiteDataSet = new Anagrafe.partiteDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPartita = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxFornitore = new System.Windows.Forms.ComboBox();
            this.fornitoriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fornitoriDataSet = new Anagrafe.fornitoriDataSet();
            this.textBoxTotale = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxUsciti = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxStalla = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePickerUscito = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerEntrato = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.partiteTableAdapter = new Anagrafe.partiteDataSetTableAdapters.partiteTableAdapter();
            this.fornitoriTableAdapter = new Anagrafe.fornitoriDataSetTableAdapters.FornitoriTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPartite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewPartite
            // 
            this.dataGridViewPartite.AllowUserToAddRows = false;
            this.dataGridViewPartite.AllowUserToDeleteRows = false;
            this.dataGridViewPartite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewPartite.AutoGenerateColumns = false;
            this.dataGridViewPartite.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewPartite.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPartite.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pARTITADataGridViewTextBoxColumn,
            this.eNTRATODataGridViewTextBoxColumn,
            this.uSCITODataGridViewTextBoxColumn,
            this.tOTALEDataGridViewTextBoxColumn,
            this.uSCITIDataGridViewTextBoxColumn,
            this.sTALLADataGridViewTextBoxColumn,
            this.iDFORNITOREDataGridViewTextBoxColumn});
            this.dataGridViewPartite.DataSource = this.partiteBindingSource;
            this.dataGridViewPartite.Location = new System.Drawing.Point(0, 28);
            this.dataGridViewPartite.Name = "dataGridViewPartite";
            this.dataGridViewPartite.ReadOnly = true;
            this.dataGridViewPartite.RowHeadersWidth = 20;
            this.dataGridViewPartite.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPartite.Size = new System.Drawing.Size(647, 291);
            this.dataGridViewPartite.TabIndex = 21;
            // 
            // pARTITADataGridViewTextBoxColumn
            // 
            this.pARTITADataGridViewTextBoxColumn.DataPropertyName = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.HeaderText = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.Name = "pARTITADataGridViewTextBoxColumn";
            this.pARTITADataGridViewTextBoxColumn.ReadOnly = true;
            this.pARTITADataGridViewTextBoxColumn.Width = 78;
            // 
            // eNTRATODataGridViewTextBoxColumn
            // 
            this.eNTRATODataGridViewTextBoxColumn.DataPropertyName = "ENTRATO";
            this.eNTRATODataGridViewTextBoxColumn.HeaderText = "ENTRATO";
            this.eNTRATODataGridViewTextBoxColumn.Name = "eNTRATODataGridViewTextBoxColumn";
            this.eNTRATODataGridViewTextBoxColumn.ReadOnly = true;
            this.eNTRATODataGridViewTextBoxColumn.Width = 84;
            // 
            // uSCITODataGridViewTextBoxColumn
            // 
            this.uSCITODataGridViewTextBoxColumn.DataPropertyName = "USCITO";
            this.uSCITODataGridViewTextBoxColumn.HeaderText = "USCITO";
            this.uSCITODataGridViewTextBoxColumn.Name = "uSCITODataGridViewTextBoxColumn";
            this.uSCITODataGridViewTextBoxColumn.ReadOnly = true;
            this.uSCITODataGridViewTextBoxColumn.Width = 72;
            // 
            // tOTALEDataGridViewTextBoxColumn
            // 
            this.tOTALEDataGridViewTextBoxColumn.DataPropertyName = "TOTALE";
            this.tOTALEDataGridViewTextBoxColumn.HeaderText = "TOTALE";
            this.tOTALEDataGridViewTextBoxColumn.Name = "tOTALEDataGridViewTextBoxColumn";
            this.tOTALEDataGridViewTextBoxColumn.ReadOnly = true;
            this.tOTALEDataGridViewTextBoxColumn.Width = 74;
            // 
            // uSCITIDataGridViewTextBoxColumn
            // 
            this.uSCITIDataGridViewTextBoxColumn.DataPropertyName = "USCITI";
            this.uSCITIDataGridViewTextBoxColumn.HeaderText = "USCITI";
            this.uSCITIDataGridViewTextBoxColumn.Name = "uSCITIDataGridViewTextBoxColumn";
            this.uSCITIDataGridViewTextBoxColumn.ReadOnly = true;
            this.uSCITIDataGridViewTextBoxColumn.Width = 67;
            // 
            // sTALLADataGridViewTextBoxColumn
            // 
            this.sTALLADataGridViewTextBoxColumn.DataPropertyName = "STALLA";
            this.sTALLADataGridViewTextBoxColumn.HeaderText = "STALLA";
            this.sTALLADataGridViewTextBoxColumn.Name = "sTALLADataGridViewTextBoxColumn";
            this.sTALLADataGridViewTextBoxColumn.ReadOnly = true;
            this.sTALLADataGridViewTextBoxColumn.Width = 72;
            // 
            // iDFORNITOREDataGridViewTextBoxColumn
            // 
            this.iDFORNITOREDataGridViewTextBoxColumn.DataPropertyName = "ID_FORNITORE";
            this.iDFORNITOREDataGridViewTextBoxColumn.HeaderText = "ID_FORNITORE";
            this.iDFORNITOREDataGridViewTextBoxColumn.Name = "iDFORNITOREDataGridViewTextBoxColumn";
            this.iDFORNITOREDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDFORNITOREDataGridViewTextBoxColumn.Width = 112;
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
            // panel1
            // 
            this.panel1.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 31);
            this.panel1.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Orange;
            this.label1.Location = new System.Drawing.Point(244, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(159, 23);
            this.label1.TabIndex = 16;
            this.label1.Text = "Dettaglio Partite";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 23;
            this.label2.Text = "PARTITA:";
            // 
            // textBoxPartita
            // 
            this.textBoxPartita.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partiteBindingSource, "PARTITA", true));
            this.textBoxPartita.Enabled = false;
            this.textBoxPartita.Location = new System.Drawing.Point(85, 19);
            this.textBoxPartita.Name = "textBoxPartita";
            this.textBoxPartita.Size = new System.Drawing.Size(171, 20);
            this.textBoxPartita.TabIndex = 24;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.comboBoxFornitore);
            this.groupBox1.Controls.Add(this.textBoxTotale);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBoxUsciti);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxStalla);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dateTimePickerUscito);
            this.groupBox1.Controls.Add(this.dateTimePickerEntrato);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxPartita);
            this.groupBox1.Location = new System.Drawing.Point(120, 325);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(406, 154);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dati Partita";
            // 
            // comboBoxFornitore
            // 
            this.comboBoxFornitore.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partiteBindingSource, "ID_FORNITORE", true));
            this.comboBoxFornitore.DataSource = this.fornitoriBindingSource;
            this.comboBoxFornitore.DisplayMember = "ID";
            this.comboBoxFornitore.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxFornitore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFornitore.DropDownWidth = 280;
            this.comboBoxFornitore.Enabled = false;
            this.comboBoxFornitore.FormattingEnabled = true;
            this.comboBoxFornitore.Location = new System.Drawing.Point(85, 45);
            this.comboBoxFornitore.Name = "comboBoxFornitore";
            this.comboBoxFornitore.Size = new System.Drawing.Size(311, 21);
            this.comboBoxFornitore.TabIndex = 37;
            this.comboBoxFornitore.ValueMember = "ID";
            this.comboBoxFornitore.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxFornitore_DrawItem);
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
            // textBoxTotale
            // 
            this.textBoxTotale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partiteBindingSource, "TOTALE", true));
            this.textBoxTotale.Enabled = false;
            this.textBoxTotale.Location = new System.Drawing.Point(85, 124);
            this.textBoxTotale.Name = "textBoxTotale";
            this.textBoxTotale.Size = new System.Drawing.Size(100, 20);
            this.textBoxTotale.TabIndex = 36;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(27, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "TOTALE:";
            // 
            // textBoxUsciti
            // 
            this.textBoxUsciti.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partiteBindingSource, "USCITI", true));
            this.textBoxUsciti.Enabled = false;
            this.textBoxUsciti.Location = new System.Drawing.Point(285, 98);
            this.textBoxUsciti.Name = "textBoxUsciti";
            this.textBoxUsciti.Size = new System.Drawing.Size(100, 20);
            this.textBoxUsciti.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(234, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 33;
            this.label7.Text = "USCITI:";
            // 
            // textBoxStalla
            // 
            this.textBoxStalla.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partiteBindingSource, "STALLA", true));
            this.textBoxStalla.Enabled = false;
            this.textBoxStalla.Location = new System.Drawing.Point(85, 98);
            this.textBoxStalla.Name = "textBoxStalla";
            this.textBoxStalla.Size = new System.Drawing.Size(100, 20);
            this.textBoxStalla.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "STALLA:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "FORNITORE:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(229, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "USCITO:";
            // 
            // dateTimePickerUscito
            // 
            this.dateTimePickerUscito.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partiteBindingSource, "USCITO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Today));
            this.dateTimePickerUscito.Enabled = false;
            this.dateTimePickerUscito.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerUscito.Location = new System.Drawing.Point(285, 72);
            this.dateTimePickerUscito.Name = "dateTimePickerUscito";
            this.dateTimePickerUscito.Size = new System.Drawing.Size(111, 20);
            this.dateTimePickerUscito.TabIndex = 27;
            // 
            // dateTimePickerEntrato
            // 
            this.dateTimePickerEntrato.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partiteBindingSource, "ENTRATO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Today));
            this.dateTimePickerEntrato.Enabled = false;
            this.dateTimePickerEntrato.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerEntrato.Location = new System.Drawing.Point(85, 72);
            this.dateTimePickerEntrato.Name = "dateTimePickerEntrato";
            this.dateTimePickerEntrato.Size = new System.Drawing.Size(117, 20);
            this.dateTimePickerEntrato.TabIndex = 26;
            this.dateTimePickerEntrato.Value = new System.DateTime(2009, 9, 30, 2, 8, 57, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "ENTRATO:";
            // 
            // partiteTableAdapter
            // 
            this.partiteTableAdapter.ClearBeforeFill = true;
            // 
            // fornitoriTableAdapter
            // 
            this.fornitoriTableAdapter.ClearBeforeFill = true;
            // 
            // PartitePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridViewPartite);
            this.Name = "PartitePanel";
            this.Size = new System.Drawing.Size(647, 482);
            this.Load += new System.EventHandler(this.PartitePanel_Load);
            this.Resize += new System.EventHandler(this.PartitePanel_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPartite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partiteDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fornitoriDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewPartite;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPartita;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dateTimePickerUscito;
        private System.Windows.Forms.DateTimePicker dateTimePickerEntrato;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn fORNITOREDataGridViewTextBoxColumn;
        private System.Windows.Forms.TextBox textBoxUsciti;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxStalla;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxTotale;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn pARTITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eNTRATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSCITODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tOTALEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSCITIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTALLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDFORNITOREDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource partiteBindingSource;
        private Anagrafe.partiteDataSet partiteDataSet;
        private System.Windows.Forms.ComboBox comboBoxFornitore;
        private System.Windows.Forms.BindingSource fornitoriBindingSource;
        private Anagrafe.fornitoriDataSet fornitoriDataSet;
        private Anagrafe.partiteDataSetTableAdapters.partiteTableAdapter partiteTableAdapter;
        private Anagrafe.fornitoriDataSetTableAdapters.FornitoriTableAdapter fornitoriTableAdapter;
    }
}
