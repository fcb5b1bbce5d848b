/*
 * Keeps the list of filter expressions and, after every add or remove, joins them all with AND and
 * hands the whole expression to the main form's capi panel. The list box is the only state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Anagrafe
{
    /// <summary>
    /// Pannello dei filtri sui capi: elenca i filtri aggiunti e li applica tutti insieme (AND)
    /// all'elenco dei capi; togliendone uno si riapplicano gli altri.
    /// </summary>
    public class FiltroPanel : UserControl
    {
        /// <summary>
        /// Only the MainFormAnagrafe constructor sets this. With the parameterless constructor it
        /// stays null, and ApplicaFiltri cannot reach the capi panel.
        /// </summary>
        private MainFormAnagrafe mainForm;
        private Panel panel1;
        private Label label1;
        private ListBox listBoxFiltri;
        private Button buttonRimuovi;

        public FiltroPanel()
        {
            InitializeComponent();
        }

        public FiltroPanel(MainFormAnagrafe MainForm) : this()
        {
            mainForm = MainForm;
        }

        /// <summary>
        /// Aggiunge il filtro all'elenco e applica ai capi tutti i filtri elencati.
        /// </summary>
        /// <param name="filtro">Espressione di filtro, per esempio "MARCA = 'IT001'".</param>
        public void AggiungiFiltro(string filtro)
        {
            listBoxFiltri.Items.Add(filtro);
            ApplicaFiltri();
        }

        private void buttonRimuovi_Click(object sender, EventArgs e)
        {
            if (listBoxFiltri.SelectedItem == null)
                return;

            listBoxFiltri.Items.Remove(listBoxFiltri.SelectedItem);
            ApplicaFiltri();
        }

        /// <summary>
        /// Rebuilds the expression from every item in list order. For example, "MARCA = 'IT001'"
        /// and "SESSO = 'F'" give "MARCA = 'IT001' AND SESSO = 'F'". An empty list passes an empty
        /// string.
        /// </summary>
        private void ApplicaFiltri()
        {
            mainForm.CapiPanelPart.ImpostaFiltroCapi(string.Join(" AND ", listBoxFiltri.Items.Cast<string>()));
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.listBoxFiltri = new ListBox();
            this.buttonRimuovi = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Anagrafe.Properties.Resources.bg2;
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(292, 27);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Orange;
            this.label1.Location = new Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Text = "Filtri";
            // 
            // listBoxFiltri
            // 
            this.listBoxFiltri.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.listBoxFiltri.Location = new Point(0, 30);
            this.listBoxFiltri.Name = "listBoxFiltri";
            this.listBoxFiltri.Size = new Size(292, 82);
            this.listBoxFiltri.TabIndex = 1;
            // 
            // buttonRimuovi
            // 
            this.buttonRimuovi.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonRimuovi.Location = new Point(3, 116);
            this.buttonRimuovi.Name = "buttonRimuovi";
            this.buttonRimuovi.Size = new Size(120, 23);
            this.buttonRimuovi.TabIndex = 2;
            this.buttonRimuovi.Text = "Rimuovi Filtro";
            this.buttonRimuovi.UseVisualStyleBackColor = true;
            this.buttonRimuovi.Click += new EventHandler(this.buttonRimuovi_Click);
            // 
            // FiltroPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.buttonRimuovi);
            this.Controls.Add(this.listBoxFiltri);
            this.Controls.Add(this.panel1);
            this.Name = "FiltroPanel";
            this.Size = new Size(292, 142);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
