using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace Anagrafe
{
    /// <summary>
    /// Aiuti dei test: la finestra principale aperta sotto Xvfb, i controlli per nome, gli eventi
    /// che un utente genera e le risposte alle finestre di messaggio modali.
    /// </summary>
    static class Finestra
    {
        public static MainFormAnagrafe Apri()
        {
            MainFormAnagrafe form = new MainFormAnagrafe();
            form.Show();
            Attendi();
            return form;
        }

        public static void Attendi()
        {
            for (int i = 0; i < 10; i++)
                Application.DoEvents();
        }

        public static T Trova<T>(Control radice, string nome) where T : Control
        {
            return (T)radice.Controls.Find(nome, true).Single();
        }

        /// <summary>Genera l'evento protetto On{evento} del controllo, come farebbe l'utente.</summary>
        public static void Evento(Control controllo, string evento, EventArgs e)
        {
            controllo.GetType().GetMethod("On" + evento, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(controllo, new object[] { e });
            Attendi();
        }

        public static void Menu(Form form, string menu, string voce)
        {
            ToolStripMenuItem elenco = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == menu);
            elenco.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == voce).PerformClick();
            Attendi();
        }

        public static void DoppioClic(DataGridView griglia, int riga)
        {
            griglia.CurrentCell = griglia.Rows[riga].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Evento(griglia, "DoubleClick", EventArgs.Empty);
        }

        /// <summary>
        /// Risponde alle prossime finestre di messaggio premendo, una per finestra, i pulsanti dati;
        /// restituisce i titoli delle finestre a cui ha risposto.
        /// </summary>
        public static List<string> Rispondi(params string[] pulsanti)
        {
            List<string> titoli = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && f.Controls.OfType<Button>().Any());
                if (box == null)
                    return;
                Button pulsante = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == pulsanti[titoli.Count]);
                if (pulsante == null)
                    return;
                titoli.Add(box.Text);
                pulsante.PerformClick();
                if (titoli.Count == pulsanti.Length)
                    timer.Dispose();
            };
            timer.Start();
            return titoli;
        }

        /// <summary>Legge un valore da un archivio, come controllo di ciò che il programma vi ha scritto.</summary>
        public static object Leggi(Ditta ditta, string sql)
        {
            string file = ditta.CapiConnection.ConnectionString.Split('=').Last().Replace('\\', '/');
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
