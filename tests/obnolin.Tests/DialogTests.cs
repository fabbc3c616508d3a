/*
 * Drives MainForm's dialogs through the Ui helper. Each test clears the user data and sets
 * ui.Dialog to the handler for the next dialog that opens. It then clicks the form button that
 * opens that dialog, saves the tab and reads the named section back with Ui.Section. PDFs meant
 * for an upload button are queued in ui.Files before it is clicked. The tests check that entries
 * come back when a dialog reopens, that cancelling keeps what was stored, and that stored file
 * names point at files in JsonHelper.UserData.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace obnolin.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ExpertNamesGoIntoTheTechnologySectionAndCancelKeepsThem()
        {
            Ui.ClearUserData();
            Ui ui = new Ui();
            string[] shown = null;
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Dialog = dialog =>
                {
                    // The dialog's OK drops the blank line and the spaces around 赵六, leaving two
                    // names.
                    Ui.Find<TextBox>(dialog, "txtNames").Lines = new[] { "王五", "", " 赵六 " };
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnExpert");
                // On the second opening the dialog must show the stored names, and clearing the
                // box then cancelling must leave them unchanged.
                ui.Dialog = dialog =>
                {
                    shown = Ui.Find<TextBox>(dialog, "txtNames").Lines;
                    Ui.Find<TextBox>(dialog, "txtNames").Text = "";
                    ui.Click(dialog, "btnCancel");
                };
                ui.Click(form, "btnExpert");
                ui.Click(form, "btnSave5");
            }
            // shown proves that the reopened dialog was filled from the stored names, and the
            // saved section proves that Cancel discarded the cleared box.
            Assert.Equal(new[] { "王五", "赵六" }, shown);
            Assert.Equal(new[] { "王五", "赵六" }, Ui.Section("technology.json")["ExpertNames"].ToObject<string[]>());
        }

        [Fact]
        public void GovMemberLevelsAreStoredAsNumbersAndShownAgain()
        {
            Ui.ClearUserData();
            Ui ui = new Ui();
            string[] levels = null;
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Dialog = dialog =>
                {
                    DataGridView members = Ui.Find<DataGridView>(dialog, "gvMembers");
                    // The three level texts are expected to be stored as the numbers 1, 1.5 and 2,
                    // and to be turned back into the same texts when the dialog reopens.
                    members.Rows.Add("张三", "人大代表", "地市级及以下");
                    members.Rows.Add("李四", "政协委员", "省级");
                    members.Rows.Add("王五", "人大代表", "国家级");
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnUpGov");
                ui.Dialog = dialog =>
                {
                    // Only real rows are read, because the grid's blank new row would add a null
                    // level.
                    levels = Ui.Find<DataGridView>(dialog, "gvMembers").Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => (string)row.Cells[2].Value).ToArray();
                    ui.Click(dialog, "btnCancel");
                };
                ui.Click(form, "btnUpGov");
                ui.Click(form, "btnSave6");
            }
            Assert.Equal(new[] { 1, 1.5, 2 }, Ui.Section("society.json")["GovMembers"].Select(member => (double)member["Level"]));
            Assert.Equal(new[] { "地市级及以下", "省级", "国家级" }, levels);
        }

        [Fact]
        public void StandardsKeepTheirFilesByPosition()
        {
            Ui.ClearUserData();
            string pdf = Ui.Pdf(1);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Dialog = dialog =>
                {
                    DataGridView standards = Ui.Find<DataGridView>(dialog, "gvStandards");
                    // The first row is ticked as main; the second passes no checkbox value, so its
                    // cell stays null and must save as false.
                    standards.Rows.Add("城镇土地估价规程", "省自然资源厅", true);
                    standards.Rows.Add("地价监测规范", "市局");
                    // Making row 1 current makes the upload attach the file to 地价监测规范, so row 0 is
                    // left without a file.
                    standards.CurrentCell = standards.Rows[1].Cells[0];
                    ui.Files.Enqueue(pdf);
                    ui.Click(dialog, "btnUpload");
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnUpStandard");
                ui.Click(form, "btnSave7");
            }
            JObject add = Ui.Section("add.json");
            Assert.Equal(new[] { "城镇土地估价规程", "地价监测规范" }, add["Standards"].Select(standard => (string)standard["Name"]));
            Assert.Equal(new[] { true, false }, add["Standards"].Select(standard => (bool)standard["IsMain"]));
            // Row 0 had no file, so its slot holds an empty string instead of being removed, which
            // keeps the second file at index 1.
            Assert.Equal("", (string)add["StandFiles"][0]);
            Assert.True(File.Exists(Path.Combine(JsonHelper.UserData, (string)add["StandFiles"][1])));
        }

        [Fact]
        public void AQualificationAndItsFileBecomeRowsAndAreSaved()
        {
            Ui.ClearUserData();
            string pdf = Ui.Pdf(1);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Dialog = dialog =>
                {
                    Ui.Find<TextBox>(dialog, "txtName").Text = "土地评估";
                    ui.Files.Enqueue(pdf);
                    ui.Click(dialog, "btnUpload");
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnAddQualifation");
                // Reopening and cancelling must not add a second item to the upload list.
                ui.Dialog = dialog => ui.Click(dialog, "btnCancel");
                ui.Click(form, "btnAddQualifation");
                Assert.Equal(new[] { "执业资格" }, Ui.Find<ListView>(form, "lvUpfiles").Items.Cast<ListViewItem>().Select(item => item.Text));
                ui.Click(form, "btnSave");
            }
            JObject mybase = Ui.Section("base.json");
            Assert.Equal(new[] { "土地评估" }, mybase["Qualifations"].ToObject<string[]>());
            Assert.True(File.Exists(Path.Combine(JsonHelper.UserData, (string)mybase["QualifationFiles"][0])));
        }

        [Fact]
        public void TheMergedEducationFileIsShownAndSaved()
        {
            Ui.ClearUserData();
            string pdf = Ui.Pdf(1);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                ui.Dialog = dialog =>
                {
                    ui.Files.Enqueue(pdf);
                    ui.Click(dialog, "btnUpload");
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnUpEdu");
                ui.Click(form, "btnSave3");
                // The form's label must show the same stored file name that management.json holds.
                Assert.Equal(Ui.Find<Label>(form, "lbEdu").Text, (string)Ui.Section("management.json")["EduFile"]);
            }
            Assert.True(File.Exists(Path.Combine(JsonHelper.UserData, (string)Ui.Section("management.json")["EduFile"])));
        }
    }
}
