namespace Anagrafe {
    partial class CapiPanel {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CapiPanel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.bindingNavigatorCapi = new System.Windows.Forms.BindingNavigator(this.components);
            this.capiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.capiDataSet = new Anagrafe.capiDataSet();
            this.bindingNavigatorCountItem1 = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem1 = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonCarica = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonScarica = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonVisualizzaNormale = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVisualizzaSoloScarico = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVisualizzaTutti = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonImpostaSpunta = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonEliminaSpunta = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSpuntaTutti = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonEliminaTutteSpunte = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonFiltra = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBoxColonne = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButtonOrdinaColonne = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonConteggi = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.salvaToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.stampaToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAbilitaModificaDataGridViewCapi = new System.Windows.Forms.ToolStripButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.labelVisualizzaCapi = new System.Windows.Forms.Label();
            this.dataGridViewCapi = new System.Windows.Forms.DataGridView();
            this.xYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCAAZDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNTERNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eNTRATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTALLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pARTITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bOXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODRAZZADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mADREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tIPODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCQUISTODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODICARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pREMIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCPREMIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPREMIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRECEDENTEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCSANITARIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sANDATADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOCFISCALEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pESOACQDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIREACQDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSCITODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bOLLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fATTURADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODISCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODCLIEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOTIVODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pESOVENDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIREVENDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOD4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pERDUTEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOTIVO1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXSTALLADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXAZIENDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODENTRATADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODUSCITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAZORIGINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAZEURODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAZPROVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMUNICENTRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMUNICESCIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPASSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODTRASDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cANCELLATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERINTRODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERCARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERSCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERMORDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODNATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mANGIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fARMACIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pESOMORTODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mODIFICATODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUALITADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPRIMOINGRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oGMFREEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oGMNOTEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMRIFLOCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMCERTSANITDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelInfoCarico = new System.Windows.Forms.Panel();
            this.comboBoxCOD_ENTRATA = new System.Windows.Forms.ComboBox();
            this.codEntrataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.codiciEntrataDataSet = new Anagrafe.codiciEntrataDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxDOC_FISCALE = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxPROVENIENZA = new System.Windows.Forms.TextBox();
            this.textBoxNAZ_EU = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.textBoxEURO_ACQ = new System.Windows.Forms.TextBox();
            this.textBoxPESO_CARICO = new System.Windows.Forms.TextBox();
            this.comboBoxTIPO = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.dateTimePickerMARCATO = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxPRECEDENTE = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxPARTITA = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxSANITARIO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dateTimePickerNATO = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxINTERNO = new System.Windows.Forms.TextBox();
            this.textBoxAZ_ORIGINE = new System.Windows.Forms.TextBox();
            this.textBoxNAZ_PROV = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxMADRE = new System.Windows.Forms.TextBox();
            this.dateTimePickerENTRATO = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxSTALLA = new System.Windows.Forms.TextBox();
            this.textBoxBOX = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxRAZZA = new System.Windows.Forms.ComboBox();
            this.razzeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.razzaDataSet = new Anagrafe.razzaDataSet();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxSESSO = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxMARCAAZ = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxMARCA = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panelInfoScarico = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxFATTURA = new System.Windows.Forms.TextBox();
            this.textBoxMOD4 = new System.Windows.Forms.TextBox();
            this.textBoxBOLLA = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.textBoxEUR_VEND = new System.Windows.Forms.TextBox();
            this.textBoxPESO_SCARICO = new System.Windows.Forms.TextBox();
            this.comboBoxCOD_USCITA = new System.Windows.Forms.ComboBox();
            this.codUscitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.codiciUscitaDataSet = new Anagrafe.codiciUscitaDataSet();
            this.label37 = new System.Windows.Forms.Label();
            this.dateTimePickerUSCITO = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxETA_MESI = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxGG_STALLA = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxPESO_KG = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.capiTableAdapter = new Anagrafe.capiDataSetTableAdapters.capiTableAdapter();
            this.codEntrataTableAdapter = new Anagrafe.codiciEntrataDataSetTableAdapters.CodEntrataTableAdapter();
            this.codUscitaTableAdapter = new Anagrafe.codiciUscitaDataSetTableAdapters.CodUscitaTableAdapter();
            this.razzeTableAdapter = new Anagrafe.razzaDataSetTableAdapters.RazzeTableAdapter();
            this.trattamentiDataSet = new Anagrafe.trattamentiDataSet();
            this.trattamentiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trattamentiTableAdapter = new Anagrafe.trattamentiDataSetTableAdapters.trattamentiTableAdapter();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorCapi)).BeginInit();
            this.bindingNavigatorCapi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.capiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiDataSet)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCapi)).BeginInit();
            this.panelInfoCarico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codEntrataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codiciEntrataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.razzeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.razzaDataSet)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelInfoScarico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codUscitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codiciUscitaDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.bindingNavigatorCapi);
            this.splitContainer3.Panel1.Controls.Add(this.panel6);
            this.splitContainer3.Panel1.Controls.Add(this.dataGridViewCapi);
            this.splitContainer3.Panel2.AutoScroll = true;
            this.splitContainer3.Panel2.Controls.Add(this.panelInfoCarico);
            this.splitContainer3.Panel2.Controls.Add(this.panel4);
            this.splitContainer3.Panel2.Controls.Add(this.panel5);
            this.splitContainer3.Panel2.Controls.Add(this.panelInfoScarico);
            this.splitContainer3.Size = new System.Drawing.Size(835, 713);
            this.splitContainer3.SplitterDistance = 444;
            this.splitContainer3.TabIndex = 6;
            // 
            // bindingNavigatorCapi
            // 
            this.bindingNavigatorCapi.AddNewItem = null;
            this.bindingNavigatorCapi.BindingSource = this.capiBindingSource;
            this.bindingNavigatorCapi.CountItem = this.bindingNavigatorCountItem1;
            this.bindingNavigatorCapi.DeleteItem = null;
            this.bindingNavigatorCapi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem1,
            this.bindingNavigatorMovePreviousItem1,
            this.bindingNavigatorSeparator3,
            this.bindingNavigatorPositionItem1,
            this.bindingNavigatorCountItem1,
            this.bindingNavigatorSeparator4,
            this.bindingNavigatorMoveNextItem1,
            this.bindingNavigatorMoveLastItem1,
            this.bindingNavigatorSeparator5,
            this.toolStripButtonCarica,
            this.toolStripSeparator5,
            this.toolStripButtonScarica,
            this.toolStripSeparator4,
            this.toolStripButtonVisualizzaNormale,
            this.toolStripButtonVisualizzaSoloScarico,
            this.toolStripButtonVisualizzaTutti,
            this.toolStripSeparator1,
            this.toolStripButtonImpostaSpunta,
            this.toolStripButtonEliminaSpunta,
            this.toolStripButtonSpuntaTutti,
            this.toolStripButtonEliminaTutteSpunte,
            this.toolStripSeparator2,
            this.toolStripButtonFiltra,
            this.toolStripSeparator6,
            this.toolStripComboBoxColonne,
            this.toolStripButtonOrdinaColonne,
            this.toolStripSeparator3,
            this.toolStripButtonConteggi,
            this.toolStripSeparator7,
            this.salvaToolStripButton,
            this.stampaToolStripButton,
            this.toolStripButtonAbilitaModificaDataGridViewCapi});
            this.bindingNavigatorCapi.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigatorCapi.MoveFirstItem = this.bindingNavigatorMoveFirstItem1;
            this.bindingNavigatorCapi.MoveLastItem = this.bindingNavigatorMoveLastItem1;
            this.bindingNavigatorCapi.MoveNextItem = this.bindingNavigatorMoveNextItem1;
            this.bindingNavigatorCapi.MovePreviousItem = this.bindingNavigatorMovePreviousItem1;
            this.bindingNavigatorCapi.Name = "bindingNavigatorCapi";
            this.bindingNavigatorCapi.PositionItem = this.bindingNavigatorPositionItem1;
            this.bindingNavigatorCapi.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.bindingNavigatorCapi.Size = new System.Drawing.Size(835, 25);
            this.bindingNavigatorCapi.TabIndex = 20;
            this.bindingNavigatorCapi.Text = "bindingNavigatorCapi";
            // 
            // capiBindingSource
            // 
            this.capiBindingSource.DataMember = "capi";
            this.capiBindingSource.DataSource = this.capiDataSet;
            // 
            // capiDataSet
            // 
            this.capiDataSet.DataSetName = "capiDataSet";
            this.capiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem1
            // 
            this.bindingNavigatorCountItem1.Name = "bindingNavigatorCountItem1";
            this.bindingNavigatorCountItem1.Size = new System.Drawing.Size(34, 22);
            this.bindingNavigatorCountItem1.Text = "di {0}";
            this.bindingNavigatorCountItem1.ToolTipText = "Numero totale di elementi";
            // 
            // bindingNavigatorMoveFirstItem1
            // 
            this.bindingNavigatorMoveFirstItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem1.Image")));
            this.bindingNavigatorMoveFirstItem1.Name = "bindingNavigatorMoveFirstItem1";
            this.bindingNavigatorMoveFirstItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem1.Text = "Sposta in prima posizione";
            // 
            // bindingNavigatorMovePreviousItem1
            // 
            this.bindingNavigatorMovePreviousItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem1.Image")));
            this.bindingNavigatorMovePreviousItem1.Name = "bindingNavigatorMovePreviousItem1";
            this.bindingNavigatorMovePreviousItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem1.Text = "Sposta indietro";
            // 
            // bindingNavigatorSeparator3
            // 
            this.bindingNavigatorSeparator3.Name = "bindingNavigatorSeparator3";
            this.bindingNavigatorSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem1
            // 
            this.bindingNavigatorPositionItem1.AccessibleName = "Posizione";
            this.bindingNavigatorPositionItem1.AutoSize = false;
            this.bindingNavigatorPositionItem1.Name = "bindingNavigatorPositionItem1";
            this.bindingNavigatorPositionItem1.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem1.Text = "0";
            this.bindingNavigatorPositionItem1.ToolTipText = "Posizione corrente";
            // 
            // bindingNavigatorSeparator4
            // 
            this.bindingNavigatorSeparator4.Name = "bindingNavigatorSeparator4";
            this.bindingNavigatorSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem1
            // 
            this.bindingNavigatorMoveNextItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem1.Image")));
            this.bindingNavigatorMoveNextItem1.Name = "bindingNavigatorMoveNextItem1";
            this.bindingNavigatorMoveNextItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem1.Text = "Sposta avanti";
            // 
            // bindingNavigatorMoveLastItem1
            // 
            this.bindingNavigatorMoveLastItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem1.Image")));
            this.bindingNavigatorMoveLastItem1.Name = "bindingNavigatorMoveLastItem1";
            this.bindingNavigatorMoveLastItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem1.Text = "Sposta in ultima posizione";
            // 
            // bindingNavigatorSeparator5
            // 
            this.bindingNavigatorSeparator5.Name = "bindingNavigatorSeparator5";
            this.bindingNavigatorSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonCarica
            // 
            this.toolStripButtonCarica.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCarica.Image = global::Anagrafe.Properties.Resources.carica;
            this.toolStripButtonCarica.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonCarica.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCarica.Name = "toolStripButtonCarica";
            this.toolStripButtonCarica.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCarica.Text = "Carico";
            this.toolStripButtonCarica.Click += new System.EventHandler(this.caricoToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonScarica
            // 
            this.toolStripButtonScarica.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonScarica.Image = global::Anagrafe.Properties.Resources.scarica;
            this.toolStripButtonScarica.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonScarica.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonScarica.Name = "toolStripButtonScarica";
            this.toolStripButtonScarica.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonScarica.Text = "Scarico";
            this.toolStripButtonScarica.Click += new System.EventHandler(this.toolStripButtonScarica_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonVisualizzaNormale
            // 
            this.toolStripButtonVisualizzaNormale.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonVisualizzaNormale.Image = global::Anagrafe.Properties.Resources.visualizzaNormale;
            this.toolStripButtonVisualizzaNormale.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonVisualizzaNormale.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonVisualizzaNormale.Name = "toolStripButtonVisualizzaNormale";
            this.toolStripButtonVisualizzaNormale.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonVisualizzaNormale.Text = "Visualizza Normale";
            this.toolStripButtonVisualizzaNormale.Click += new System.EventHandler(this.toolStripButtonVisualizzaNormale_Click);
            // 
            // toolStripButtonVisualizzaSoloScarico
            // 
            this.toolStripButtonVisualizzaSoloScarico.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonVisualizzaSoloScarico.Image = global::Anagrafe.Properties.Resources.visualizzaScarico;
            this.toolStripButtonVisualizzaSoloScarico.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonVisualizzaSoloScarico.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonVisualizzaSoloScarico.Name = "toolStripButtonVisualizzaSoloScarico";
            this.toolStripButtonVisualizzaSoloScarico.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonVisualizzaSoloScarico.Text = "Visualizza solo Scarico";
            this.toolStripButtonVisualizzaSoloScarico.Click += new System.EventHandler(this.toolStripButtonVisualizzaSoloScarico_Click);
            // 
            // toolStripButtonVisualizzaTutti
            // 
            this.toolStripButtonVisualizzaTutti.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonVisualizzaTutti.Image = global::Anagrafe.Properties.Resources.visualizzaTutti;
            this.toolStripButtonVisualizzaTutti.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonVisualizzaTutti.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonVisualizzaTutti.Name = "toolStripButtonVisualizzaTutti";
            this.toolStripButtonVisualizzaTutti.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonVisualizzaTutti.Text = "Visualizza Tutti";
            this.toolStripButtonVisualizzaTutti.Click += new System.EventHandler(this.toolStripButtonVisualizzaTutti_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonImpostaSpunta
            // 
            this.toolStripButtonImpostaSpunta.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonImpostaSpunta.Image = global::Anagrafe.Properties.Resources.impostaSpunta;
            this.toolStripButtonImpostaSpunta.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonImpostaSpunta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonImpostaSpunta.Name = "toolStripButtonImpostaSpunta";
            this.toolStripButtonImpostaSpunta.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonImpostaSpunta.Text = "Spunta (+)";
            this.toolStripButtonImpostaSpunta.Click += new System.EventHandler(this.toolStripButtonImpostaSpunta_Click);
            // 
            // toolStripButtonEliminaSpunta
            // 
            this.toolStripButtonEliminaSpunta.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonEliminaSpunta.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonEliminaSpunta.Image")));
            this.toolStripButtonEliminaSpunta.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonEliminaSpunta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonEliminaSpunta.Name = "toolStripButtonEliminaSpunta";
            this.toolStripButtonEliminaSpunta.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonEliminaSpunta.Text = "Elimina Spunta (-)";
            this.toolStripButtonEliminaSpunta.Click += new System.EventHandler(this.toolStripButtonEliminaSpunta_Click);
            // 
            // toolStripButtonSpuntaTutti
            // 
            this.toolStripButtonSpuntaTutti.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSpuntaTutti.Image = global::Anagrafe.Properties.Resources.spuntaTutti;
            this.toolStripButtonSpuntaTutti.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonSpuntaTutti.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSpuntaTutti.Name = "toolStripButtonSpuntaTutti";
            this.toolStripButtonSpuntaTutti.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSpuntaTutti.Text = "Spunta Tutti";
            this.toolStripButtonSpuntaTutti.Click += new System.EventHandler(this.toolStripButtonSpuntaTutti_Click);
            // 
            // toolStripButtonEliminaTutteSpunte
            // 
            this.toolStripButtonEliminaTutteSpunte.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonEliminaTutteSpunte.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonEliminaTutteSpunte.Image")));
            this.toolStripButtonEliminaTutteSpunte.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonEliminaTutteSpunte.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonEliminaTutteSpunte.Name = "toolStripButtonEliminaTutteSpunte";
            this.toolStripButtonEliminaTutteSpunte.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonEliminaTutteSpunte.Text = "Elimina Tutte le Spunte";
            this.toolStripButtonEliminaTutteSpunte.Click += new System.EventHandler(this.toolStripButtonEliminaTutteSpunte_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonFiltra
            // 
            this.toolStripButtonFiltra.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFiltra.Image = global::Anagrafe.Properties.Resources.filtra;
            this.toolStripButtonFiltra.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFiltra.Name = "toolStripButtonFiltra";
            this.toolStripButtonFiltra.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFiltra.Text = "Filtra (F5)";
            this.toolStripButtonFiltra.Click += new System.EventHandler(this.toolStripButtonFiltra_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripComboBoxColonne
            // 
            this.toolStripComboBoxColonne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.toolStripComboBoxColonne.Items.AddRange(new object[] {
            "Normale",
            "MARCA",
            "MARCAAZ",
            "MADRE",
            "STALLA",
            "BOX",
            "RAZZA",
            "PARTITA",
            "NATO",
            "ENTRATO",
            "MARCATO",
            "USCITO",
            "DESTINO"});
            this.toolStripComboBoxColonne.Name = "toolStripComboBoxColonne";
            this.toolStripComboBoxColonne.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripButtonOrdinaColonne
            // 
            this.toolStripButtonOrdinaColonne.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOrdinaColonne.Image = global::Anagrafe.Properties.Resources.ordina_crescente;
            this.toolStripButtonOrdinaColonne.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonOrdinaColonne.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonOrdinaColonne.Name = "toolStripButtonOrdinaColonne";
            this.toolStripButtonOrdinaColonne.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonOrdinaColonne.Text = "Ordina Colonne";
            this.toolStripButtonOrdinaColonne.Click += new System.EventHandler(this.toolStripButtonOrdinaColonne_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonConteggi
            // 
            this.toolStripButtonConteggi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonConteggi.Image = global::Anagrafe.Properties.Resources.conteggi;
            this.toolStripButtonConteggi.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonConteggi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonConteggi.Name = "toolStripButtonConteggi";
            this.toolStripButtonConteggi.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonConteggi.Text = "Conteggi (F4)";
            this.toolStripButtonConteggi.Click += new System.EventHandler(this.toolStripButtonConteggi_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // salvaToolStripButton
            // 
            this.salvaToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.salvaToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("salvaToolStripButton.Image")));
            this.salvaToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.salvaToolStripButton.Name = "salvaToolStripButton";
            this.salvaToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.salvaToolStripButton.Text = "&Salva";
            this.salvaToolStripButton.Click += new System.EventHandler(this.salvaToolStripButton_Click);
            // 
            // stampaToolStripButton
            // 
            this.stampaToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stampaToolStripButton.Enabled = false;
            this.stampaToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("stampaToolStripButton.Image")));
            this.stampaToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stampaToolStripButton.Name = "stampaToolStripButton";
            this.stampaToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.stampaToolStripButton.Text = "&Stampa";
            // 
            // toolStripButtonAbilitaModificaDataGridViewCapi
            // 
            this.toolStripButtonAbilitaModificaDataGridViewCapi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAbilitaModificaDataGridViewCapi.Image = global::Anagrafe.Properties.Resources.abilita_modifica;
            this.toolStripButtonAbilitaModificaDataGridViewCapi.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonAbilitaModificaDataGridViewCapi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAbilitaModificaDataGridViewCapi.Name = "toolStripButtonAbilitaModificaDataGridViewCapi";
            this.toolStripButtonAbilitaModificaDataGridViewCapi.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAbilitaModificaDataGridViewCapi.ToolTipText = "Attiva/Disattiva la modifica delle righe dei capi dalla tabella";
            this.toolStripButtonAbilitaModificaDataGridViewCapi.Click += new System.EventHandler(this.toolStripButtonAbilitaModificaDataGridViewCapi_Click);
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Controls.Add(this.labelVisualizzaCapi);
            this.panel6.Location = new System.Drawing.Point(0, 27);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(835, 31);
            this.panel6.TabIndex = 19;
            // 
            // labelVisualizzaCapi
            // 
            this.labelVisualizzaCapi.AutoSize = true;
            this.labelVisualizzaCapi.BackColor = System.Drawing.Color.Transparent;
            this.labelVisualizzaCapi.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVisualizzaCapi.ForeColor = System.Drawing.Color.Orange;
            this.labelVisualizzaCapi.Location = new System.Drawing.Point(329, 2);
            this.labelVisualizzaCapi.Name = "labelVisualizzaCapi";
            this.labelVisualizzaCapi.Size = new System.Drawing.Size(188, 23);
            this.labelVisualizzaCapi.TabIndex = 16;
            this.labelVisualizzaCapi.Text = "Capi (solo Presenti)";
            this.labelVisualizzaCapi.TextChanged += new System.EventHandler(this.labelVisualizzaCapi_TextChanged);
            // 
            // dataGridViewCapi
            // 
            this.dataGridViewCapi.AllowUserToAddRows = false;
            this.dataGridViewCapi.AllowUserToDeleteRows = false;
            this.dataGridViewCapi.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Orange;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewCapi.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewCapi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewCapi.AutoGenerateColumns = false;
            this.dataGridViewCapi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCapi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewCapi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCapi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xYDataGridViewTextBoxColumn,
            this.mARCADataGridViewTextBoxColumn,
            this.mARCAAZDataGridViewTextBoxColumn,
            this.iNTERNODataGridViewTextBoxColumn,
            this.nATODataGridViewTextBoxColumn,
            this.eNTRATODataGridViewTextBoxColumn,
            this.sTALLADataGridViewTextBoxColumn,
            this.pARTITADataGridViewTextBoxColumn,
            this.sEXDataGridViewTextBoxColumn,
            this.bOXDataGridViewTextBoxColumn,
            this.cODRAZZADataGridViewTextBoxColumn,
            this.mADREDataGridViewTextBoxColumn,
            this.mARCATODataGridViewTextBoxColumn,
            this.tIPODataGridViewTextBoxColumn,
            this.aCQUISTODataGridViewTextBoxColumn,
            this.cODICARDataGridViewTextBoxColumn,
            this.pREMIODataGridViewTextBoxColumn,
            this.dOCPREMIODataGridViewTextBoxColumn,
            this.dATAPREMIODataGridViewTextBoxColumn,
            this.aNNODataGridViewTextBoxColumn,
            this.pRECEDENTEDataGridViewTextBoxColumn,
            this.dOCSANITARIODataGridViewTextBoxColumn,
            this.sANDATADataGridViewTextBoxColumn,
            this.dOCFISCALEDataGridViewTextBoxColumn,
            this.pESOACQDataGridViewTextBoxColumn,
            this.lIREACQDataGridViewTextBoxColumn,
            this.uSCITODataGridViewTextBoxColumn,
            this.bOLLADataGridViewTextBoxColumn,
            this.fATTURADataGridViewTextBoxColumn,
            this.cODISCADataGridViewTextBoxColumn,
            this.cODCLIEDataGridViewTextBoxColumn,
            this.mOTIVODataGridViewTextBoxColumn,
            this.pESOVENDataGridViewTextBoxColumn,
            this.lIREVENDataGridViewTextBoxColumn,
            this.mOD4DataGridViewTextBoxColumn,
            this.pERDUTEDataGridViewTextBoxColumn,
            this.mOTIVO1DataGridViewTextBoxColumn,
            this.eXSTALLADataGridViewTextBoxColumn,
            this.eXAZIENDADataGridViewTextBoxColumn,
            this.cODENTRATADataGridViewTextBoxColumn,
            this.cODUSCITADataGridViewTextBoxColumn,
            this.nAZORIGINDataGridViewTextBoxColumn,
            this.nAZEURODataGridViewTextBoxColumn,
            this.nAZPROVDataGridViewTextBoxColumn,
            this.cOMUNICENTRADataGridViewTextBoxColumn,
            this.cOMUNICESCIDataGridViewTextBoxColumn,
            this.dATAPASSDataGridViewTextBoxColumn,
            this.cODTRASDataGridViewTextBoxColumn,
            this.cANCELLATODataGridViewTextBoxColumn,
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn,
            this.tERINTRODataGridViewTextBoxColumn,
            this.tERCARDataGridViewTextBoxColumn,
            this.tERSCADataGridViewTextBoxColumn,
            this.tERMORDataGridViewTextBoxColumn,
            this.cODNATODataGridViewTextBoxColumn,
            this.mANGIADataGridViewTextBoxColumn,
            this.fARMACIDataGridViewTextBoxColumn,
            this.pESOMORTODataGridViewTextBoxColumn,
            this.mODIFICATODataGridViewTextBoxColumn,
            this.qUALITADataGridViewTextBoxColumn,
            this.dATAPRIMOINGRDataGridViewTextBoxColumn,
            this.oGMFREEDataGridViewTextBoxColumn,
            this.oGMNOTEDataGridViewTextBoxColumn,
            this.nUMRIFLOCDataGridViewTextBoxColumn,
            this.nUMCERTSANITDataGridViewTextBoxColumn,
            this.ID});
            this.dataGridViewCapi.DataSource = this.capiBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Orange;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCapi.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewCapi.Location = new System.Drawing.Point(0, 57);
            this.dataGridViewCapi.Name = "dataGridViewCapi";
            this.dataGridViewCapi.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Orange;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCapi.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewCapi.RowHeadersWidth = 25;
            this.dataGridViewCapi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewCapi.Size = new System.Drawing.Size(835, 386);
            this.dataGridViewCapi.TabIndex = 0;
            this.dataGridViewCapi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewCapi_CellDoubleClick);
            this.dataGridViewCapi.Paint += new System.Windows.Forms.PaintEventHandler(this.dataGridViewCapi_Paint);
            this.dataGridViewCapi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridViewCapi_KeyUp);
            // 
            // xYDataGridViewTextBoxColumn
            // 
            this.xYDataGridViewTextBoxColumn.DataPropertyName = "XY";
            this.xYDataGridViewTextBoxColumn.HeaderText = "XY";
            this.xYDataGridViewTextBoxColumn.Name = "xYDataGridViewTextBoxColumn";
            this.xYDataGridViewTextBoxColumn.ReadOnly = true;
            this.xYDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.xYDataGridViewTextBoxColumn.Width = 27;
            // 
            // mARCADataGridViewTextBoxColumn
            // 
            this.mARCADataGridViewTextBoxColumn.DataPropertyName = "MARCA";
            this.mARCADataGridViewTextBoxColumn.HeaderText = "MARCA";
            this.mARCADataGridViewTextBoxColumn.Name = "mARCADataGridViewTextBoxColumn";
            this.mARCADataGridViewTextBoxColumn.ReadOnly = true;
            this.mARCADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mARCADataGridViewTextBoxColumn.Width = 51;
            // 
            // mARCAAZDataGridViewTextBoxColumn
            // 
            this.mARCAAZDataGridViewTextBoxColumn.DataPropertyName = "MARCAAZ";
            this.mARCAAZDataGridViewTextBoxColumn.HeaderText = "MARCAAZ";
            this.mARCAAZDataGridViewTextBoxColumn.Name = "mARCAAZDataGridViewTextBoxColumn";
            this.mARCAAZDataGridViewTextBoxColumn.ReadOnly = true;
            this.mARCAAZDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mARCAAZDataGridViewTextBoxColumn.Width = 65;
            // 
            // iNTERNODataGridViewTextBoxColumn
            // 
            this.iNTERNODataGridViewTextBoxColumn.DataPropertyName = "INTERNO";
            this.iNTERNODataGridViewTextBoxColumn.HeaderText = "INTERNO";
            this.iNTERNODataGridViewTextBoxColumn.Name = "iNTERNODataGridViewTextBoxColumn";
            this.iNTERNODataGridViewTextBoxColumn.ReadOnly = true;
            this.iNTERNODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iNTERNODataGridViewTextBoxColumn.Width = 62;
            // 
            // nATODataGridViewTextBoxColumn
            // 
            this.nATODataGridViewTextBoxColumn.DataPropertyName = "NATO";
            this.nATODataGridViewTextBoxColumn.HeaderText = "NATO";
            this.nATODataGridViewTextBoxColumn.Name = "nATODataGridViewTextBoxColumn";
            this.nATODataGridViewTextBoxColumn.ReadOnly = true;
            this.nATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nATODataGridViewTextBoxColumn.Width = 43;
            // 
            // eNTRATODataGridViewTextBoxColumn
            // 
            this.eNTRATODataGridViewTextBoxColumn.DataPropertyName = "ENTRATO";
            this.eNTRATODataGridViewTextBoxColumn.HeaderText = "ENTRATO";
            this.eNTRATODataGridViewTextBoxColumn.Name = "eNTRATODataGridViewTextBoxColumn";
            this.eNTRATODataGridViewTextBoxColumn.ReadOnly = true;
            this.eNTRATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.eNTRATODataGridViewTextBoxColumn.Width = 65;
            // 
            // sTALLADataGridViewTextBoxColumn
            // 
            this.sTALLADataGridViewTextBoxColumn.DataPropertyName = "STALLA";
            this.sTALLADataGridViewTextBoxColumn.HeaderText = "STALLA";
            this.sTALLADataGridViewTextBoxColumn.Name = "sTALLADataGridViewTextBoxColumn";
            this.sTALLADataGridViewTextBoxColumn.ReadOnly = true;
            this.sTALLADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sTALLADataGridViewTextBoxColumn.Width = 53;
            // 
            // pARTITADataGridViewTextBoxColumn
            // 
            this.pARTITADataGridViewTextBoxColumn.DataPropertyName = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.HeaderText = "PARTITA";
            this.pARTITADataGridViewTextBoxColumn.Name = "pARTITADataGridViewTextBoxColumn";
            this.pARTITADataGridViewTextBoxColumn.ReadOnly = true;
            this.pARTITADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pARTITADataGridViewTextBoxColumn.Width = 59;
            // 
            // sEXDataGridViewTextBoxColumn
            // 
            this.sEXDataGridViewTextBoxColumn.DataPropertyName = "SEX";
            this.sEXDataGridViewTextBoxColumn.HeaderText = "SEX";
            this.sEXDataGridViewTextBoxColumn.Name = "sEXDataGridViewTextBoxColumn";
            this.sEXDataGridViewTextBoxColumn.ReadOnly = true;
            this.sEXDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sEXDataGridViewTextBoxColumn.Width = 34;
            // 
            // bOXDataGridViewTextBoxColumn
            // 
            this.bOXDataGridViewTextBoxColumn.DataPropertyName = "BOX";
            this.bOXDataGridViewTextBoxColumn.HeaderText = "BOX";
            this.bOXDataGridViewTextBoxColumn.Name = "bOXDataGridViewTextBoxColumn";
            this.bOXDataGridViewTextBoxColumn.ReadOnly = true;
            this.bOXDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bOXDataGridViewTextBoxColumn.Width = 35;
            // 
            // cODRAZZADataGridViewTextBoxColumn
            // 
            this.cODRAZZADataGridViewTextBoxColumn.DataPropertyName = "COD_RAZZA";
            this.cODRAZZADataGridViewTextBoxColumn.HeaderText = "COD_RAZZA";
            this.cODRAZZADataGridViewTextBoxColumn.Name = "cODRAZZADataGridViewTextBoxColumn";
            this.cODRAZZADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODRAZZADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODRAZZADataGridViewTextBoxColumn.Width = 78;
            // 
            // mADREDataGridViewTextBoxColumn
            // 
            this.mADREDataGridViewTextBoxColumn.DataPropertyName = "MADRE";
            this.mADREDataGridViewTextBoxColumn.HeaderText = "MADRE";
            this.mADREDataGridViewTextBoxColumn.Name = "mADREDataGridViewTextBoxColumn";
            this.mADREDataGridViewTextBoxColumn.ReadOnly = true;
            this.mADREDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mADREDataGridViewTextBoxColumn.Width = 52;
            // 
            // mARCATODataGridViewTextBoxColumn
            // 
            this.mARCATODataGridViewTextBoxColumn.DataPropertyName = "MARCATO";
            this.mARCATODataGridViewTextBoxColumn.HeaderText = "MARCATO";
            this.mARCATODataGridViewTextBoxColumn.Name = "mARCATODataGridViewTextBoxColumn";
            this.mARCATODataGridViewTextBoxColumn.ReadOnly = true;
            this.mARCATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mARCATODataGridViewTextBoxColumn.Width = 66;
            // 
            // tIPODataGridViewTextBoxColumn
            // 
            this.tIPODataGridViewTextBoxColumn.DataPropertyName = "TIPO";
            this.tIPODataGridViewTextBoxColumn.HeaderText = "TIPO";
            this.tIPODataGridViewTextBoxColumn.Name = "tIPODataGridViewTextBoxColumn";
            this.tIPODataGridViewTextBoxColumn.ReadOnly = true;
            this.tIPODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tIPODataGridViewTextBoxColumn.Width = 38;
            // 
            // aCQUISTODataGridViewTextBoxColumn
            // 
            this.aCQUISTODataGridViewTextBoxColumn.DataPropertyName = "ACQUISTO";
            this.aCQUISTODataGridViewTextBoxColumn.HeaderText = "ACQUISTO";
            this.aCQUISTODataGridViewTextBoxColumn.Name = "aCQUISTODataGridViewTextBoxColumn";
            this.aCQUISTODataGridViewTextBoxColumn.ReadOnly = true;
            this.aCQUISTODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.aCQUISTODataGridViewTextBoxColumn.Width = 68;
            // 
            // cODICARDataGridViewTextBoxColumn
            // 
            this.cODICARDataGridViewTextBoxColumn.DataPropertyName = "CODI_CAR";
            this.cODICARDataGridViewTextBoxColumn.HeaderText = "CODI_CAR";
            this.cODICARDataGridViewTextBoxColumn.Name = "cODICARDataGridViewTextBoxColumn";
            this.cODICARDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODICARDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODICARDataGridViewTextBoxColumn.Width = 67;
            // 
            // pREMIODataGridViewTextBoxColumn
            // 
            this.pREMIODataGridViewTextBoxColumn.DataPropertyName = "PREMIO";
            this.pREMIODataGridViewTextBoxColumn.HeaderText = "PREMIO";
            this.pREMIODataGridViewTextBoxColumn.Name = "pREMIODataGridViewTextBoxColumn";
            this.pREMIODataGridViewTextBoxColumn.ReadOnly = true;
            this.pREMIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pREMIODataGridViewTextBoxColumn.Width = 55;
            // 
            // dOCPREMIODataGridViewTextBoxColumn
            // 
            this.dOCPREMIODataGridViewTextBoxColumn.DataPropertyName = "DOC_PREMIO";
            this.dOCPREMIODataGridViewTextBoxColumn.HeaderText = "DOC_PREMIO";
            this.dOCPREMIODataGridViewTextBoxColumn.Name = "dOCPREMIODataGridViewTextBoxColumn";
            this.dOCPREMIODataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCPREMIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dOCPREMIODataGridViewTextBoxColumn.Width = 84;
            // 
            // dATAPREMIODataGridViewTextBoxColumn
            // 
            this.dATAPREMIODataGridViewTextBoxColumn.DataPropertyName = "DATA_PREMIO";
            this.dATAPREMIODataGridViewTextBoxColumn.HeaderText = "DATA_PREMIO";
            this.dATAPREMIODataGridViewTextBoxColumn.Name = "dATAPREMIODataGridViewTextBoxColumn";
            this.dATAPREMIODataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAPREMIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dATAPREMIODataGridViewTextBoxColumn.Width = 90;
            // 
            // aNNODataGridViewTextBoxColumn
            // 
            this.aNNODataGridViewTextBoxColumn.DataPropertyName = "ANNO";
            this.aNNODataGridViewTextBoxColumn.HeaderText = "ANNO";
            this.aNNODataGridViewTextBoxColumn.Name = "aNNODataGridViewTextBoxColumn";
            this.aNNODataGridViewTextBoxColumn.ReadOnly = true;
            this.aNNODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.aNNODataGridViewTextBoxColumn.Width = 44;
            // 
            // pRECEDENTEDataGridViewTextBoxColumn
            // 
            this.pRECEDENTEDataGridViewTextBoxColumn.DataPropertyName = "PRECEDENTE";
            this.pRECEDENTEDataGridViewTextBoxColumn.HeaderText = "PRECEDENTE";
            this.pRECEDENTEDataGridViewTextBoxColumn.Name = "pRECEDENTEDataGridViewTextBoxColumn";
            this.pRECEDENTEDataGridViewTextBoxColumn.ReadOnly = true;
            this.pRECEDENTEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pRECEDENTEDataGridViewTextBoxColumn.Width = 86;
            // 
            // dOCSANITARIODataGridViewTextBoxColumn
            // 
            this.dOCSANITARIODataGridViewTextBoxColumn.DataPropertyName = "DOC_SANITARIO";
            this.dOCSANITARIODataGridViewTextBoxColumn.HeaderText = "DOC_SANITARIO";
            this.dOCSANITARIODataGridViewTextBoxColumn.Name = "dOCSANITARIODataGridViewTextBoxColumn";
            this.dOCSANITARIODataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCSANITARIODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sANDATADataGridViewTextBoxColumn
            // 
            this.sANDATADataGridViewTextBoxColumn.DataPropertyName = "SAN_DATA";
            this.sANDATADataGridViewTextBoxColumn.HeaderText = "SAN_DATA";
            this.sANDATADataGridViewTextBoxColumn.Name = "sANDATADataGridViewTextBoxColumn";
            this.sANDATADataGridViewTextBoxColumn.ReadOnly = true;
            this.sANDATADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sANDATADataGridViewTextBoxColumn.Width = 70;
            // 
            // dOCFISCALEDataGridViewTextBoxColumn
            // 
            this.dOCFISCALEDataGridViewTextBoxColumn.DataPropertyName = "DOC_FISCALE";
            this.dOCFISCALEDataGridViewTextBoxColumn.HeaderText = "DOC_FISCALE";
            this.dOCFISCALEDataGridViewTextBoxColumn.Name = "dOCFISCALEDataGridViewTextBoxColumn";
            this.dOCFISCALEDataGridViewTextBoxColumn.ReadOnly = true;
            this.dOCFISCALEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dOCFISCALEDataGridViewTextBoxColumn.Width = 85;
            // 
            // pESOACQDataGridViewTextBoxColumn
            // 
            this.pESOACQDataGridViewTextBoxColumn.DataPropertyName = "PESOACQ";
            this.pESOACQDataGridViewTextBoxColumn.HeaderText = "PESOACQ";
            this.pESOACQDataGridViewTextBoxColumn.Name = "pESOACQDataGridViewTextBoxColumn";
            this.pESOACQDataGridViewTextBoxColumn.ReadOnly = true;
            this.pESOACQDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pESOACQDataGridViewTextBoxColumn.Width = 64;
            // 
            // lIREACQDataGridViewTextBoxColumn
            // 
            this.lIREACQDataGridViewTextBoxColumn.DataPropertyName = "LIREACQ";
            this.lIREACQDataGridViewTextBoxColumn.HeaderText = "LIREACQ";
            this.lIREACQDataGridViewTextBoxColumn.Name = "lIREACQDataGridViewTextBoxColumn";
            this.lIREACQDataGridViewTextBoxColumn.ReadOnly = true;
            this.lIREACQDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.lIREACQDataGridViewTextBoxColumn.Width = 59;
            // 
            // uSCITODataGridViewTextBoxColumn
            // 
            this.uSCITODataGridViewTextBoxColumn.DataPropertyName = "USCITO";
            this.uSCITODataGridViewTextBoxColumn.HeaderText = "USCITO";
            this.uSCITODataGridViewTextBoxColumn.Name = "uSCITODataGridViewTextBoxColumn";
            this.uSCITODataGridViewTextBoxColumn.ReadOnly = true;
            this.uSCITODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.uSCITODataGridViewTextBoxColumn.Width = 53;
            // 
            // bOLLADataGridViewTextBoxColumn
            // 
            this.bOLLADataGridViewTextBoxColumn.DataPropertyName = "BOLLA";
            this.bOLLADataGridViewTextBoxColumn.HeaderText = "BOLLA";
            this.bOLLADataGridViewTextBoxColumn.Name = "bOLLADataGridViewTextBoxColumn";
            this.bOLLADataGridViewTextBoxColumn.ReadOnly = true;
            this.bOLLADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bOLLADataGridViewTextBoxColumn.Width = 47;
            // 
            // fATTURADataGridViewTextBoxColumn
            // 
            this.fATTURADataGridViewTextBoxColumn.DataPropertyName = "FATTURA";
            this.fATTURADataGridViewTextBoxColumn.HeaderText = "FATTURA";
            this.fATTURADataGridViewTextBoxColumn.Name = "fATTURADataGridViewTextBoxColumn";
            this.fATTURADataGridViewTextBoxColumn.ReadOnly = true;
            this.fATTURADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fATTURADataGridViewTextBoxColumn.Width = 63;
            // 
            // cODISCADataGridViewTextBoxColumn
            // 
            this.cODISCADataGridViewTextBoxColumn.DataPropertyName = "CODI_SCA";
            this.cODISCADataGridViewTextBoxColumn.HeaderText = "CODI_SCA";
            this.cODISCADataGridViewTextBoxColumn.Name = "cODISCADataGridViewTextBoxColumn";
            this.cODISCADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODISCADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODISCADataGridViewTextBoxColumn.Width = 66;
            // 
            // cODCLIEDataGridViewTextBoxColumn
            // 
            this.cODCLIEDataGridViewTextBoxColumn.DataPropertyName = "COD_CLIE";
            this.cODCLIEDataGridViewTextBoxColumn.HeaderText = "COD_CLIE";
            this.cODCLIEDataGridViewTextBoxColumn.Name = "cODCLIEDataGridViewTextBoxColumn";
            this.cODCLIEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODCLIEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODCLIEDataGridViewTextBoxColumn.Width = 65;
            // 
            // mOTIVODataGridViewTextBoxColumn
            // 
            this.mOTIVODataGridViewTextBoxColumn.DataPropertyName = "MOTIVO";
            this.mOTIVODataGridViewTextBoxColumn.HeaderText = "MOTIVO";
            this.mOTIVODataGridViewTextBoxColumn.Name = "mOTIVODataGridViewTextBoxColumn";
            this.mOTIVODataGridViewTextBoxColumn.ReadOnly = true;
            this.mOTIVODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mOTIVODataGridViewTextBoxColumn.Width = 55;
            // 
            // pESOVENDataGridViewTextBoxColumn
            // 
            this.pESOVENDataGridViewTextBoxColumn.DataPropertyName = "PESOVEN";
            this.pESOVENDataGridViewTextBoxColumn.HeaderText = "PESOVEN";
            this.pESOVENDataGridViewTextBoxColumn.Name = "pESOVENDataGridViewTextBoxColumn";
            this.pESOVENDataGridViewTextBoxColumn.ReadOnly = true;
            this.pESOVENDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pESOVENDataGridViewTextBoxColumn.Width = 64;
            // 
            // lIREVENDataGridViewTextBoxColumn
            // 
            this.lIREVENDataGridViewTextBoxColumn.DataPropertyName = "LIREVEN";
            this.lIREVENDataGridViewTextBoxColumn.HeaderText = "LIREVEN";
            this.lIREVENDataGridViewTextBoxColumn.Name = "lIREVENDataGridViewTextBoxColumn";
            this.lIREVENDataGridViewTextBoxColumn.ReadOnly = true;
            this.lIREVENDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.lIREVENDataGridViewTextBoxColumn.Width = 59;
            // 
            // mOD4DataGridViewTextBoxColumn
            // 
            this.mOD4DataGridViewTextBoxColumn.DataPropertyName = "MOD4";
            this.mOD4DataGridViewTextBoxColumn.HeaderText = "MOD4";
            this.mOD4DataGridViewTextBoxColumn.Name = "mOD4DataGridViewTextBoxColumn";
            this.mOD4DataGridViewTextBoxColumn.ReadOnly = true;
            this.mOD4DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mOD4DataGridViewTextBoxColumn.Width = 44;
            // 
            // pERDUTEDataGridViewTextBoxColumn
            // 
            this.pERDUTEDataGridViewTextBoxColumn.DataPropertyName = "PERDUTE";
            this.pERDUTEDataGridViewTextBoxColumn.HeaderText = "PERDUTE";
            this.pERDUTEDataGridViewTextBoxColumn.Name = "pERDUTEDataGridViewTextBoxColumn";
            this.pERDUTEDataGridViewTextBoxColumn.ReadOnly = true;
            this.pERDUTEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pERDUTEDataGridViewTextBoxColumn.Width = 65;
            // 
            // mOTIVO1DataGridViewTextBoxColumn
            // 
            this.mOTIVO1DataGridViewTextBoxColumn.DataPropertyName = "MOTIVO1";
            this.mOTIVO1DataGridViewTextBoxColumn.HeaderText = "MOTIVO1";
            this.mOTIVO1DataGridViewTextBoxColumn.Name = "mOTIVO1DataGridViewTextBoxColumn";
            this.mOTIVO1DataGridViewTextBoxColumn.ReadOnly = true;
            this.mOTIVO1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mOTIVO1DataGridViewTextBoxColumn.Width = 61;
            // 
            // eXSTALLADataGridViewTextBoxColumn
            // 
            this.eXSTALLADataGridViewTextBoxColumn.DataPropertyName = "EXSTALLA";
            this.eXSTALLADataGridViewTextBoxColumn.HeaderText = "EXSTALLA";
            this.eXSTALLADataGridViewTextBoxColumn.Name = "eXSTALLADataGridViewTextBoxColumn";
            this.eXSTALLADataGridViewTextBoxColumn.ReadOnly = true;
            this.eXSTALLADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.eXSTALLADataGridViewTextBoxColumn.Width = 67;
            // 
            // eXAZIENDADataGridViewTextBoxColumn
            // 
            this.eXAZIENDADataGridViewTextBoxColumn.DataPropertyName = "EXAZIENDA";
            this.eXAZIENDADataGridViewTextBoxColumn.HeaderText = "EXAZIENDA";
            this.eXAZIENDADataGridViewTextBoxColumn.Name = "eXAZIENDADataGridViewTextBoxColumn";
            this.eXAZIENDADataGridViewTextBoxColumn.ReadOnly = true;
            this.eXAZIENDADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.eXAZIENDADataGridViewTextBoxColumn.Width = 74;
            // 
            // cODENTRATADataGridViewTextBoxColumn
            // 
            this.cODENTRATADataGridViewTextBoxColumn.DataPropertyName = "COD_ENTRATA";
            this.cODENTRATADataGridViewTextBoxColumn.HeaderText = "COD_ENTRATA";
            this.cODENTRATADataGridViewTextBoxColumn.Name = "cODENTRATADataGridViewTextBoxColumn";
            this.cODENTRATADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODENTRATADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODENTRATADataGridViewTextBoxColumn.Width = 93;
            // 
            // cODUSCITADataGridViewTextBoxColumn
            // 
            this.cODUSCITADataGridViewTextBoxColumn.DataPropertyName = "COD_USCITA";
            this.cODUSCITADataGridViewTextBoxColumn.HeaderText = "COD_USCITA";
            this.cODUSCITADataGridViewTextBoxColumn.Name = "cODUSCITADataGridViewTextBoxColumn";
            this.cODUSCITADataGridViewTextBoxColumn.ReadOnly = true;
            this.cODUSCITADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODUSCITADataGridViewTextBoxColumn.Width = 81;
            // 
            // nAZORIGINDataGridViewTextBoxColumn
            // 
            this.nAZORIGINDataGridViewTextBoxColumn.DataPropertyName = "NAZ_ORIGIN";
            this.nAZORIGINDataGridViewTextBoxColumn.HeaderText = "NAZ_ORIGIN";
            this.nAZORIGINDataGridViewTextBoxColumn.Name = "nAZORIGINDataGridViewTextBoxColumn";
            this.nAZORIGINDataGridViewTextBoxColumn.ReadOnly = true;
            this.nAZORIGINDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nAZORIGINDataGridViewTextBoxColumn.Width = 79;
            // 
            // nAZEURODataGridViewTextBoxColumn
            // 
            this.nAZEURODataGridViewTextBoxColumn.DataPropertyName = "NAZ_EURO";
            this.nAZEURODataGridViewTextBoxColumn.HeaderText = "NAZ_EURO";
            this.nAZEURODataGridViewTextBoxColumn.Name = "nAZEURODataGridViewTextBoxColumn";
            this.nAZEURODataGridViewTextBoxColumn.ReadOnly = true;
            this.nAZEURODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nAZEURODataGridViewTextBoxColumn.Width = 72;
            // 
            // nAZPROVDataGridViewTextBoxColumn
            // 
            this.nAZPROVDataGridViewTextBoxColumn.DataPropertyName = "NAZ_PROV";
            this.nAZPROVDataGridViewTextBoxColumn.HeaderText = "NAZ_PROV";
            this.nAZPROVDataGridViewTextBoxColumn.Name = "nAZPROVDataGridViewTextBoxColumn";
            this.nAZPROVDataGridViewTextBoxColumn.ReadOnly = true;
            this.nAZPROVDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nAZPROVDataGridViewTextBoxColumn.Width = 71;
            // 
            // cOMUNICENTRADataGridViewTextBoxColumn
            // 
            this.cOMUNICENTRADataGridViewTextBoxColumn.DataPropertyName = "COMUNIC_ENTRA";
            this.cOMUNICENTRADataGridViewTextBoxColumn.HeaderText = "COMUNIC_ENTRA";
            this.cOMUNICENTRADataGridViewTextBoxColumn.Name = "cOMUNICENTRADataGridViewTextBoxColumn";
            this.cOMUNICENTRADataGridViewTextBoxColumn.ReadOnly = true;
            this.cOMUNICENTRADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOMUNICENTRADataGridViewTextBoxColumn.Width = 106;
            // 
            // cOMUNICESCIDataGridViewTextBoxColumn
            // 
            this.cOMUNICESCIDataGridViewTextBoxColumn.DataPropertyName = "COMUNIC_ESCI";
            this.cOMUNICESCIDataGridViewTextBoxColumn.HeaderText = "COMUNIC_ESCI";
            this.cOMUNICESCIDataGridViewTextBoxColumn.Name = "cOMUNICESCIDataGridViewTextBoxColumn";
            this.cOMUNICESCIDataGridViewTextBoxColumn.ReadOnly = true;
            this.cOMUNICESCIDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOMUNICESCIDataGridViewTextBoxColumn.Width = 93;
            // 
            // dATAPASSDataGridViewTextBoxColumn
            // 
            this.dATAPASSDataGridViewTextBoxColumn.DataPropertyName = "DATA_PASS";
            this.dATAPASSDataGridViewTextBoxColumn.HeaderText = "DATA_PASS";
            this.dATAPASSDataGridViewTextBoxColumn.Name = "dATAPASSDataGridViewTextBoxColumn";
            this.dATAPASSDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAPASSDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dATAPASSDataGridViewTextBoxColumn.Width = 76;
            // 
            // cODTRASDataGridViewTextBoxColumn
            // 
            this.cODTRASDataGridViewTextBoxColumn.DataPropertyName = "COD_TRAS";
            this.cODTRASDataGridViewTextBoxColumn.HeaderText = "COD_TRAS";
            this.cODTRASDataGridViewTextBoxColumn.Name = "cODTRASDataGridViewTextBoxColumn";
            this.cODTRASDataGridViewTextBoxColumn.ReadOnly = true;
            this.cODTRASDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODTRASDataGridViewTextBoxColumn.Width = 71;
            // 
            // cANCELLATODataGridViewTextBoxColumn
            // 
            this.cANCELLATODataGridViewTextBoxColumn.DataPropertyName = "CANCELLATO";
            this.cANCELLATODataGridViewTextBoxColumn.HeaderText = "CANCELLATO";
            this.cANCELLATODataGridViewTextBoxColumn.Name = "cANCELLATODataGridViewTextBoxColumn";
            this.cANCELLATODataGridViewTextBoxColumn.ReadOnly = true;
            this.cANCELLATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cANCELLATODataGridViewTextBoxColumn.Width = 83;
            // 
            // dESCRIZIONEFATTDataGridViewTextBoxColumn
            // 
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.DataPropertyName = "DESCRIZIONEFATT";
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.HeaderText = "DESCRIZIONEFATT";
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.Name = "dESCRIZIONEFATTDataGridViewTextBoxColumn";
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.ReadOnly = true;
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dESCRIZIONEFATTDataGridViewTextBoxColumn.Width = 113;
            // 
            // tERINTRODataGridViewTextBoxColumn
            // 
            this.tERINTRODataGridViewTextBoxColumn.DataPropertyName = "TER_INTRO";
            this.tERINTRODataGridViewTextBoxColumn.HeaderText = "TER_INTRO";
            this.tERINTRODataGridViewTextBoxColumn.Name = "tERINTRODataGridViewTextBoxColumn";
            this.tERINTRODataGridViewTextBoxColumn.ReadOnly = true;
            this.tERINTRODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tERINTRODataGridViewTextBoxColumn.Width = 75;
            // 
            // tERCARDataGridViewTextBoxColumn
            // 
            this.tERCARDataGridViewTextBoxColumn.DataPropertyName = "TER_CAR";
            this.tERCARDataGridViewTextBoxColumn.HeaderText = "TER_CAR";
            this.tERCARDataGridViewTextBoxColumn.Name = "tERCARDataGridViewTextBoxColumn";
            this.tERCARDataGridViewTextBoxColumn.ReadOnly = true;
            this.tERCARDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tERCARDataGridViewTextBoxColumn.Width = 63;
            // 
            // tERSCADataGridViewTextBoxColumn
            // 
            this.tERSCADataGridViewTextBoxColumn.DataPropertyName = "TER_SCA";
            this.tERSCADataGridViewTextBoxColumn.HeaderText = "TER_SCA";
            this.tERSCADataGridViewTextBoxColumn.Name = "tERSCADataGridViewTextBoxColumn";
            this.tERSCADataGridViewTextBoxColumn.ReadOnly = true;
            this.tERSCADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tERSCADataGridViewTextBoxColumn.Width = 62;
            // 
            // tERMORDataGridViewTextBoxColumn
            // 
            this.tERMORDataGridViewTextBoxColumn.DataPropertyName = "TER_MOR";
            this.tERMORDataGridViewTextBoxColumn.HeaderText = "TER_MOR";
            this.tERMORDataGridViewTextBoxColumn.Name = "tERMORDataGridViewTextBoxColumn";
            this.tERMORDataGridViewTextBoxColumn.ReadOnly = true;
            this.tERMORDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tERMORDataGridViewTextBoxColumn.Width = 66;
            // 
            // cODNATODataGridViewTextBoxColumn
            // 
            this.cODNATODataGridViewTextBoxColumn.DataPropertyName = "COD_NATO";
            this.cODNATODataGridViewTextBoxColumn.HeaderText = "COD_NATO";
            this.cODNATODataGridViewTextBoxColumn.Name = "cODNATODataGridViewTextBoxColumn";
            this.cODNATODataGridViewTextBoxColumn.ReadOnly = true;
            this.cODNATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cODNATODataGridViewTextBoxColumn.Width = 72;
            // 
            // mANGIADataGridViewTextBoxColumn
            // 
            this.mANGIADataGridViewTextBoxColumn.DataPropertyName = "MANGIA";
            this.mANGIADataGridViewTextBoxColumn.HeaderText = "MANGIA";
            this.mANGIADataGridViewTextBoxColumn.Name = "mANGIADataGridViewTextBoxColumn";
            this.mANGIADataGridViewTextBoxColumn.ReadOnly = true;
            this.mANGIADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mANGIADataGridViewTextBoxColumn.Width = 55;
            // 
            // fARMACIDataGridViewTextBoxColumn
            // 
            this.fARMACIDataGridViewTextBoxColumn.DataPropertyName = "FARMACI";
            this.fARMACIDataGridViewTextBoxColumn.HeaderText = "FARMACI";
            this.fARMACIDataGridViewTextBoxColumn.Name = "fARMACIDataGridViewTextBoxColumn";
            this.fARMACIDataGridViewTextBoxColumn.ReadOnly = true;
            this.fARMACIDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fARMACIDataGridViewTextBoxColumn.Width = 60;
            // 
            // pESOMORTODataGridViewTextBoxColumn
            // 
            this.pESOMORTODataGridViewTextBoxColumn.DataPropertyName = "PESOMORTO";
            this.pESOMORTODataGridViewTextBoxColumn.HeaderText = "PESOMORTO";
            this.pESOMORTODataGridViewTextBoxColumn.Name = "pESOMORTODataGridViewTextBoxColumn";
            this.pESOMORTODataGridViewTextBoxColumn.ReadOnly = true;
            this.pESOMORTODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pESOMORTODataGridViewTextBoxColumn.Width = 82;
            // 
            // mODIFICATODataGridViewTextBoxColumn
            // 
            this.mODIFICATODataGridViewTextBoxColumn.DataPropertyName = "MODIFICATO";
            this.mODIFICATODataGridViewTextBoxColumn.HeaderText = "MODIFICATO";
            this.mODIFICATODataGridViewTextBoxColumn.Name = "mODIFICATODataGridViewTextBoxColumn";
            this.mODIFICATODataGridViewTextBoxColumn.ReadOnly = true;
            this.mODIFICATODataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mODIFICATODataGridViewTextBoxColumn.Width = 79;
            // 
            // qUALITADataGridViewTextBoxColumn
            // 
            this.qUALITADataGridViewTextBoxColumn.DataPropertyName = "QUALITA";
            this.qUALITADataGridViewTextBoxColumn.HeaderText = "QUALITA";
            this.qUALITADataGridViewTextBoxColumn.Name = "qUALITADataGridViewTextBoxColumn";
            this.qUALITADataGridViewTextBoxColumn.ReadOnly = true;
            this.qUALITADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qUALITADataGridViewTextBoxColumn.Width = 59;
            // 
            // dATAPRIMOINGRDataGridViewTextBoxColumn
            // 
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.DataPropertyName = "DATA_PRIMO_INGR";
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.HeaderText = "DATA_PRIMO_INGR";
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.Name = "dATAPRIMOINGRDataGridViewTextBoxColumn";
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dATAPRIMOINGRDataGridViewTextBoxColumn.Width = 116;
            // 
            // oGMFREEDataGridViewTextBoxColumn
            // 
            this.oGMFREEDataGridViewTextBoxColumn.DataPropertyName = "OGM_FREE";
            this.oGMFREEDataGridViewTextBoxColumn.HeaderText = "OGM_FREE";
            this.oGMFREEDataGridViewTextBoxColumn.Name = "oGMFREEDataGridViewTextBoxColumn";
            this.oGMFREEDataGridViewTextBoxColumn.ReadOnly = true;
            this.oGMFREEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oGMFREEDataGridViewTextBoxColumn.Width = 72;
            // 
            // oGMNOTEDataGridViewTextBoxColumn
            // 
            this.oGMNOTEDataGridViewTextBoxColumn.DataPropertyName = "OGM_NOTE";
            this.oGMNOTEDataGridViewTextBoxColumn.HeaderText = "OGM_NOTE";
            this.oGMNOTEDataGridViewTextBoxColumn.Name = "oGMNOTEDataGridViewTextBoxColumn";
            this.oGMNOTEDataGridViewTextBoxColumn.ReadOnly = true;
            this.oGMNOTEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oGMNOTEDataGridViewTextBoxColumn.Width = 74;
            // 
            // nUMRIFLOCDataGridViewTextBoxColumn
            // 
            this.nUMRIFLOCDataGridViewTextBoxColumn.DataPropertyName = "NUM_RIF_LOC";
            this.nUMRIFLOCDataGridViewTextBoxColumn.HeaderText = "NUM_RIF_LOC";
            this.nUMRIFLOCDataGridViewTextBoxColumn.Name = "nUMRIFLOCDataGridViewTextBoxColumn";
            this.nUMRIFLOCDataGridViewTextBoxColumn.ReadOnly = true;
            this.nUMRIFLOCDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nUMRIFLOCDataGridViewTextBoxColumn.Width = 88;
            // 
            // nUMCERTSANITDataGridViewTextBoxColumn
            // 
            this.nUMCERTSANITDataGridViewTextBoxColumn.DataPropertyName = "NUM_CERT_SANIT";
            this.nUMCERTSANITDataGridViewTextBoxColumn.HeaderText = "NUM_CERT_SANIT";
            this.nUMCERTSANITDataGridViewTextBoxColumn.Name = "nUMCERTSANITDataGridViewTextBoxColumn";
            this.nUMCERTSANITDataGridViewTextBoxColumn.ReadOnly = true;
            this.nUMCERTSANITDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nUMCERTSANITDataGridViewTextBoxColumn.Width = 111;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Width = 43;
            // 
            // panelInfoCarico
            // 
            this.panelInfoCarico.AutoScroll = true;
            this.panelInfoCarico.BackColor = System.Drawing.SystemColors.Control;
            this.panelInfoCarico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInfoCarico.Controls.Add(this.comboBoxCOD_ENTRATA);
            this.panelInfoCarico.Controls.Add(this.label1);
            this.panelInfoCarico.Controls.Add(this.textBoxDOC_FISCALE);
            this.panelInfoCarico.Controls.Add(this.label26);
            this.panelInfoCarico.Controls.Add(this.textBoxPROVENIENZA);
            this.panelInfoCarico.Controls.Add(this.textBoxNAZ_EU);
            this.panelInfoCarico.Controls.Add(this.label27);
            this.panelInfoCarico.Controls.Add(this.label21);
            this.panelInfoCarico.Controls.Add(this.label52);
            this.panelInfoCarico.Controls.Add(this.label51);
            this.panelInfoCarico.Controls.Add(this.textBoxEURO_ACQ);
            this.panelInfoCarico.Controls.Add(this.textBoxPESO_CARICO);
            this.panelInfoCarico.Controls.Add(this.comboBoxTIPO);
            this.panelInfoCarico.Controls.Add(this.label18);
            this.panelInfoCarico.Controls.Add(this.dateTimePickerMARCATO);
            this.panelInfoCarico.Controls.Add(this.label17);
            this.panelInfoCarico.Controls.Add(this.textBoxPRECEDENTE);
            this.panelInfoCarico.Controls.Add(this.label19);
            this.panelInfoCarico.Controls.Add(this.textBoxPARTITA);
            this.panelInfoCarico.Controls.Add(this.label16);
            this.panelInfoCarico.Controls.Add(this.textBoxSANITARIO);
            this.panelInfoCarico.Controls.Add(this.label15);
            this.panelInfoCarico.Controls.Add(this.dateTimePickerNATO);
            this.panelInfoCarico.Controls.Add(this.label13);
            this.panelInfoCarico.Controls.Add(this.label31);
            this.panelInfoCarico.Controls.Add(this.textBoxINTERNO);
            this.panelInfoCarico.Controls.Add(this.textBoxAZ_ORIGINE);
            this.panelInfoCarico.Controls.Add(this.textBoxNAZ_PROV);
            this.panelInfoCarico.Controls.Add(this.label29);
            this.panelInfoCarico.Controls.Add(this.label24);
            this.panelInfoCarico.Controls.Add(this.textBoxMADRE);
            this.panelInfoCarico.Controls.Add(this.dateTimePickerENTRATO);
            this.panelInfoCarico.Controls.Add(this.label14);
            this.panelInfoCarico.Controls.Add(this.label12);
            this.panelInfoCarico.Controls.Add(this.textBoxSTALLA);
            this.panelInfoCarico.Controls.Add(this.textBoxBOX);
            this.panelInfoCarico.Controls.Add(this.label11);
            this.panelInfoCarico.Controls.Add(this.label10);
            this.panelInfoCarico.Controls.Add(this.comboBoxRAZZA);
            this.panelInfoCarico.Controls.Add(this.label8);
            this.panelInfoCarico.Controls.Add(this.comboBoxSESSO);
            this.panelInfoCarico.Controls.Add(this.label7);
            this.panelInfoCarico.Controls.Add(this.label5);
            this.panelInfoCarico.Controls.Add(this.textBoxMARCAAZ);
            this.panelInfoCarico.Controls.Add(this.label4);
            this.panelInfoCarico.Controls.Add(this.textBoxMARCA);
            this.panelInfoCarico.Location = new System.Drawing.Point(0, 25);
            this.panelInfoCarico.Name = "panelInfoCarico";
            this.panelInfoCarico.Size = new System.Drawing.Size(835, 135);
            this.panelInfoCarico.TabIndex = 1;
            // 
            // comboBoxCOD_ENTRATA
            // 
            this.comboBoxCOD_ENTRATA.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.capiBindingSource, "COD_ENTRATA", true));
            this.comboBoxCOD_ENTRATA.DataSource = this.codEntrataBindingSource;
            this.comboBoxCOD_ENTRATA.DisplayMember = "COD";
            this.comboBoxCOD_ENTRATA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxCOD_ENTRATA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCOD_ENTRATA.DropDownWidth = 235;
            this.comboBoxCOD_ENTRATA.FormattingEnabled = true;
            this.comboBoxCOD_ENTRATA.Location = new System.Drawing.Point(341, 109);
            this.comboBoxCOD_ENTRATA.Name = "comboBoxCOD_ENTRATA";
            this.comboBoxCOD_ENTRATA.Size = new System.Drawing.Size(216, 21);
            this.comboBoxCOD_ENTRATA.TabIndex = 46;
            this.comboBoxCOD_ENTRATA.ValueMember = "COD";
            this.comboBoxCOD_ENTRATA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxCOD_ENTRATA_DrawItem);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(249, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "COD. ENTRATA:";
            // 
            // textBoxDOC_FISCALE
            // 
            this.textBoxDOC_FISCALE.Location = new System.Drawing.Point(91, 110);
            this.textBoxDOC_FISCALE.Name = "textBoxDOC_FISCALE";
            this.textBoxDOC_FISCALE.Size = new System.Drawing.Size(139, 20);
            this.textBoxDOC_FISCALE.TabIndex = 39;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(2, 113);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 13);
            this.label26.TabIndex = 38;
            this.label26.Text = "DOC. FISCALE:";
            // 
            // textBoxPROVENIENZA
            // 
            this.textBoxPROVENIENZA.Enabled = false;
            this.textBoxPROVENIENZA.Location = new System.Drawing.Point(395, 83);
            this.textBoxPROVENIENZA.Name = "textBoxPROVENIENZA";
            this.textBoxPROVENIENZA.Size = new System.Drawing.Size(210, 20);
            this.textBoxPROVENIENZA.TabIndex = 35;
            this.textBoxPROVENIENZA.Text = "???";
            // 
            // textBoxNAZ_EU
            // 
            this.textBoxNAZ_EU.Location = new System.Drawing.Point(152, 83);
            this.textBoxNAZ_EU.Name = "textBoxNAZ_EU";
            this.textBoxNAZ_EU.Size = new System.Drawing.Size(30, 20);
            this.textBoxNAZ_EU.TabIndex = 31;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(98, 86);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 13);
            this.label27.TabIndex = 30;
            this.label27.Text = "NAZ. EU:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(302, 86);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(87, 13);
            this.label21.TabIndex = 34;
            this.label21.Text = "PROVENIENZA:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(758, 113);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 13);
            this.label52.TabIndex = 43;
            this.label52.Text = "€:";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(676, 113);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 13);
            this.label51.TabIndex = 40;
            this.label51.Text = "Kg:";
            // 
            // textBoxEURO_ACQ
            // 
            this.textBoxEURO_ACQ.Location = new System.Drawing.Point(777, 110);
            this.textBoxEURO_ACQ.Name = "textBoxEURO_ACQ";
            this.textBoxEURO_ACQ.Size = new System.Drawing.Size(45, 20);
            this.textBoxEURO_ACQ.TabIndex = 44;
            // 
            // textBoxPESO_CARICO
            // 
            this.textBoxPESO_CARICO.Location = new System.Drawing.Point(702, 110);
            this.textBoxPESO_CARICO.Name = "textBoxPESO_CARICO";
            this.textBoxPESO_CARICO.Size = new System.Drawing.Size(47, 20);
            this.textBoxPESO_CARICO.TabIndex = 41;
            // 
            // comboBoxTIPO
            // 
            this.comboBoxTIPO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTIPO.FormattingEnabled = true;
            this.comboBoxTIPO.Items.AddRange(new object[] {
            "C",
            "R",
            "L"});
            this.comboBoxTIPO.Location = new System.Drawing.Point(45, 83);
            this.comboBoxTIPO.Name = "comboBoxTIPO";
            this.comboBoxTIPO.Size = new System.Drawing.Size(42, 21);
            this.comboBoxTIPO.TabIndex = 29;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 86);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 28;
            this.label18.Text = "TIPO:";
            // 
            // dateTimePickerMARCATO
            // 
            this.dateTimePickerMARCATO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerMARCATO.Location = new System.Drawing.Point(276, 57);
            this.dateTimePickerMARCATO.Name = "dateTimePickerMARCATO";
            this.dateTimePickerMARCATO.Size = new System.Drawing.Size(102, 20);
            this.dateTimePickerMARCATO.TabIndex = 21;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(207, 61);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 13);
            this.label17.TabIndex = 20;
            this.label17.Text = "MARCATO:";
            // 
            // textBoxPRECEDENTE
            // 
            this.textBoxPRECEDENTE.Location = new System.Drawing.Point(777, 57);
            this.textBoxPRECEDENTE.Name = "textBoxPRECEDENTE";
            this.textBoxPRECEDENTE.Size = new System.Drawing.Size(45, 20);
            this.textBoxPRECEDENTE.TabIndex = 27;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(737, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 13);
            this.label19.TabIndex = 26;
            this.label19.Text = "PREC:";
            // 
            // textBoxPARTITA
            // 
            this.textBoxPARTITA.Location = new System.Drawing.Point(430, 31);
            this.textBoxPARTITA.Name = "textBoxPARTITA";
            this.textBoxPARTITA.Size = new System.Drawing.Size(162, 20);
            this.textBoxPARTITA.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(374, 34);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "PARTITA:";
            // 
            // textBoxSANITARIO
            // 
            this.textBoxSANITARIO.Location = new System.Drawing.Point(673, 31);
            this.textBoxSANITARIO.Name = "textBoxSANITARIO";
            this.textBoxSANITARIO.Size = new System.Drawing.Size(149, 20);
            this.textBoxSANITARIO.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(598, 34);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "DOC. SANIT.:";
            // 
            // dateTimePickerNATO
            // 
            this.dateTimePickerNATO.CustomFormat = "";
            this.dateTimePickerNATO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerNATO.Location = new System.Drawing.Point(252, 31);
            this.dateTimePickerNATO.Name = "dateTimePickerNATO";
            this.dateTimePickerNATO.Size = new System.Drawing.Size(112, 20);
            this.dateTimePickerNATO.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(208, 34);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "NATO:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(685, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 13);
            this.label31.TabIndex = 8;
            this.label31.Text = "INTERNO:";
            // 
            // textBoxINTERNO
            // 
            this.textBoxINTERNO.Location = new System.Drawing.Point(747, 5);
            this.textBoxINTERNO.Name = "textBoxINTERNO";
            this.textBoxINTERNO.Size = new System.Drawing.Size(75, 20);
            this.textBoxINTERNO.TabIndex = 9;
            // 
            // textBoxAZ_ORIGINE
            // 
            this.textBoxAZ_ORIGINE.Location = new System.Drawing.Point(690, 84);
            this.textBoxAZ_ORIGINE.Name = "textBoxAZ_ORIGINE";
            this.textBoxAZ_ORIGINE.Size = new System.Drawing.Size(132, 20);
            this.textBoxAZ_ORIGINE.TabIndex = 37;
            // 
            // textBoxNAZ_PROV
            // 
            this.textBoxNAZ_PROV.Location = new System.Drawing.Point(257, 83);
            this.textBoxNAZ_PROV.Name = "textBoxNAZ_PROV";
            this.textBoxNAZ_PROV.Size = new System.Drawing.Size(30, 20);
            this.textBoxNAZ_PROV.TabIndex = 33;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(610, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 13);
            this.label29.TabIndex = 36;
            this.label29.Text = "AZ. ORIGINE:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(187, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(68, 13);
            this.label24.TabIndex = 32;
            this.label24.Text = "NAZ. PROV:";
            // 
            // textBoxMADRE
            // 
            this.textBoxMADRE.Location = new System.Drawing.Point(57, 57);
            this.textBoxMADRE.Name = "textBoxMADRE";
            this.textBoxMADRE.Size = new System.Drawing.Size(140, 20);
            this.textBoxMADRE.TabIndex = 19;
            // 
            // dateTimePickerENTRATO
            // 
            this.dateTimePickerENTRATO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerENTRATO.Location = new System.Drawing.Point(71, 31);
            this.dateTimePickerENTRATO.Name = "dateTimePickerENTRATO";
            this.dateTimePickerENTRATO.Size = new System.Drawing.Size(126, 20);
            this.dateTimePickerENTRATO.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 34);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "ENTRATO:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "MADRE:";
            // 
            // textBoxSTALLA
            // 
            this.textBoxSTALLA.Location = new System.Drawing.Point(430, 5);
            this.textBoxSTALLA.Name = "textBoxSTALLA";
            this.textBoxSTALLA.Size = new System.Drawing.Size(127, 20);
            this.textBoxSTALLA.TabIndex = 5;
            // 
            // textBoxBOX
            // 
            this.textBoxBOX.Location = new System.Drawing.Point(605, 5);
            this.textBoxBOX.Name = "textBoxBOX";
            this.textBoxBOX.Size = new System.Drawing.Size(61, 20);
            this.textBoxBOX.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(374, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "STALLA:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(567, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "BOX:";
            // 
            // comboBoxRAZZA
            // 
            this.comboBoxRAZZA.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.capiBindingSource, "COD_RAZZA", true));
            this.comboBoxRAZZA.DataSource = this.razzeBindingSource;
            this.comboBoxRAZZA.DisplayMember = "CODICE";
            this.comboBoxRAZZA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxRAZZA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRAZZA.DropDownWidth = 235;
            this.comboBoxRAZZA.FormattingEnabled = true;
            this.comboBoxRAZZA.Location = new System.Drawing.Point(526, 57);
            this.comboBoxRAZZA.Name = "comboBoxRAZZA";
            this.comboBoxRAZZA.Size = new System.Drawing.Size(205, 21);
            this.comboBoxRAZZA.TabIndex = 25;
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(479, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "RAZZA:";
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
            this.comboBoxSESSO.Location = new System.Drawing.Point(437, 57);
            this.comboBoxSESSO.Name = "comboBoxSESSO";
            this.comboBoxSESSO.Size = new System.Drawing.Size(36, 21);
            this.comboBoxSESSO.TabIndex = 23;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(387, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "SESSO:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(206, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "MARCA AZ.:";
            // 
            // textBoxMARCAAZ
            // 
            this.textBoxMARCAAZ.Location = new System.Drawing.Point(280, 5);
            this.textBoxMARCAAZ.Name = "textBoxMARCAAZ";
            this.textBoxMARCAAZ.Size = new System.Drawing.Size(84, 20);
            this.textBoxMARCAAZ.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "MARCA:";
            // 
            // textBoxMARCA
            // 
            this.textBoxMARCA.Location = new System.Drawing.Point(57, 5);
            this.textBoxMARCA.Name = "textBoxMARCA";
            this.textBoxMARCA.Size = new System.Drawing.Size(140, 20);
            this.textBoxMARCA.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Controls.Add(this.label50);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(835, 25);
            this.panel4.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Yellow;
            this.label50.Location = new System.Drawing.Point(3, 2);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(96, 20);
            this.label50.TabIndex = 0;
            this.label50.Text = "Info. Carico";
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Controls.Add(this.label30);
            this.panel5.Location = new System.Drawing.Point(0, 160);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(835, 25);
            this.panel5.TabIndex = 2;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Yellow;
            this.label30.Location = new System.Drawing.Point(3, 2);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 20);
            this.label30.TabIndex = 0;
            this.label30.Text = "Info. Scarico";
            // 
            // panelInfoScarico
            // 
            this.panelInfoScarico.AutoScroll = true;
            this.panelInfoScarico.BackColor = System.Drawing.SystemColors.Control;
            this.panelInfoScarico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInfoScarico.Controls.Add(this.label46);
            this.panelInfoScarico.Controls.Add(this.label44);
            this.panelInfoScarico.Controls.Add(this.textBoxFATTURA);
            this.panelInfoScarico.Controls.Add(this.textBoxMOD4);
            this.panelInfoScarico.Controls.Add(this.textBoxBOLLA);
            this.panelInfoScarico.Controls.Add(this.label45);
            this.panelInfoScarico.Controls.Add(this.label28);
            this.panelInfoScarico.Controls.Add(this.label41);
            this.panelInfoScarico.Controls.Add(this.textBoxEUR_VEND);
            this.panelInfoScarico.Controls.Add(this.textBoxPESO_SCARICO);
            this.panelInfoScarico.Controls.Add(this.comboBoxCOD_USCITA);
            this.panelInfoScarico.Controls.Add(this.label37);
            this.panelInfoScarico.Controls.Add(this.dateTimePickerUSCITO);
            this.panelInfoScarico.Controls.Add(this.label36);
            this.panelInfoScarico.Controls.Add(this.textBoxETA_MESI);
            this.panelInfoScarico.Controls.Add(this.label34);
            this.panelInfoScarico.Controls.Add(this.textBoxGG_STALLA);
            this.panelInfoScarico.Controls.Add(this.label32);
            this.panelInfoScarico.Controls.Add(this.textBoxPESO_KG);
            this.panelInfoScarico.Controls.Add(this.label2);
            this.panelInfoScarico.Location = new System.Drawing.Point(0, 185);
            this.panelInfoScarico.Name = "panelInfoScarico";
            this.panelInfoScarico.Size = new System.Drawing.Size(835, 80);
            this.panelInfoScarico.TabIndex = 3;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(9, 32);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 13);
            this.label46.TabIndex = 6;
            this.label46.Text = "MOD4:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(233, 32);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(44, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "BOLLA:";
            // 
            // textBoxFATTURA
            // 
            this.textBoxFATTURA.Location = new System.Drawing.Point(611, 29);
            this.textBoxFATTURA.Name = "textBoxFATTURA";
            this.textBoxFATTURA.Size = new System.Drawing.Size(211, 20);
            this.textBoxFATTURA.TabIndex = 11;
            // 
            // textBoxMOD4
            // 
            this.textBoxMOD4.Location = new System.Drawing.Point(56, 29);
            this.textBoxMOD4.Name = "textBoxMOD4";
            this.textBoxMOD4.Size = new System.Drawing.Size(155, 20);
            this.textBoxMOD4.TabIndex = 7;
            // 
            // textBoxBOLLA
            // 
            this.textBoxBOLLA.Location = new System.Drawing.Point(283, 29);
            this.textBoxBOLLA.Name = "textBoxBOLLA";
            this.textBoxBOLLA.Size = new System.Drawing.Size(234, 20);
            this.textBoxBOLLA.TabIndex = 9;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(545, 33);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 13);
            this.label45.TabIndex = 10;
            this.label45.Text = "FATTURA:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(758, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "€:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(676, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 13);
            this.label41.TabIndex = 2;
            this.label41.Text = "Kg:";
            // 
            // textBoxEUR_VEND
            // 
            this.textBoxEUR_VEND.Location = new System.Drawing.Point(777, 6);
            this.textBoxEUR_VEND.Name = "textBoxEUR_VEND";
            this.textBoxEUR_VEND.Size = new System.Drawing.Size(45, 20);
            this.textBoxEUR_VEND.TabIndex = 5;
            // 
            // textBoxPESO_SCARICO
            // 
            this.textBoxPESO_SCARICO.Location = new System.Drawing.Point(702, 6);
            this.textBoxPESO_SCARICO.Name = "textBoxPESO_SCARICO";
            this.textBoxPESO_SCARICO.Size = new System.Drawing.Size(47, 20);
            this.textBoxPESO_SCARICO.TabIndex = 3;
            // 
            // comboBoxCOD_USCITA
            // 
            this.comboBoxCOD_USCITA.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.capiBindingSource, "COD_USCITA", true));
            this.comboBoxCOD_USCITA.DataSource = this.codUscitaBindingSource;
            this.comboBoxCOD_USCITA.DisplayMember = "COD";
            this.comboBoxCOD_USCITA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxCOD_USCITA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCOD_USCITA.FormattingEnabled = true;
            this.comboBoxCOD_USCITA.Location = new System.Drawing.Point(87, 54);
            this.comboBoxCOD_USCITA.Name = "comboBoxCOD_USCITA";
            this.comboBoxCOD_USCITA.Size = new System.Drawing.Size(183, 21);
            this.comboBoxCOD_USCITA.TabIndex = 13;
            this.comboBoxCOD_USCITA.ValueMember = "COD";
            this.comboBoxCOD_USCITA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxDESTINO_DrawItem);
            // 
            // codUscitaBindingSource
            // 
            this.codUscitaBindingSource.DataMember = "CodUscita";
            this.codUscitaBindingSource.DataSource = this.codiciUscitaDataSet;
            // 
            // codiciUscitaDataSet
            // 
            this.codiciUscitaDataSet.DataSetName = "codiciUscitaDataSet";
            this.codiciUscitaDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 58);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 13);
            this.label37.TabIndex = 12;
            this.label37.Text = "COD. USCITA:";
            // 
            // dateTimePickerUSCITO
            // 
            this.dateTimePickerUSCITO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerUSCITO.Location = new System.Drawing.Point(56, 3);
            this.dateTimePickerUSCITO.Name = "dateTimePickerUSCITO";
            this.dateTimePickerUSCITO.Size = new System.Drawing.Size(116, 20);
            this.dateTimePickerUSCITO.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 6);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(50, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "USCITO:";
            // 
            // textBoxETA_MESI
            // 
            this.textBoxETA_MESI.Location = new System.Drawing.Point(351, 55);
            this.textBoxETA_MESI.Name = "textBoxETA_MESI";
            this.textBoxETA_MESI.Size = new System.Drawing.Size(65, 20);
            this.textBoxETA_MESI.TabIndex = 15;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(283, 58);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(62, 13);
            this.label34.TabIndex = 14;
            this.label34.Text = "ETA' MESI:";
            // 
            // textBoxGG_STALLA
            // 
            this.textBoxGG_STALLA.Location = new System.Drawing.Point(523, 55);
            this.textBoxGG_STALLA.Name = "textBoxGG_STALLA";
            this.textBoxGG_STALLA.Size = new System.Drawing.Size(76, 20);
            this.textBoxGG_STALLA.TabIndex = 17;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(426, 58);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(91, 13);
            this.label32.TabIndex = 16;
            this.label32.Text = "GIORNI STALLA:";
            // 
            // textBoxPESO_KG
            // 
            this.textBoxPESO_KG.Enabled = false;
            this.textBoxPESO_KG.Location = new System.Drawing.Point(680, 53);
            this.textBoxPESO_KG.Name = "textBoxPESO_KG";
            this.textBoxPESO_KG.Size = new System.Drawing.Size(65, 20);
            this.textBoxPESO_KG.TabIndex = 19;
            this.textBoxPESO_KG.Text = "???";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(619, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "PESO Kg:";
            // 
            // capiTableAdapter
            // 
            this.capiTableAdapter.ClearBeforeFill = true;
            // 
            // codEntrataTableAdapter
            // 
            this.codEntrataTableAdapter.ClearBeforeFill = true;
            // 
            // codUscitaTableAdapter
            // 
            this.codUscitaTableAdapter.ClearBeforeFill = true;
            // 
            // razzeTableAdapter
            // 
            this.razzeTableAdapter.ClearBeforeFill = true;
            // 
            // trattamentiDataSet
            // 
            this.trattamentiDataSet.DataSetName = "trattamentiDataSet";
            this.trattamentiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // trattamentiBindingSource
            // 
            this.trattamentiBindingSource.DataMember = "trattamenti";
            this.trattamentiBindingSource.DataSource = this.trattamentiDataSet;
            // 
            // trattamentiTableAdapter
            // 
            this.trattamentiTableAdapter.ClearBeforeFill = true;
            // 
            // CapiPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer3);
            this.DoubleBuffered = true;
            this.Name = "CapiPanel";
            this.Size = new System.Drawing.Size(835, 713);
            this.Load += new System.EventHandler(this.CapiPanel_Load);
            this.ParentChanged += new System.EventHandler(this.CapiPanel_ParentChanged);
            this.Resize += new System.EventHandler(this.CapiPanel_Resize);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorCapi)).EndInit();
            this.bindingNavigatorCapi.ResumeLayout(false);
            this.bindingNavigatorCapi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.capiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capiDataSet)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCapi)).EndInit();
            this.panelInfoCarico.ResumeLayout(false);
            this.panelInfoCarico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codEntrataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codiciEntrataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.razzeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.razzaDataSet)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panelInfoScarico.ResumeLayout(false);
            this.panelInfoScarico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codUscitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codiciUscitaDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trattamentiBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.BindingNavigator bindingNavigatorCapi;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator3;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator4;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButtonCarica;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButtonScarica;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButtonVisualizzaNormale;
        private System.Windows.Forms.ToolStripButton toolStripButtonVisualizzaSoloScarico;
        private System.Windows.Forms.ToolStripButton toolStripButtonVisualizzaTutti;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonImpostaSpunta;
        private System.Windows.Forms.ToolStripButton toolStripButtonEliminaSpunta;
        private System.Windows.Forms.ToolStripButton toolStripButtonSpuntaTutti;
        private System.Windows.Forms.ToolStripButton toolStripButtonEliminaTutteSpunte;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonFiltra;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label labelVisualizzaCapi;
        private System.Windows.Forms.DataGridView dataGridViewCapi;
        private System.Windows.Forms.BindingSource capiBindingSource;
        private capiDataSet capiDataSet;
        private System.Windows.Forms.Panel panelInfoCarico;
        private System.Windows.Forms.TextBox textBoxDOC_FISCALE;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBoxPROVENIENZA;
        private System.Windows.Forms.TextBox textBoxNAZ_EU;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBoxEURO_ACQ;
        private System.Windows.Forms.TextBox textBoxPESO_CARICO;
        private System.Windows.Forms.ComboBox comboBoxTIPO;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dateTimePickerMARCATO;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxPRECEDENTE;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxPARTITA;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxSANITARIO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dateTimePickerNATO;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxINTERNO;
        private System.Windows.Forms.TextBox textBoxAZ_ORIGINE;
        private System.Windows.Forms.TextBox textBoxNAZ_PROV;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxMADRE;
        private System.Windows.Forms.DateTimePicker dateTimePickerENTRATO;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxSTALLA;
        private System.Windows.Forms.TextBox textBoxBOX;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxRAZZA;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBoxSESSO;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxMARCAAZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxMARCA;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panelInfoScarico;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBoxFATTURA;
        private System.Windows.Forms.TextBox textBoxMOD4;
        private System.Windows.Forms.TextBox textBoxBOLLA;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBoxEUR_VEND;
        private System.Windows.Forms.TextBox textBoxPESO_SCARICO;
        private System.Windows.Forms.ComboBox comboBoxCOD_USCITA;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.DateTimePicker dateTimePickerUSCITO;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBoxETA_MESI;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBoxGG_STALLA;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBoxPESO_KG;
        private System.Windows.Forms.Label label2;
        private Anagrafe.capiDataSetTableAdapters.capiTableAdapter capiTableAdapter;
        private codiciEntrataDataSet codiciEntrataDataSet;
        private System.Windows.Forms.BindingSource codEntrataBindingSource;
        private Anagrafe.codiciEntrataDataSetTableAdapters.CodEntrataTableAdapter codEntrataTableAdapter;
        private codiciUscitaDataSet codiciUscitaDataSet;
        private System.Windows.Forms.BindingSource codUscitaBindingSource;
        private Anagrafe.codiciUscitaDataSetTableAdapters.CodUscitaTableAdapter codUscitaTableAdapter;
        private razzaDataSet razzaDataSet;
        private System.Windows.Forms.BindingSource razzeBindingSource;
        private Anagrafe.razzaDataSetTableAdapters.RazzeTableAdapter razzeTableAdapter;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem1;
        private System.Windows.Forms.ToolStripButton salvaToolStripButton;
        private System.Windows.Forms.ToolStripButton stampaToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton toolStripButtonOrdinaColonne;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxColonne;
        private System.Windows.Forms.ToolStripButton toolStripButtonAbilitaModificaDataGridViewCapi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxCOD_ENTRATA;
        private trattamentiDataSet trattamentiDataSet;
        private System.Windows.Forms.BindingSource trattamentiBindingSource;
        private Anagrafe.trattamentiDataSetTableAdapters.trattamentiTableAdapter trattamentiTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn xYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCAAZDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNTERNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eNTRATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTALLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pARTITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sEXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bOXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODRAZZADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mADREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tIPODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aCQUISTODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODICARDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pREMIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOCPREMIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAPREMIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aNNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pRECEDENTEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOCSANITARIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sANDATADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOCFISCALEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pESOACQDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIREACQDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSCITODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bOLLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fATTURADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODISCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODCLIEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOTIVODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pESOVENDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIREVENDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOD4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pERDUTEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOTIVO1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXSTALLADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXAZIENDADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODENTRATADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODUSCITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAZORIGINDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAZEURODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAZPROVDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMUNICENTRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMUNICESCIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAPASSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODTRASDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cANCELLATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dESCRIZIONEFATTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERINTRODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERCARDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERSCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERMORDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODNATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mANGIADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fARMACIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pESOMORTODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mODIFICATODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qUALITADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATAPRIMOINGRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oGMFREEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oGMNOTEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMRIFLOCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMCERTSANITDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.ToolStripButton toolStripButtonConteggi;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
    }
}
