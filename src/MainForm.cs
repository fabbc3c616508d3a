using obnolin.api;
using obnolin.database;
using obnolin.helpers;
using obnolin.zip;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.IO;
using System.Windows.Forms;

namespace obnolin
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 上传打包文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async private void btnWSUpload_Click(object sender, EventArgs e)
        {
            var fzp = new Filezip();
            var sendfile = fzp.GetSendFile();
            // Check for the packaged file before the WebSocket helper is created, so a missing
            // package never starts an upload.
            if (!File.Exists(sendfile))
            {
                MessageBox.Show("错误，文件不存在!");
                return;
            }
            WSHelper ws = new WSHelper(new JsonHelper().ReadWsConfig());
            string okornot = await ws.SendFileProccess(sendfile, pbUploadPercent, lbUploadPercent, "", "");

            // Only the exact string "ok" counts as success. Any other return value is shown to the
            // user as the error text.
            if (okornot == "ok")
            {
                MessageBox.Show("数据提交成功，如有修改的内容，请在截止日期前修改后重新打包，并再次上传.");
            } else
            {
                MessageBox.Show(okornot);
            }
        }

        private void btnStep8_Click(object sender, EventArgs e)
        {
            MessageBox.Show("建议先填写完成本页，并保存后继续填写，否则可能会丢失当前填写内容");
            this.content.SelectTab("c8");
        }

        private void btnUpActivity_Click(object sender, EventArgs e)
        {
            dialogs._6_4_addactivity myd = new dialogs._6_4_addactivity();
            myd.ExpertNames  = this.myactivities;
            // The field is replaced only on OK; cancelling keeps the previous list.
            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.myactivities = myd.ExpertNames;
            }
        }

        private void btnUpEdu_Click(object sender, EventArgs e)
        {
            dialogs._3_7_addedu myd = new dialogs._3_7_addedu();
            // Empty label text is not passed on, so the dialog keeps its own default Data.
            if (this.lbEdu.Text != "")
            {
                myd.Data = this.lbEdu.Text;
            }
            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.lbEdu.Text = myd.Data;
            }
        }

        private void btnUpGovFile_Click(object sender, EventArgs e)
        {
            dialogs._6_5_addgovfile myd = new dialogs._6_5_addgovfile();
          
            if (this.lbGovFile.Text != "")
            {
                myd.Data = this.lbGovFile.Text;
            }

            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.lbGovFile.Text = myd.Data;
            }
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
