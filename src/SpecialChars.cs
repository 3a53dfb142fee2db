using System;
using System.Drawing;
using System.Windows.Forms;

namespace VokabelTrainer
{
    /// <summary>
    /// A bar of the chosen language's special characters. Clicking one inserts it at the caret of
    /// ManagedControl, the text box that last got the focus.
    /// </summary>
    public partial class SpecialChars : UserControl
    {
        private const int ZellenBreite = 20;

        private Language sprache = Language.None;

        public Control ManagedControl { get; set; }

        public Language Sprache
        {
            get { return this.sprache; }
            set
            {
                this.sprache = value;
                this.ZeichenAnlegen();
            }
        }

        private static string GetZeichen(Language sprache)
        {
            switch (sprache)
            {
                case Language.Latein:
                    return "āēīōū";
                case Language.Franzoesisch:
                    return "àâçéèêëîïôœùûü";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Adds one clickable cell per character and sizes the bar's width to them.
        /// </summary>
        private void ZeichenAnlegen()
        {
            while (this.Controls.Count > 0)
                this.Controls[0].Dispose();

            string zeichen = GetZeichen(this.sprache);
            for (int i = 0; i < zeichen.Length; i++)
            {
                Label zelle = new Label();
                zelle.Text = zeichen[i].ToString();
                zelle.Bounds = new Rectangle(i * ZellenBreite, 0, ZellenBreite, this.ClientSize.Height);
                zelle.TextAlign = ContentAlignment.MiddleCenter;
                zelle.Cursor = Cursors.Hand;
                zelle.Click += new EventHandler(this.zelle_Click);
                this.Controls.Add(zelle);
            }
            this.Width = zeichen.Length * ZellenBreite + (this.Width - this.ClientSize.Width);
        }

        private void zelle_Click(object sender, EventArgs e)
        {
            TextBoxBase txt = this.ManagedControl as TextBoxBase;
            if (txt == null) return;

            txt.SelectedText = ((Label)sender).Text;
            txt.Focus();
        }
    }
}
