/*
 * Counts the capi of one ditta by filling a scratch capi table twice, through an adapter bound to
 * the ditta's capi connection. It shows the two results and their sum in three labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Anagrafe.capiDataSetTableAdapters;

namespace Anagrafe
{
    /// <summary>
    /// Conteggi dei capi della ditta: presenti, scaricati e in tutto.
    /// </summary>
    public class FormConteggi : Form
    {
        /// <summary>
        /// The Load handler reads this, so the form must be built with the Ditta constructor.
        /// </summary>
        private Ditta ditta;
        private Label labelPresenti;
        private Label labelScaricati;
        private Label labelTotale;

        public FormConteggi()
        {
            InitializeComponent();
        }

        public FormConteggi(Ditta dittaAttiva) : this()
        {
            ditta = dittaAttiva;
        }

        private void FormConteggi_Load(object sender, EventArgs e)
        {
            capiTableAdapter capiTableAdapter = new capiTableAdapter();
            capiTableAdapter.Connection = ditta.CapiConnection;
            capiDataSet.capiDataTable capi = new capiDataSet.capiDataTable();

            // Each count is the value its Fill call returns, and the total is their sum: 40
            // present and 12 discharged show 52.
            int presenti = capiTableAdapter.FillCapiPresenti(capi);
            int scaricati = capiTableAdapter.FillSoloScarico(capi);

            labelPresenti.Text = "Capi presenti: " + presenti;
            labelScaricati.Text = "Capi scaricati: " + scaricati;
            labelTotale.Text = "Totale capi: " + (presenti + scaricati);
        }

        private void InitializeComponent()
        {
            this.labelPresenti = new Label();
            this.labelScaricati = new Label();
            this.labelTotale = new Label();
            this.SuspendLayout();
            // 
            // labelPresenti
            // 
            this.labelPresenti.AutoSize = true;
            this.labelPresenti.Location = new Point(12, 12);
            this.labelPresenti.Name = "labelPresenti";
            // 
            // labelScaricati
            // 
            this.labelScaricati.AutoSize = true;
            this.labelScaricati.Location = new Point(12, 36);
            this.labelScaricati.Name = "labelScaricati";
            // 
            // labelTotale
            // 
            this.labelTotale.AutoSize = true;
            this.labelTotale.Font = new Font(this.Font, FontStyle.Bold);
            this.labelTotale.Location = new Point(12, 60);
            this.labelTotale.Name = "labelTotale";
            // 
            // FormConteggi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(220, 86);
            this.Controls.Add(this.labelTotale);
            this.Controls.Add(this.labelScaricati);
            this.Controls.Add(this.labelPresenti);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConteggi";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Conteggi";
            this.Load += new EventHandler(this.FormConteggi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
