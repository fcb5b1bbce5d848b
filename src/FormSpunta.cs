/*
 * Edits the Spunta value of the main form's capi panel. The constructor copies that value into the
 * text box, and the Imposta button, also fired by Enter as AcceptButton, writes the text back and
 * closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anagrafe
{
    /// <summary>
    /// Chiede la spunta con cui segnare i capi e la imposta nel pannello dei capi.
    /// Chiudendo senza "Imposta" la spunta resta quella di prima.
    /// </summary>
    public class FormSpunta : Form
    {
        /// <summary>
        /// Both the constructor and the click handler use this, so only the MainFormAnagrafe
        /// constructor gives a working form.
        /// </summary>
        private MainFormAnagrafe mainForm;
        private Label label1;
        private TextBox textBoxSpunta;
        private Button buttonImposta;

        public FormSpunta()
        {
            InitializeComponent();
        }

        public FormSpunta(MainFormAnagrafe MainForm) : this()
        {
            mainForm = MainForm;
            textBoxSpunta.Text = mainForm.CapiPanelPart.Spunta;
        }

        private void buttonImposta_Click(object sender, EventArgs e)
        {
            mainForm.CapiPanelPart.Spunta = textBoxSpunta.Text;
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBoxSpunta = new TextBox();
            this.buttonImposta = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Spunta:";
            // 
            // textBoxSpunta
            // 
            this.textBoxSpunta.Location = new Point(70, 12);
            this.textBoxSpunta.Name = "textBoxSpunta";
            this.textBoxSpunta.Size = new Size(100, 20);
            this.textBoxSpunta.TabIndex = 0;
            // 
            // buttonImposta
            // 
            this.buttonImposta.Location = new Point(180, 10);
            this.buttonImposta.Name = "buttonImposta";
            this.buttonImposta.Size = new Size(75, 23);
            this.buttonImposta.TabIndex = 1;
            this.buttonImposta.Text = "Imposta";
            this.buttonImposta.UseVisualStyleBackColor = true;
            this.buttonImposta.Click += new EventHandler(this.buttonImposta_Click);
            // 
            // FormSpunta
            // 
            this.AcceptButton = this.buttonImposta;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(267, 45);
            this.Controls.Add(this.buttonImposta);
            this.Controls.Add(this.textBoxSpunta);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSpunta";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Imposta Spunta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
