using System;
using System.IO;
using System.Windows.Forms;

namespace obnolin.helpers
{
    /// <summary>
    /// Lets the user choose a PDF and keeps a copy of it in userdata.
    /// </summary>
    public class UploadHelper
    {
        /// <summary>
        /// Returns the copy's bare name in userdata, or null when the dialog is cancelled.
        /// </summary>
        public string Upload()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "PDF文件|*.pdf", Title = "选择PDF文件", InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return null;
                }
                Directory.CreateDirectory(JsonHelper.UserData);
                // A new name for every copy, so an earlier upload is never overwritten.
                string name = Path.GetFileNameWithoutExtension(dialog.FileName) + "_" + Guid.NewGuid().ToString("N").Substring(0, 8) + Path.GetExtension(dialog.FileName);
                File.Copy(dialog.FileName, Path.Combine(JsonHelper.UserData, name));
                return name;
            }
        }
    }
}
