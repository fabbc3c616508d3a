/*
 * These tests check PDF uploads on the main form. A chosen file is copied into the user-data
 * folder under its own name, listed, and recorded in the saved section. Removing a list row or a
 * grid row takes it out of what is saved. File dialogs take paths from the Ui helper's queue in
 * order, and a dialog is cancelled once the queue is empty.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace obnolin.Tests
{
    public class UploadTests
    {
        [Fact]
        public void AChosenPdfIsCopiedShownAndSaved()
        {
            Ui.ClearUserData();
            string pdf = Ui.Pdf(1);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Files.Enqueue(pdf);
                ui.Files.Enqueue(pdf);
                ui.Click(form, "btnUpSenior");
                ui.Click(form, "btnUpSenior");
                // The third click finds the queue empty, so its dialog is cancelled and the list
                // stays at two items.
                ui.Click(form, "btnUpSenior"); // no file left: the dialog is cancelled
                ListView files = Ui.Find<ListView>(form, "lvUpFiles2");
                Assert.Equal(2, files.Items.Count);
                // Sub-item 1 holds the name of the copy in the user-data folder. The same source
                // is uploaded twice, yet each copy must get a distinct name with identical bytes.
                string[] names = files.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).ToArray();
                Assert.NotEqual(names[0], names[1]);
                foreach (string name in names)
                {
                    Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(Path.Combine(JsonHelper.UserData, name)));
                }

                ui.Files.Enqueue(pdf);
                ui.Click(form, "btnUpBase");
                Label license = Ui.Find<Label>(form, "licenseResult");
                Assert.True(license.Visible);
                Assert.Equal(new[] { "营业执照" }, Ui.Find<ListView>(form, "lvUpfiles").Items.Cast<ListViewItem>().Select(item => item.Text));

                ui.Files.Enqueue(pdf);
                ui.Click(form, "btnUpParty");
                // Single also shows that the earlier uploads raised no message box; only the party
                // upload reports one.
                Assert.Contains("已添加文件", ui.Messages.Single());

                ui.Click(form, "toolSave");
                // The saved names must match the list in order, and the license path must match
                // the label text.
                Assert.Equal(names, Ui.Section("person.json")["SeniorFiles"].ToObject<string[]>());
                Assert.Equal(license.Text, (string)Ui.Section("base.json")["LicenseFilePath"]);
                Assert.Single(Ui.Section("society.json")["PartyFiles"]);
            }
        }

        [Fact]
        public void RemovedRowsLeaveTheSavedSection()
        {
            Ui.ClearUserData();
            string pdf = Ui.Pdf(1);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Files.Enqueue(pdf);
                ui.Files.Enqueue(pdf);
                ui.Click(form, "btnUpResearch");
                // The two clicks each take one queued PDF into lvUpFile5. The saved sections below
                // show that item 0 is the research file and item 1 the paper file.
                ui.Click(form, "button21");
                DataGridView people = Ui.Find<DataGridView>(form, "gvPerson");
                people.Rows.Add("张三");
                people.Rows.Add("王五");

                ui.Click(form, "移除选中的行ToolStripMenuItem"); // nothing selected: nothing goes
                people.ClearSelection();
                ui.Click(form, "删除所选行ToolStripMenuItem");
                Assert.Equal(2, Ui.Find<ListView>(form, "lvUpFile5").Items.Count);
                // Two rows were added, plus the grid's placeholder row for new entries, making
                // three; with nothing selected, neither menu item removed anything.
                Assert.Equal(3, people.Rows.Count);

                // The test switches to tab c5 before removing from its list, and selects the first
                // item, which is the research upload.
                Ui.Find<TabControl>(form, "content").SelectTab("c5");
                Ui.Find<ListView>(form, "lvUpFile5").Items[0].Selected = true;
                ui.Click(form, "移除选中的行ToolStripMenuItem");
                // Selecting a single cell in row 0 is enough for the delete item to remove that
                // row, 张三, leaving 王五 as the only saved person.
                people.Rows[0].Cells[0].Selected = true;
                ui.Click(form, "删除所选行ToolStripMenuItem");
                ui.Click(form, "btnSave2");
                ui.Click(form, "btnSave5");
            }
            Assert.Empty(Ui.Section("technology.json")["ResearchFiles"]);
            Assert.Single(Ui.Section("technology.json")["PaperFiles"]);
            Assert.Equal("王五", (string)Ui.Section("person.json")["People"].Single()["Name"]);
        }
    }
}
