/*
 * These tests check the read-only preview and the PDF viewer. The first test fills and uploads
 * through the main form, answering each file and data-entry dialog through a Ui helper, and saves
 * every section from the toolbar. It then opens the preview, checks how the saved values are
 * formatted and listed, and double-clicks an upload row to open its pages. The second test gives
 * the viewer a path that does not exist.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace obnolin.Tests
{
    public class PreviewTests
    {
        /// <summary>
        /// Searches every nested control and expects exactly one match, so a duplicated or missing
        /// name throws rather than returning a wrong control.
        /// </summary>
        private static string Text(Form form, string name)
        {
            return Ui.Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Returns the text of one sub-item column for each row, in list order; column 0 is the
        /// item's own text.
        /// </summary>
        private static string[] Column(Form form, string list, int column)
        {
            return Ui.Find<ListView>(form, list).Items.Cast<ListViewItem>().Select(item => item.SubItems[column].Text).ToArray();
        }

        [Fact]
        public void PreviewShowsTheSavedSectionsAndOpensTheirFiles()
        {
            Ui.ClearUserData();
            // The PDF has two pages, which the viewer's page count is checked against below.
            string pdf = Ui.Pdf(2);
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                SectionTests.Fill(form);
                // Two queued paths, one for each upload click below: the first goes to the base
                // upload, the second to the project-list upload.
                ui.Files.Enqueue(pdf);
                ui.Files.Enqueue(pdf);
                ui.Click(form, "btnUpBase");
                ui.Click(form, "btnUpListFile");
                // A standard without a file keeps its partner in the partner column.
                ui.Dialog = dialog =>
                {
                    Ui.Find<DataGridView>(dialog, "gvStandards").Rows.Add("城镇土地估价规程", "省自然资源厅", true);
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnUpStandard");
                ui.Dialog = dialog =>
                {
                    Ui.Find<DataGridView>(dialog, "gvMembers").Rows.Add("李四", "政协委员", "省级");
                    ui.Click(dialog, "btnOK");
                };
                ui.Click(form, "btnUpGov");
                ui.Click(form, "toolSave");
                ui.Click(form, "btnpreivew");
            }
            // The preview is looked up only after the main form has been disposed, so the test
            // expects it to remain open on its own.
            Form preview = Application.OpenForms.Cast<Form>().OfType<Preview>().Single();
            try
            {
                Assert.Equal("云南某土地评估有限公司", Text(preview, "pvCnname"));
                Assert.Equal("500万元", Text(preview, "pvMoney"));
                // The typed area of 120.456 is expected back rounded to two decimals as 120.46.
                Assert.Equal("120.46平方米", Text(preview, "pvOfficeArea"));
                Assert.Equal("是常务理事单位", Text(preview, "pvOrganazation"));
                Assert.Equal("非土地估价类县级以上奖励", Text(preview, "pvPrizes"));
                Assert.Equal("2个", Text(preview, "pvPrizeCount"));
                Assert.Equal("6次", Text(preview, "pvPartyActivity1"));
                // Reads as uploaded because btnUpListFile took the second queued PDF.
                Assert.Equal("已上传", Text(preview, "pvProjectListFile"));
                Assert.Equal(new[] { "张三", "王五" }, Column(preview, "pvPeoples", 0));
                Assert.Equal(new[] { "省级" }, Column(preview, "pvGovMembers", 2));
                Assert.Equal(new[] { "营业执照" }, Column(preview, "pvUpFilesBase", 0));
                Assert.Equal(new[] { "省自然资源厅" }, Column(preview, "pvStandards", 2));

                // A double click on the row opens the file's pages.
                ListView files = Ui.Find<ListView>(preview, "pvUpFilesBase");
                System.Drawing.Rectangle row = files.Items[0].Bounds;
                // OnMouseDoubleClick is protected, so it is called through reflection. The point
                // lies 5 pixels inside the first row's bounds so that the list's hit test finds
                // that row.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(files, new object[] { new MouseEventArgs(MouseButtons.Left, 2, row.X + 5, row.Y + 5, 0) });
                // Viewers that are already disposed are filtered out, so Single sees only the one
                // this double click opened.
                PdfViewer viewer = Application.OpenForms.Cast<Form>().OfType<PdfViewer>().Single(form => !form.IsDisposed);
                Assert.Equal("营业执照", viewer.Text);
                Assert.Equal(2, Ui.Find<FlowLayoutPanel>(viewer, "pages").Controls.Count);
                viewer.Close();
            }
            finally
            {
                // Closing in finally removes the preview from Application.OpenForms, so a later
                // test's Single lookup is not broken by a leftover form.
                preview.Close();
            }
        }

        [Fact]
        public void AMissingPdfGivesAMessage()
        {
            Ui ui = new Ui();
            PdfViewer viewer = new PdfViewer { path = "/nowhere/gone.pdf", title = "项目清单" };
            // Run answers the message box that Show raises. Afterwards the viewer is expected to
            // be disposed, meaning it closes itself when the file is missing.
            ui.Run(viewer.Show);
            Assert.Contains("文件不存在", ui.Messages.Single());
            Assert.True(viewer.IsDisposed);
        }
    }
}
