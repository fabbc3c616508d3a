namespace obnolin.dialogs
{
    partial class _7_4_addstandard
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
            this.gvStandards = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPartner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIsMain = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gvStandards)).BeginInit();
            this.SuspendLayout();
            // 
            // gvStandards
            // 
            this.gvStandards.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvStandards.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colName, this.colPartner, this.colIsMain, this.colFile });
            this.gvStandards.Location = new System.Drawing.Point(20, 20);
            this.gvStandards.Name = "gvStandards";
            this.gvStandards.Size = new System.Drawing.Size(760, 250);
            // 
            // colName
            // 
            this.colName.HeaderText = "标准名称";
            this.colName.Name = "colName";
            this.colName.Width = 220;
            // 
            // colPartner
            // 
            this.colPartner.HeaderText = "合作单位";
            this.colPartner.Name = "colPartner";
            this.colPartner.Width = 200;
            // 
            // colIsMain
            // 
            this.colIsMain.HeaderText = "是否主编";
            this.colIsMain.Name = "colIsMain";
            this.colIsMain.Width = 70;
            // 
            // colFile
            // 
            this.colFile.HeaderText = "证明文件";
            this.colFile.Name = "colFile";
            this.colFile.ReadOnly = true;
            this.colFile.Width = 200;
            // 
            // btnUpload
            // 
            this.btnUpload.Location = new System.Drawing.Point(20, 285);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(200, 30);
            this.btnUpload.Text = "为所选行上传证明文件";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(610, 285);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 30);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(700, 285);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.Text = "取消";
            // 
            // _7_4_addstandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(800, 330);
            this.Controls.Add(this.gvStandards);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_7_4_addstandard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "参与技术标准起草工作";
            this.Load += new System.EventHandler(this.Dialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvStandards)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gvStandards;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPartner;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFile;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
