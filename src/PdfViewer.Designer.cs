namespace obnolin
{
    partial class PdfViewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pages = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // pages
            // 
            this.pages.AutoScroll = true;
            this.pages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pages.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pages.Name = "pages";
            this.pages.WrapContents = false;
            // 
            // PdfViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 900);
            this.Controls.Add(this.pages);
            this.Name = "PdfViewer";
            this.Text = "PdfViewer";
            this.Load += new System.EventHandler(this.PdfViewer_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pages;
    }
}
