namespace obnolin.dialogs
{
    partial class _6_5_addgovfile
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // _6_5_addgovfile
            // 
            this.Name = "_6_5_addgovfile";
            this.Text = "上传参政议政证明材料";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
