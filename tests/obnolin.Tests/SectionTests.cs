/*
 * These tests fill every hand-entered control on the main form's seven tabs and check the saving
 * rules. They check that each tab's save writes its section file and that a new form reads every
 * value back. They also check that the toolbar writes all seven section files, even for an empty
 * form. Finally they check that a non-numeric entry is reported by field name and nothing is
 * written. Fill, Read and Rows are shared helpers; PreviewTests also calls Fill.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace obnolin.Tests
{
    public class SectionTests
    {
        /// <summary>
        /// What a person fills in by hand on tabs 1–7, control by control.
        /// </summary>
        internal static readonly Dictionary<string, object> Values = new Dictionary<string, object>
        {
            { "txtCNname", "云南某土地评估有限公司" }, { "txtYear", 12m }, { "txtMoney", "500" }, { "txtLegal", "李四" },
            { "cbIsLand", true }, { "cbIsOther", false }, { "txtLandpercent", "60" }, { "txtOtherPercent", "40" }, { "txtOfficeArea", "120.456" },
            { "cbCTO", true }, { "cbCheck", true }, { "cbManagement", false }, { "cb2019", true }, { "cb2020", false }, { "cb2021", true },
            { "countMember", 12m }, { "countComply", 10m },
            { "countLand0", 1m }, { "countLand1", 2m }, { "countLand2", 3m }, { "countLand3", 4m }, { "countLand4", 5m }, { "countLand5", 6m },
            { "countFasible0", 7m }, { "countFasible1", 8m }, { "countOther", 9m },
            { "annualResearch", 2m }, { "countPaper0", 3m }, { "countPaper1", 4m }, { "countExpert", 5m }, { "isAorExcellence0", true }, { "isAorExcellence1", false },
            { "cbIsPaid", true }, { "cbHaseGov", true }, { "rbHasParty1", true }, { "countParty1", 6m }, { "countOrg", 7m },
            { "cbDonation0", false }, { "cbDonation1", false }, { "cbDonation2", true }, { "countDonation", 3m },
            { "cbIsParter", true }, { "rbOrg1", true }, { "rbPrize3", true }, { "countPrize", 2m },
        };

        /// <summary>
        /// Each value's runtime type must match its control: a string for a TextBox, a decimal for
        /// a NumericUpDown, a bool for a CheckBox or RadioButton. A mismatch throws an
        /// InvalidCastException. A control of any other type is skipped silently.
        /// </summary>
        internal static void Fill(MainForm form)
        {
            foreach (KeyValuePair<string, object> value in Values)
            {
                Control control = form.Controls.Find(value.Key, true).Single();
                switch (control)
                {
                    case TextBox text: text.Text = (string)value.Value; break;
                    case NumericUpDown number: number.Value = (decimal)value.Value; break;
                    case CheckBox check: check.Checked = (bool)value.Value; break;
                    case RadioButton radio: radio.Checked = (bool)value.Value; break;
                }
            }
            DataGridView people = Ui.Find<DataGridView>(form, "gvPerson");
            // The person grid takes six cells per row and the expert grid five; the second expert
            // cell is the age that the letter test fills with a non-number.
            people.Rows.Add("张三", true, "土地估价师", "A001", true, false);
            people.Rows.Add("王五", false, "房地产估价师", "B002", false, true);
            DataGridView experts = Ui.Find<DataGridView>(form, "gvExpert");
            experts.Rows.Add("赵六", "45", "530101197901010011", "行业专家", "省级专家");
            experts.Rows.Add("钱七", "38", "530101198601010022", "青年专家", "青年专家");
        }

        private static object Read(Control control)
        {
            switch (control)
            {
                case TextBox text: return text.Text;
                case NumericUpDown number: return number.Value;
                case CheckBox check: return check.Checked;
                // Any control that is not a TextBox, NumericUpDown or CheckBox is cast to
                // RadioButton, so another type throws here.
                default: return ((RadioButton)control).Checked;
            }
        }

        private static string[][] Rows(DataGridView grid)
        {
            // The placeholder row for new entries is skipped. Empty cells come back as null, not
            // as an empty string, so the before and after arrays compare cell by cell.
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value?.ToString()).ToArray()).ToArray();
        }

        [Fact]
        public void EveryTabIsSavedAndShownAgainAfterARestart()
        {
            Ui.ClearUserData();
            Ui ui = new Ui();
            string[][] people, experts;
            using (MainForm form = new MainForm())
            {
                form.Show();
                Fill(form);
                // The grid contents are captured before saving, so they can be compared after the
                // restart without repeating the row literals.
                people = Rows(Ui.Find<DataGridView>(form, "gvPerson"));
                experts = Rows(Ui.Find<DataGridView>(form, "gvExpert"));
                foreach (string save in new[] { "btnSave", "btnSave2", "btnSave3", "btnSave4", "btnSave5", "btnSave6", "btnSave7" })
                {
                    ui.Click(form, save);
                }
            }
            // Each of the seven save buttons must report success exactly once, in order; a failed
            // save would show a different message here.
            Assert.Equal(Enumerable.Repeat("保存成功", 7), ui.Messages);
            // A plain substring match, so it depends on the exact key spelling and spacing in the
            // written JSON.
            Assert.Contains("\"Organaztion\": 2", File.ReadAllText(Path.Combine(JsonHelper.UserData, "add.json")));
            Assert.Contains("\"IsPaied\": true", File.ReadAllText(Path.Combine(JsonHelper.UserData, "society.json")));

            using (MainForm form = new MainForm())
            {
                form.Show();
                foreach (KeyValuePair<string, object> value in Values)
                {
                    // The check uses Equals on the boxed value, so the type read back must match
                    // too: a saved 12m must come back as a decimal, not an int. The key is the
                    // failure message.
                    Assert.True(value.Value.Equals(Read(form.Controls.Find(value.Key, true).Single())), value.Key);
                }
                Assert.Equal(people, Rows(Ui.Find<DataGridView>(form, "gvPerson")));
                Assert.Equal(experts, Rows(Ui.Find<DataGridView>(form, "gvExpert")));
            }
        }

        [Fact]
        public void TheToolbarSavesAllSevenSections()
        {
            Ui.ClearUserData();
            using (MainForm form = new MainForm())
            {
                form.Show();
                new Ui().Click(form, "toolSave");
            }
            // The names are sorted, so the check covers exactly these seven files regardless of
            // the order Directory.GetFiles returns them in.
            Assert.Equal(new[] { "add.json", "base.json", "management.json", "performance.json", "person.json", "society.json", "technology.json" },
                Directory.GetFiles(JsonHelper.UserData).Select(Path.GetFileName).OrderBy(name => name));
        }

        [Fact]
        public void ALetterInANumberFieldNamesTheFieldAndWritesNothing()
        {
            Ui.ClearUserData();
            Ui ui = new Ui();
            using (MainForm form = new MainForm())
            {
                form.Show();
                // The text contains a non-digit character, so saving the first tab must fail and
                // name the registered-capital field.
                Ui.Find<TextBox>(form, "txtMoney").Text = "5百";
                ui.Click(form, "btnSave");
                // The money is reset to a valid value so that the next save fails only because of
                // the expert's non-numeric age.
                Ui.Find<TextBox>(form, "txtMoney").Text = "500";
                Ui.Find<DataGridView>(form, "gvExpert").Rows.Add("赵六", "四十五");
                ui.Click(form, "btnSave2");
            }
            Assert.Contains("注册资金", ui.Messages[0]);
            Assert.Contains("年龄", ui.Messages[1]);
            // Either the folder was never created or it is empty; both mean that neither failed
            // save wrote a file.
            Assert.False(Directory.Exists(JsonHelper.UserData) && Directory.GetFiles(JsonHelper.UserData).Any());
        }
    }
}
