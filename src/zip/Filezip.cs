using System;
using System.IO;
using System.IO.Compression;

namespace obnolin.zip
{
    /// <summary>
    /// Packs the userdata folder into the one file that is uploaded.
    /// </summary>
    public class Filezip
    {
        public string GetSendFile()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "senddata.zip");
        }

        /// <summary>
        /// Zips the whole userdata folder, replacing an older package; false when nothing is saved yet.
        /// </summary>
        public bool Pack()
        {
            if (!Directory.Exists(JsonHelper.UserData) || Directory.GetFiles(JsonHelper.UserData).Length == 0)
            {
                return false;
            }
            File.Delete(GetSendFile());
            ZipFile.CreateFromDirectory(JsonHelper.UserData, GetSendFile());
            return true;
        }
    }
}
