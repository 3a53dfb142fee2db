/*
 * Draws six equal cells labelled Phase 1 to Phase 6 across the control and fills the cell matching
 * Phase with the highlight colour. Setting Phase, directly or through MoveNextPhase, invalidates
 * the control so the next paint shows the change.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VokabelTrainer
{
    /// <summary>
    /// Shows the phases 1 to 6 as a row of cells with the asked word's phase marked.
    /// </summary>
    public partial class PhaseDisplay : UserControl
    {
        private const int AnzahlPhasen = 6;

        private int phase = 1;

        public int Phase
        {
            get { return this.phase; }
            set
            {
                this.phase = value;
                this.Invalidate();
            }
        }

        public void MoveNextPhase()
        {
            this.Phase = this.phase + 1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // This is integer division: a width of 200 gives cells of 33 pixels and leaves 2
            // pixels unpainted at the right. A Phase outside 1 to 6 highlights no cell.
            int breite = this.ClientSize.Width / AnzahlPhasen;
            for (int i = 1; i <= AnzahlPhasen; i++)
            {
                Rectangle zelle = new Rectangle((i - 1) * breite, 0, breite - 1, this.ClientSize.Height - 1);
                bool aktuell = (i == this.phase);
                if (aktuell)
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, zelle);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, zelle);
                TextRenderer.DrawText(e.Graphics, "Phase " + i, this.Font, zelle,
                    aktuell ? SystemColors.HighlightText : this.ForeColor);
            }
        }
    }
}
