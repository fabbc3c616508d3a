/*
 * Modal dialog for one qualification. Upload asks UploadHelper for a stored file name and shows
 * it. OK trims the typed name and sets DialogResult.OK, after which the caller reads both
 * properties.
 */
using obnolin.helpers;
using System;
using System.Windows.Forms;

namespace obnolin.dialogs
{
    /// <summary>
    /// 一项执业资格: its name and the stored name of its proof file.
    /// </summary>
    public partial class _1_2_addqualifation : Form
    {
        public string QualifationName { get; set; }
        public string QualifationFile { get; set; }

        public _1_2_addqualifation()
        {
            InitializeComponent();
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            string name = new UploadHelper().Upload();
            // When Upload returns null, the earlier file and label stay as they were.
            if (name != null)
            {
                this.QualifationFile = name;
                this.lbFile.Text = name;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // OK needs neither a file nor a non-empty name, so QualifationFile is null if no
            // upload succeeded.
            this.QualifationName = this.txtName.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }
    }
}
