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
        public string path;
        /// <summary>
        /// The window's title
        /// </summary>
        public string title;

        public PdfViewer()
        {
            InitializeComponent();
        }

        private void PdfViewer_Load(object sender, EventArgs e)
        {
            this.Text = title;
            if (!File.Exists(path))
            {
                MessageBox.Show($"文件不存在：{path}");
                this.Close();
                return;
            }
            using (PdfDocument document = PdfDocument.Load(path))
            {
                for (int i = 0; i < document.PageCount; i++)
                {
                    this.pages.Controls.Add(new PictureBox { Image = document.Render(i, 96, 96), SizeMode = PictureBoxSizeMode.AutoSize });
                }
            }
        }
    }
}
