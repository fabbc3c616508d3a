/*
 * Keeps the stored name of one PDF in Data and shows it in lbFile. Upload runs UploadHelper, which
 * copies the chosen PDF into userdata, and a cancelled pick leaves both Data and lbFile unchanged.
 */
using obnolin.helpers;
using System;
using System.Windows.Forms;

namespace obnolin.dialogs
{
    /// <summary>
    /// 继续教育合格证明: the one merged PDF; Data is its stored name in userdata.
    /// </summary>
    public partial class _3_7_addedu : Form
    {
        public string Data { get; set; }

        public _3_7_addedu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A caller must set Data before the form loads, or the label starts empty.
        /// </summary>
        private void Dialog_Load(object sender, EventArgs e)
        {
            this.lbFile.Text = this.Data;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            string name = new UploadHelper().Upload();
            if (name != null)
            {
                this.Data = name;
                this.lbFile.Text = name;
            }
        }
    }
}
