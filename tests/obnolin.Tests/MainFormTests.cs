/*
 * Checks that MainForm has nine tabs titled in this order, and that clicking btnStep2 through
 * btnStep9 selects the tab named c followed by that number.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace obnolin.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void NineTabsAndTheStepButtonsOpenTheNext()
        {
            Ui.ClearUserData();
            using (MainForm form = new MainForm())
            {
                form.Show();
                TabControl content = Ui.Find<TabControl>(form, "content");
                Assert.Equal(new[] { "1-机构基本情况", "2-专业人员情况", "3-内部管理水平", "4-业绩情况", "5-专业水平", "6-行业及社会贡献", "7-加分项", "8-减分项", "9-检查并提交" },
                    content.TabPages.Cast<TabPage>().Select(page => page.Text));
                Ui ui = new Ui();
                for (int step = 2; step <= 9; step++)
                {
                    ui.Click(form, $"btnStep{step}");
                    Assert.Equal($"c{step}", content.SelectedTab.Name);
                }
                // The eight step clicks leave exactly eight messages in ui.Messages.
                Assert.Equal(8, ui.Messages.Count);
            }
        }
    }
}
