/*
 * Edits a list of names in one multiline text box. On load the box shows Names, or nothing when
 * Names is null. OK writes back the trimmed lines with blanks dropped, then closes with
 * DialogResult.OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace obnolin.dialogs
{
    /// <summary>
    /// 参加的协会活动, one a line; Names holds them.
    /// </summary>
    public partial class _6_4_addactivity : Form
    {
        public string[] Names { get; set; }

        public _6_4_addactivity()
        {
            InitializeComponent();
        }

        private void Dialog_Load(object sender, EventArgs e)
        {
            this.txtNames.Lines = this.Names ?? new string[0];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Blank lines are no entries.
            this.Names = this.txtNames.Lines.Select(line => line.Trim()).Where(line => line != "").ToArray();
            this.DialogResult = DialogResult.OK;
        }
    }
}
