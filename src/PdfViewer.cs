using PdfiumViewer;
using System;
using System.IO;
using System.Windows.Forms;

namespace obnolin
{
    /// <summary>
    /// Shows an uploaded PDF's pages one under the other.
    /// </summary>
    public partial class PdfViewer : Form
    {
        /// <summary>
        /// The PDF's full path
        /// </summary>
        public string data;
        /// <summary>
        /// The window's title
        /// </summary>
        public string filename;

        public PdfViewer()
        {
            InitializeComponent();
        }

        private void PdfViewer_Load(object sender, EventArgs e)
        {
            this.Text = filename;
            if (!File.Exists(data))
            {
                MessageBox.Show($"文件不存在：{data}");
                this.Close();
                return;
            }
            using (PdfDocument document = PdfDocument.Load(data))
            {
                for (int i = 0; i < document.PageCount; i++)
                {
                    this.pages.Controls.Add(new PictureBox { Image = document.Render(i, 96, 96), SizeMode = PictureBoxSizeMode.AutoSize });
                }
            }
        }
    }
}
