using System.Data;
using System.Windows.Forms;

namespace VokabelTrainer
{
    /// <summary>
    /// Changes the colours and lists the chosen language's words to correct or delete them.
    /// </summary>
    public partial class FormSettings : Form
    {
        public FormSettings(DS ds, string sprache)
        {
            InitializeComponent();
            // The main window's labels bound to these settings follow each change at once.
            this.pgFarben.SelectedObject = Properties.Settings.Default;
            // A view of its own: the table's DefaultView carries the practice filter.
            this.dgvVokabeln.DataSource = new DataView(ds.Vokabeln, "Sprache = '" + sprache + "'", "Vokabel ASC", DataViewRowState.CurrentRows);
        }
    }
}
