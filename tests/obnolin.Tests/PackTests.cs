/*
 * Covers packing and sending. Through MainForm's buttons it packs the saved user data into the
 * send file, and it checks the upload button's message when no package exists. It also runs a full
 * send through WSHelper to the UploadServer program, which runs as a separate dotnet process. That
 * last test first sends with nothing listening. It then starts the server on a free port, waits
 * for its first output line, sends again and compares the received bytes with the original.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using obnolin.api;
using obnolin.zip;
using Xunit;

namespace obnolin.Tests
{
    public class PackTests
    {
        [Fact]
        public void PackingZipsTheSavedDeclarationOnlyOnceThereIsOne()
        {
            Ui.ClearUserData();
            string package = new Filezip().GetSendFile();
            File.Delete(package);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                // Nothing has been saved yet, so no package may appear and the first message asks
                // the user to fill in and save first.
                ui.Click(form, "btnzip");
                Assert.False(File.Exists(package));

                ui.Files.Enqueue(Ui.Pdf(1));
                ui.Click(form, "btnUpBase");
                ui.Click(form, "btnSave");
                ui.Click(form, "btnzip");
                ui.Click(form, "btnSave2");
                ui.Click(form, "btnzip");
            }
            Assert.Contains("请先填写并保存", ui.Messages[0]);
            Assert.Contains(package, ui.Messages.Last());
            using (ZipArchive zip = ZipFile.OpenRead(package))
            {
                // The zip must hold exactly the top-level files of userdata, which number three
                // after one upload and two saves.
                Assert.Equal(Directory.GetFiles(JsonHelper.UserData).Select(Path.GetFileName).OrderBy(name => name),
                    zip.Entries.Select(entry => entry.FullName).OrderBy(name => name));
                Assert.Equal(3, zip.Entries.Count);
            }
        }

        [Fact]
        public void WithoutAPackageTheUploadSaysSo()
        {
            File.Delete(new Filezip().GetSendFile());
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                ui.Click(form, "btnWSUpload");
            }
            // With the package removed, the upload click must produce this single message and
            // nothing more.
            Assert.Equal(new[] { "错误，文件不存在!" }, ui.Messages);
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system pick an unused loopback port, which is released at
            // once so the server can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // The test blocks on the upload: awaiting it here would resume on the WinForms context
        // that the controls install, which no message loop runs in a test.
#pragma warning disable xUnit1031
        [Fact]
        public void TheStandInReceivesThePackageByteForByte()
        {
            string package = Path.GetTempFileName();
            // 204807 bytes span more than three of the server's 64 KiB buffers and end off a round
            // size, so a lost or extra chunk shows in the final comparison.
            byte[] bytes = new byte[200 * 1024 + 7];
            // A fixed seed gives the same bytes on every run.
            new Random(1).NextBytes(bytes);
            File.WriteAllBytes(package, bytes);
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            WsConfig config = new WsConfig { Url = $"ws://127.0.0.1:{FreePort()}/upload/" };
            ProgressBar bar = new ProgressBar();
            Label label = new Label();
            WSHelper ws = new WSHelper(config);

            // No server yet: the failure's message comes back.
            Assert.NotEqual("ok", Task.Run(() => ws.SendFileProccess(package, bar, label, "", "")).Result);

            string root = AppDomain.CurrentDomain.BaseDirectory;
            // BaseDirectory ends with a separator, so without TrimEnd the first GetDirectoryName
            // would only strip that slash; the loop climbs to the first folder that holds stubs.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            string server = Path.Combine(root, "stubs", "UploadServer", "bin", "Debug", "net10.0", "UploadServer.dll");
            // The server gets the target folder and the same URL the client uses, so it listens
            // where WSHelper connects.
            using (Process process = Process.Start(new ProcessStartInfo("dotnet", $"\"{server}\" \"{folder}\" {config.Url}") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                try
                {
                    // Reading the first output line waits until the server is listening before the
                    // upload starts.
                    process.StandardOutput.ReadLine(); // listening at …
                    Assert.Equal("ok", Task.Run(() => ws.SendFileProccess(package, bar, label, "", "")).Result);
                }
                finally
                {
                    // The server accepts connections in an endless loop, so it has to be killed.
                    process.Kill();
                }
            }
            // A complete send leaves the progress bar at 100 and the label at 100%.
            Assert.Equal(100, bar.Value);
            Assert.Equal("100%", label.Text);
            // The server saves the file under its bare name in the given folder.
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(folder, Path.GetFileName(package))));
        }
#pragma warning restore xUnit1031
    }
}
