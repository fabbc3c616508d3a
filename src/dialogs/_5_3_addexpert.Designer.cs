namespace obnolin.dialogs
{
    partial class _5_3_addexpert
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
            // lbHint
            // 
            this.lbHint.Text = "入选专家库并参与过报告评审的人员，每行填写一位";
            // 
            // _5_3_addexpert
            // 
            this.Name = "_5_3_addexpert";
            this.Text = "填写人员名单";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
