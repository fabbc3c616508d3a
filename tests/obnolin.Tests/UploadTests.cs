using System.IO;
using System.Windows.Forms;
using Xunit;

namespace obnolin.Tests
{
    public class UploadTests
    {
        [Fact]
        public void UploadCopies()
        {
            Ui.ClearUserData();
            string pdf = Path.GetTempFileName() + ".pdf";
            File.WriteAllText(pdf, "%PDF-1.4");
            using (MainForm form = new MainForm())
            {
                form.Show();
                Ui ui = new Ui();
                ui.Files.Enqueue(pdf);
                ui.Click(form, "btnUpBase");
                Label license = Ui.Find<Label>(form, "licenseResult");
                System.Console.WriteLine("label: " + license.Text);
                Assert.True(File.Exists(Path.Combine(JsonHelper.UserData, license.Text)));
                ui.Click(form, "btnUpBase");
            }
        }
    }
}
