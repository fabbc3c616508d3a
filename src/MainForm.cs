/*
 * Keeps a multi-tab application form in step with seven JSON files, one per section, and hands the
 * result to packing and upload. On load each section's file is read and its Show method fills the
 * controls. Each Save method reads the controls back into a model and writes that section's file.
 * SaveAndTell runs one section or all of them and stops at the first number field that holds no
 * number. Chosen PDFs go through UploadHelper and land on a label, in a two-column list of type
 * and stored name, or in private fields for tabs with no list; dialogs edit further private arrays
 * that stand in for controls.
 */
using obnolin.api;
using obnolin.database;
using obnolin.helpers;
using obnolin.zip;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace obnolin
{
    public partial class MainForm : Form
    {
        // What the dialogs and the tabs without a file list hold until the section is saved.
        private string[] myactivities;
        /// <summary>
        /// Expert names from the expert dialog. It stays null until that dialog returns OK or a
        /// saved technology section sets it, and it is written to technology.json as it is.
        /// </summary>
        private string[] myexperts;
        /// <summary>
        /// Members from the gov dialog, loaded from and saved to society.json with no change here.
        /// </summary>
        private GovMember[] mygovmembers;
        /// <summary>
        /// Standards and their files are edited together by the standard dialog and stored side by
        /// side in add.json.
        /// </summary>
        private Standard[] mystandards;
        private string[] mystandfiles;
        /// <summary>
        /// These lists start empty so the upload buttons can append before anything is loaded;
        /// ShowSociety and ShowAdd replace them with lists built from the saved arrays.
        /// </summary>
        private List<string> mypartyfiles = new List<string>();
        private List<string> mydonationfiles = new List<string>();
        /// <summary>
        /// A single name: a new land prize upload replaces the one held before.
        /// </summary>
        private string mylandprizefile;
        private List<string> myotherprizefiles = new List<string>();

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 上传打包文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async private void btnWSUpload_Click(object sender, EventArgs e)
        {
            // The path is the one btnzip reports after a successful pack. If no file is there, the
            // user is told and nothing is sent.
            var fzp = new Filezip();
            var sendfile = fzp.GetSendFile();
            if (!File.Exists(sendfile))
            {
                MessageBox.Show("错误，文件不存在!");
                return;
            }
            // The connection settings are read from JsonHelper.ReadWsConfig again on each click.
            WSHelper ws = new WSHelper(new JsonHelper().ReadWsConfig());
            // Progress is shown through the progress bar and label passed in. The call returns
            // "ok" on success, and any other text is shown to the user as the reason.
            string okornot = await ws.SendFileProccess(sendfile, pbUploadPercent, lbUploadPercent, "", "");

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
            NextStep("c8");
        }

        private void btnUpActivity_Click(object sender, EventArgs e)
        {
            // The dialog starts from the names held now. They are replaced only on OK, so Cancel
            // leaves the held array unchanged.
            dialogs._6_4_addactivity myd = new dialogs._6_4_addactivity();
            myd.Names  = this.myactivities;
            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.myactivities = myd.Names;
            }
        }

        private void btnUpEdu_Click(object sender, EventArgs e)
        {
            dialogs._3_7_addedu myd = new dialogs._3_7_addedu();
            // An empty label is not passed in, so the dialog keeps its own default Data; on OK the
            // label takes whatever the dialog returns.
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
          
            // As with the education file, an empty label is not handed to the dialog, and the
            // label changes only on OK.
            if (this.lbGovFile.Text != "")
            {
                myd.Data = this.lbGovFile.Text;
            }

            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.lbGovFile.Text = myd.Data;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            JsonHelper jsonHelper = new JsonHelper();
            // Each Show method returns at once on null, so a section with nothing read keeps the
            // designer's values. Each cast expects Read to return the model type that matches its
            // file and key.
            ShowBase((BaseModel)jsonHelper.Read("base.json", "base", true));
            ShowPerson((PersonModel)jsonHelper.Read("person.json", "person", true));
            ShowManagement((ManagementModel)jsonHelper.Read("management.json", "management", true));
            ShowPerformance((PerformanceModel)jsonHelper.Read("performance.json", "performance", true));
            ShowTechnology((TechnologyModel)jsonHelper.Read("technology.json", "technology", true));
            ShowSociety((SocietyModel)jsonHelper.Read("society.json", "society", true));
            ShowAdd((AddModel)jsonHelper.Read("add.json", "add", true));
        }

        private void NextStep(string tab)
        {
            // Switching tabs saves nothing. The warning is shown first, and then the tab named c2
            // to c9 is selected.
            MessageBox.Show("建议先填写完成本页，并保存后继续填写，否则可能会丢失当前填写内容");
            this.content.SelectTab(tab);
        }

        private void btnStep2_Click(object sender, EventArgs e) { NextStep("c2"); }
        private void btnStep3_Click(object sender, EventArgs e) { NextStep("c3"); }
        private void btnStep4_Click(object sender, EventArgs e) { NextStep("c4"); }
        private void btnStep5_Click(object sender, EventArgs e) { NextStep("c5"); }
        private void btnStep6_Click(object sender, EventArgs e) { NextStep("c6"); }
        private void btnStep7_Click(object sender, EventArgs e) { NextStep("c7"); }
        private void btnStep9_Click(object sender, EventArgs e) { NextStep("c9"); }

        /// <summary>
        /// Runs the saves in order and tells the user; a number field that holds no number stops
        /// at its section, which is then not written.
        /// </summary>
        private void SaveAndTell(params Action[] saves)
        {
            // Sections before a failing one are already written. For example, in toolSave, if
            // SavePerformance throws, the base, person and management files are written and the
            // technology, society and add files are not. Only FormatException, as ReadNumber
            // raises it, is caught here; other exceptions pass up to the caller.
            try
            {
                foreach (Action save in saves)
                {
                    save();
                }
                MessageBox.Show("保存成功");
            }
            catch (FormatException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void toolSave_Click(object sender, EventArgs e)
        {
            // All seven sections are saved in tab order, so an error in an early tab keeps the
            // later tabs from being written.
            SaveAndTell(SaveBase, SavePerson, SaveManagement, SavePerformance, SaveTechnology, SaveSociety, SaveAdd);
        }

        private void btnSave_Click(object sender, EventArgs e) { SaveAndTell(SaveBase); }
        private void btnSave2_Click(object sender, EventArgs e) { SaveAndTell(SavePerson); }
        private void btnSave3_Click(object sender, EventArgs e) { SaveAndTell(SaveManagement); }
        private void btnSave4_Click(object sender, EventArgs e) { SaveAndTell(SavePerformance); }
        private void btnSave5_Click(object sender, EventArgs e) { SaveAndTell(SaveTechnology); }
        private void btnSave6_Click(object sender, EventArgs e) { SaveAndTell(SaveSociety); }
        private void btnSave7_Click(object sender, EventArgs e) { SaveAndTell(SaveAdd); }

        /// <summary>
        /// An empty field counts as 0; any other text that is no number throws, naming the field.
        /// </summary>
        private static double ReadNumber(string text, string field)
        {
            // Examples: "" or "  " gives 0, " 12.5 " gives 12.5 after trimming, and "12a" throws
            // with the field name in the message. Parsing follows the current culture's number
            // format, as double.TryParse does without a provider.
            double value = 0;
            if (!string.IsNullOrWhiteSpace(text) && !double.TryParse(text.Trim(), out value))
            {
                throw new FormatException($"{field}必须填写数字，请修改后再保存");
            }
            return value;
        }

        /// <summary>
        /// The number a counter shows. Mono's NumericUpDown leaves an edit of one key out of Value,
        /// so the shown text is read, kept within the counter's range.
        /// </summary>
        private static int Count(NumericUpDown counter)
        {
            decimal value;
            // Example: with Minimum 0 and Maximum 100, text "250" gives 100, and text "7" gives 7
            // even while Value still holds 6. Text that is no number falls back to Value. The cast
            // to int drops any fraction.
            if (!decimal.TryParse(counter.Text, out value))
            {
                value = counter.Value;
            }
            return (int)Math.Max(counter.Minimum, Math.Min(counter.Maximum, value));
        }

        /// <summary>
        /// The stored names of one type of file in a two-column file list.
        /// </summary>
        private static string[] FilesOf(ListView list, string type)
        {
            // Rows are matched on the exact type text in the first column and give their second
            // column. Every row needs a second subitem, which AddFileRows always adds.
            return list.Items.Cast<ListViewItem>().Where(item => item.Text == type).Select(item => item.SubItems[1].Text).ToArray();
        }

        private static void AddFileRows(ListView list, string type, string[] files)
        {
            // A null array is treated as empty, and null or empty names are skipped, so an upload
            // the user cancels adds no row.
            foreach (string file in files ?? new string[0])
            {
                if (!string.IsNullOrEmpty(file))
                {
                    list.Items.Add(type).SubItems.Add(file);
                }
            }
        }

        private void SaveBase()
        {
            // Rows with an empty name are left out of both arrays at once, so Qualifations[i] and
            // QualifationFiles[i] still come from the same row.
            List<ListViewItem> qualifations = this.lvQualifations.Items.Cast<ListViewItem>().Where(item => item.Text != "").ToList();
            BaseModel mybase = new BaseModel
            {
                CnName = this.txtCNname.Text,
                Year = Count(this.txtYear),
                Money = ReadNumber(this.txtMoney.Text, "注册资金"),
                Legal = this.txtLegal.Text,
                IsLand = this.cbIsLand.Checked,
                IsOther = this.cbIsOther.Checked,
                LandPercent = ReadNumber(this.txtLandpercent.Text, "备案土地估价师持股比例"),
                OtherPercent = ReadNumber(this.txtOtherPercent.Text, "备案评估师持股比例"),
                OfficeArea = ReadNumber(this.txtOfficeArea.Text, "办公场所面积"),
                LicenseFilePath = this.licenseResult.Text,
                PercentFilePath = this.percentResult.Text,
                OfficeFilePath = this.lvOffices.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray(),
                Qualifations = qualifations.Select(item => item.Text).ToArray(),
                QualifationFiles = qualifations.Select(item => item.SubItems[1].Text).ToArray()
            };
            // Only this section's file is replaced; the other six JSON files are left as they
            // were.
            new JsonHelper().Write("base.json", mybase);
        }

        private void ShowBase(BaseModel mybase)
        {
            if (mybase == null)
            {
                return;
            }
            this.txtCNname.Text = mybase.CnName;
            // Setting Value throws for a number outside the counter's range. Years written by
            // SaveBase go through Count and so stay inside it.
            this.txtYear.Value = mybase.Year;
            this.txtMoney.Text = mybase.Money.ToString();
            this.txtLegal.Text = mybase.Legal;
            this.cbIsLand.Checked = mybase.IsLand;
            this.cbIsOther.Checked = mybase.IsOther;
            this.txtLandpercent.Text = mybase.LandPercent.ToString();
            this.txtOtherPercent.Text = mybase.OtherPercent.ToString();
            this.txtOfficeArea.Text = mybase.OfficeArea.ToString();
            this.licenseResult.Text = mybase.LicenseFilePath;
            // The license label is hidden when no path was saved; btnUpBase makes it visible again
            // after an upload.
            this.licenseResult.Visible = !string.IsNullOrEmpty(mybase.LicenseFilePath);
            this.percentResult.Text = mybase.PercentFilePath;
            foreach (string office in mybase.OfficeFilePath ?? new string[0])
            {
                this.lvOffices.Items.Add(office);
            }
            // Names and files are read by the same index, in the paired order that SaveBase writes
            // them.
            for (int i = 0; mybase.Qualifations != null && i < mybase.Qualifations.Length; i++)
            {
                this.lvQualifations.Items.Add(mybase.Qualifations[i]).SubItems.Add(mybase.QualifationFiles[i]);
            }
            // The summary list is built last, from the controls just filled, so it shows exactly
            // what they hold.
            ShowBaseFiles();
        }

        /// <summary>
        /// lvUpfiles lists every file of tab 1 that the other controls hold.
        /// </summary>
        private void ShowBaseFiles()
        {
            // The list is cleared first so each upload can call this to rebuild it without
            // duplicate rows. The order is license, share proof, offices, then qualification
            // files, and empty paths give no row.
            this.lvUpfiles.Items.Clear();
            AddFileRows(this.lvUpfiles, "营业执照", new[] { this.licenseResult.Text });
            AddFileRows(this.lvUpfiles, "股权证明", new[] { this.percentResult.Text });
            AddFileRows(this.lvUpfiles, "办公场所", this.lvOffices.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray());
            AddFileRows(this.lvUpfiles, "执业资格", this.lvQualifations.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).ToArray());
        }

        private void SavePerson()
        {
            List<Person> people = new List<Person>();
            // The grid's empty new row is skipped. A checkbox cell whose Value is null or not a
            // bool reads as false.
            foreach (DataGridViewRow row in this.gvPerson.Rows)
            {
                if (!row.IsNewRow)
                {
                    people.Add(new Person
                    {
                        Name = row.Cells[0].Value as string,
                        IsSenior = row.Cells[1].Value as bool? ?? false,
                        CertName = row.Cells[2].Value as string,
                        CertNo = row.Cells[3].Value as string,
                        IsLand = row.Cells[4].Value as bool? ?? false,
                        IsEight = row.Cells[5].Value as bool? ?? false
                    });
                }
            }
            List<Expert> experts = new List<Expert>();
            // An age cell may hold text, as ShowPerson adds it, or a number; Convert.ToString and
            // ReadNumber accept both. An empty cell gives 0, and 41.7 would be stored as 41.
            foreach (DataGridViewRow row in this.gvExpert.Rows)
            {
                if (!row.IsNewRow)
                {
                    experts.Add(new Expert
                    {
                        Name = row.Cells[0].Value as string,
                        Year = (int)ReadNumber(Convert.ToString(row.Cells[1].Value), "年龄"),
                        IDCard = row.Cells[2].Value as string,
                        TitleType = row.Cells[3].Value as string,
                        Title = row.Cells[4].Value as string
                    });
                }
            }
            // The three file arrays are split out of lvUpFiles2 by the type text in its first
            // column. These are the same texts that ShowPerson and the three upload buttons use,
            // so any change must be made in all three places.
            PersonModel myperson = new PersonModel
            {
                People = people.ToArray(),
                Experts = experts.ToArray(),
                SeniorFiles = FilesOf(this.lvUpFiles2, "高级职称"),
                CertFiles = FilesOf(this.lvUpFiles2, "8年以上土地估价师"),
                ExpertFiles = FilesOf(this.lvUpFiles2, "专家或荣誉")
            };
            new JsonHelper().Write("person.json", myperson);
        }

        private void ShowPerson(PersonModel myperson)
        {
            if (myperson == null)
            {
                return;
            }
            // A missing People or Experts array adds no rows; rows already in the grids are kept.
            foreach (Person person in myperson.People ?? new Person[0])
            {
                this.gvPerson.Rows.Add(person.Name, person.IsSenior, person.CertName, person.CertNo, person.IsLand, person.IsEight);
            }
            foreach (Expert expert in myperson.Experts ?? new Expert[0])
            {
                // The age goes in as text, and SavePerson parses it back through ReadNumber.
                this.gvExpert.Rows.Add(expert.Name, expert.Year.ToString(), expert.IDCard, expert.TitleType, expert.Title);
            }
            AddFileRows(this.lvUpFiles2, "高级职称", myperson.SeniorFiles);
            AddFileRows(this.lvUpFiles2, "8年以上土地估价师", myperson.CertFiles);
            AddFileRows(this.lvUpFiles2, "专家或荣誉", myperson.ExpertFiles);
        }

        private void SaveManagement()
        {
            // ProvFiles keeps the 2019, 2020 and 2021 labels in that order, and ShowManagement
            // reads them back by position.
            ManagementModel mymanagement = new ManagementModel
            {
                HasCTO = this.cbCTO.Checked,
                HasCheck = this.cbCheck.Checked,
                HasManagement = this.cbManagement.Checked,
                CtoFile = this.lbCTO.Text,
                CheckFile = this.lbCheck.Text,
                ManagementFile = this.lbManagement.Text,
                Has2019 = this.cb2019.Checked,
                Has2020 = this.cb2020.Checked,
                Has2021 = this.cb2021.Checked,
                ProvFiles = new[] { this.lb2019.Text, this.lb2020.Text, this.lb2021.Text },
                CountMember = Count(this.countMember),
                ComplyMember = Count(this.countComply),
                EduFile = this.lbEdu.Text
            };
            // Only labels and counters are read here, so this section cannot raise the
            // FormatException that SaveAndTell reports.
            new JsonHelper().Write("management.json", mymanagement);
        }

        private void ShowManagement(ManagementModel mymanagement)
        {
            if (mymanagement == null)
            {
                return;
            }
            this.cbCTO.Checked = mymanagement.HasCTO;
            this.cbCheck.Checked = mymanagement.HasCheck;
            this.cbManagement.Checked = mymanagement.HasManagement;
            this.lbCTO.Text = mymanagement.CtoFile;
            this.lbCheck.Text = mymanagement.CheckFile;
            this.lbManagement.Text = mymanagement.ManagementFile;
            this.cb2019.Checked = mymanagement.Has2019;
            this.cb2020.Checked = mymanagement.Has2020;
            this.cb2021.Checked = mymanagement.Has2021;
            // A missing array becomes three nulls so all three labels can still be indexed.
            string[] provFiles = mymanagement.ProvFiles ?? new string[3];
            this.lb2019.Text = provFiles[0];
            this.lb2020.Text = provFiles[1];
            this.lb2021.Text = provFiles[2];
            // Both counts must lie within their counters' ranges or setting Value throws; Count on
            // save keeps them there.
            this.countMember.Value = mymanagement.CountMember;
            this.countComply.Value = mymanagement.ComplyMember;
            this.lbEdu.Text = mymanagement.EduFile;
        }

        private void SavePerformance()
        {
            // The four ranking texts go through ReadNumber and are truncated to int. The six land
            // counters and the two feasibility counters are stored as arrays in control order.
            PerformanceModel myperformance = new PerformanceModel
            {
                EvalRanking = (int)ReadNumber(this.txtEvalRanking.Text, "宗地评估总额排名"),
                EvalAreaRanking = (int)ReadNumber(this.txtEvalAreaRanking.Text, "宗地评估总面积排名"),
                EvalIncomeRanking = (int)ReadNumber(this.txtIncomeRanking.Text, "宗地评估收入排名"),
                CountReport = (int)ReadNumber(this.txtCountReport.Text, "备案报告数量排名"),
                CountLandProject = new[] { this.countLand0, this.countLand1, this.countLand2, this.countLand3, this.countLand4, this.countLand5 }.Select(Count).ToArray(),
                CountFasibleProject = new[] { Count(this.countFasible0), Count(this.countFasible1) },
                CountOther = Count(this.countOther),
                ProjectListFile = this.lbProjectlist.Text
            };
            new JsonHelper().Write("performance.json", myperformance);
        }

        private void ShowPerformance(PerformanceModel myperformance)
        {
            if (myperformance == null)
            {
                return;
            }
            this.txtEvalRanking.Text = myperformance.EvalRanking.ToString();
            this.txtEvalAreaRanking.Text = myperformance.EvalAreaRanking.ToString();
            this.txtIncomeRanking.Text = myperformance.EvalIncomeRanking.ToString();
            this.txtCountReport.Text = myperformance.CountReport.ToString();
            // This needs at least six land counts and two feasibility counts, in the order
            // SavePerformance writes them.
            NumericUpDown[] countLand = { this.countLand0, this.countLand1, this.countLand2, this.countLand3, this.countLand4, this.countLand5 };
            for (int i = 0; i < countLand.Length; i++)
            {
                countLand[i].Value = myperformance.CountLandProject[i];
            }
            this.countFasible0.Value = myperformance.CountFasibleProject[0];
            this.countFasible1.Value = myperformance.CountFasibleProject[1];
            this.countOther.Value = myperformance.CountOther;
            this.lbProjectlist.Text = myperformance.ProjectListFile;
        }

        private void SaveTechnology()
        {
            // The score may have a fraction; the research, paper and expert counts are whole
            // numbers taken through Count.
            TechnologyModel mytechnology = new TechnologyModel
            {
                AnnualGoal = ReadNumber(this.annualGoal.Text, "年度土地估价报告抽查评审得分"),
                AnnualResearch = Count(this.annualResearch),
                ResearchFiles = FilesOf(this.lvUpFile5, "课题"),
                CountPaper = new[] { Count(this.countPaper0), Count(this.countPaper1) },
                PaperFiles = FilesOf(this.lvUpFile5, "论文或书籍"),
                CountExpert = Count(this.countExpert),
                ExpertNames = this.myexperts,
                IsAorExcellence = new[] { this.isAorExcellence0.Checked, this.isAorExcellence1.Checked }
            };
            new JsonHelper().Write("technology.json", mytechnology);
        }

        /// <summary>
        /// This needs two-element CountPaper and IsAorExcellence arrays, as SaveTechnology writes
        /// them; the two file types are added to lvUpFile5 without clearing it.
        /// </summary>
        private void ShowTechnology(TechnologyModel mytechnology)
        {
            if (mytechnology == null)
            {
                return;
            }
            this.annualGoal.Text = mytechnology.AnnualGoal.ToString();
            this.annualResearch.Value = mytechnology.AnnualResearch;
            // The type texts here must match the ones FilesOf uses in SaveTechnology, or those
            // files are dropped on the next save.
            AddFileRows(this.lvUpFile5, "课题", mytechnology.ResearchFiles);
            this.countPaper0.Value = mytechnology.CountPaper[0];
            this.countPaper1.Value = mytechnology.CountPaper[1];
            AddFileRows(this.lvUpFile5, "论文或书籍", mytechnology.PaperFiles);
            this.countExpert.Value = mytechnology.CountExpert;
            this.myexperts = mytechnology.ExpertNames;
            this.isAorExcellence0.Checked = mytechnology.IsAorExcellence[0];
            this.isAorExcellence1.Checked = mytechnology.IsAorExcellence[1];
        }

        private void SaveSociety()
        {
            // The count is the checked choice's; with neither checked there is none.
            int partyCount = this.rbHasParty0.Checked ? Count(this.countParty0) : this.rbHasParty1.Checked ? Count(this.countParty1) : 0;
            // The party flag records only the first choice. The second choice is told apart on
            // reload by its count alone.
            SocietyModel mysociety = new SocietyModel
            {
                IsPaied = this.cbIsPaid.Checked,
                HasGov = this.cbHaseGov.Checked,
                GovMembers = this.mygovmembers,
                GovFile = this.lbGovFile.Text,
                PartyActivity = new PartyActivity { HasParty = this.rbHasParty0.Checked, ActivityCount = partyCount },
                PartyFiles = this.mypartyfiles.ToArray(),
                OrgActivity = Count(this.countOrg),
                Activities = this.myactivities,
                Donations = new[] { this.cbDonation0.Checked, this.cbDonation1.Checked, this.cbDonation2.Checked },
                DonCount = Count(this.countDonation),
                DonationFiles = this.mydonationfiles.ToArray()
            };
            new JsonHelper().Write("society.json", mysociety);
        }

        private void ShowSociety(SocietyModel mysociety)
        {
            if (mysociety == null)
            {
                return;
            }
            this.cbIsPaid.Checked = mysociety.IsPaied;
            this.cbHaseGov.Checked = mysociety.HasGov;
            this.mygovmembers = mysociety.GovMembers;
            this.lbGovFile.Text = mysociety.GovFile;
            // HasParty true selects the first choice with its count. Otherwise the second choice
            // is selected only when a count above 0 was stored, so a save with the second choice
            // and a count of 0 reloads with neither choice set here.
            if (mysociety.PartyActivity.HasParty)
            {
                this.rbHasParty0.Checked = true;
                this.countParty0.Value = mysociety.PartyActivity.ActivityCount;
            }
            else if (mysociety.PartyActivity.ActivityCount > 0)
            {
                this.rbHasParty1.Checked = true;
                this.countParty1.Value = mysociety.PartyActivity.ActivityCount;
            }
            // The new list copies the saved names, so later uploads append to the copy.
            this.mypartyfiles = new List<string>(mysociety.PartyFiles ?? new string[0]);
            this.countOrg.Value = mysociety.OrgActivity;
            this.myactivities = mysociety.Activities;
            // Donations is read at indexes 0 to 2, matching the three flags that SaveSociety
            // writes.
            this.cbDonation0.Checked = mysociety.Donations[0];
            this.cbDonation1.Checked = mysociety.Donations[1];
            this.cbDonation2.Checked = mysociety.Donations[2];
            this.countDonation.Value = mysociety.DonCount;
            this.mydonationfiles = new List<string>(mysociety.DonationFiles ?? new string[0]);
        }

        private void SaveAdd()
        {
            // Organaztion counts down from the first option: rbOrg0 gives 3, rbOrg1 gives 2,
            // rbOrg2 gives 1, and any other state, including rbOrg3, gives 0.
            AddModel myadd = new AddModel
            {
                IsPartner = this.cbIsParter.Checked,
                Organaztion = this.rbOrg0.Checked ? 3 : this.rbOrg1.Checked ? 2 : this.rbOrg2.Checked ? 1 : 0,
                // Index 3 is not offered on the form; rbPrize4 (none) sets no flag.
                Prizes = new[] { this.rbPrize0.Checked, this.rbPrize1.Checked, this.rbPrize2.Checked, false, this.rbPrize3.Checked },
                PrizeCount = Count(this.countPrize),
                LandPrizeFile = this.mylandprizefile,
                OtherPrizeFiles = this.myotherprizefiles.ToArray(),
                Standards = this.mystandards,
                StandFiles = this.mystandfiles
            };
            new JsonHelper().Write("add.json", myadd);
        }

        private void ShowAdd(AddModel myadd)
        {
            if (myadd == null)
            {
                return;
            }
            this.cbIsParter.Checked = myadd.IsPartner;
            // The array is ordered so the stored number leads back to the same button: 3 picks
            // rbOrg0, 2 picks rbOrg1, 1 picks rbOrg2 and 0 picks rbOrg3. A value outside 0 to 3
            // throws.
            new[] { this.rbOrg3, this.rbOrg2, this.rbOrg1, this.rbOrg0 }[myadd.Organaztion].Checked = true;
            // rbPrize4 (none) stays checked from the designer when no flag is set.
            this.rbPrize0.Checked = myadd.Prizes[0];
            this.rbPrize1.Checked = myadd.Prizes[1];
            this.rbPrize2.Checked = myadd.Prizes[2];
            // rbPrize3 is read from slot 4, skipping slot 3, which SaveAdd always writes as false.
            this.rbPrize3.Checked = myadd.Prizes[4];
            this.countPrize.Value = myadd.PrizeCount;
            this.mylandprizefile = myadd.LandPrizeFile;
            this.myotherprizefiles = new List<string>(myadd.OtherPrizeFiles ?? new string[0]);
            // Standards and their files are handed back unchanged until the standard dialog edits
            // them.
            this.mystandards = myadd.Standards;
            this.mystandfiles = myadd.StandFiles;
        }

        /// <summary>
        /// Lets the user choose a PDF and shows its stored name on the label.
        /// </summary>
        private bool UpFileTo(Label label)
        {
            // A null name means nothing was chosen. The label keeps its text, and false tells the
            // caller to refresh nothing.
            string name = new UploadHelper().Upload();
            if (name != null)
            {
                label.Text = name;
            }
            return name != null;
        }

        /// <summary>
        /// Lets the user choose a PDF and adds it to a file list as a row of the given type.
        /// </summary>
        private void UpFileTo(ListView list, string type)
        {
            // A null name from a cancelled choice is dropped by AddFileRows, so no row appears.
            AddFileRows(list, type, new[] { new UploadHelper().Upload() });
        }

        /// <summary>
        /// For the tabs that have no file list: keeps the chosen PDF and tells the user.
        /// </summary>
        private void UpFileTo(List<string> files)
        {
            // A cancelled choice adds nothing and shows no message.
            string name = new UploadHelper().Upload();
            if (name != null)
            {
                files.Add(name);
                MessageBox.Show($"已添加文件：{name}");
            }
        }

        private void btnUpBase_Click(object sender, EventArgs e)
        {
            // The label is made visible because ShowBase hides it when no license path was saved;
            // the summary list is then rebuilt to include the new file.
            if (UpFileTo(this.licenseResult))
            {
                this.licenseResult.Visible = true;
                ShowBaseFiles();
            }
        }

        private void btnUplog_Click(object sender, EventArgs e)
        {
            if (UpFileTo(this.percentResult))
            {
                ShowBaseFiles();
            }
        }

        private void btnUpArea_Click(object sender, EventArgs e)
        {
            // Office files have no type column of their own; each name is a one-column row in
            // lvOffices, and ShowBaseFiles adds it to the summary list.
            string name = new UploadHelper().Upload();
            if (name != null)
            {
                this.lvOffices.Items.Add(name);
                ShowBaseFiles();
            }
        }

        private void btnAddQualifation_Click(object sender, EventArgs e)
        {
            dialogs._1_2_addqualifation myd = new dialogs._1_2_addqualifation();
            // A dialog closed with OK but an empty name adds nothing. A missing file is stored as
            // "" so the row still has the second column that SaveBase and ShowBaseFiles read.
            if (myd.ShowDialog() == DialogResult.OK && myd.QualifationName != "")
            {
                this.lvQualifations.Items.Add(myd.QualifationName).SubItems.Add(myd.QualifationFile ?? "");
                ShowBaseFiles();
            }
        }

        /// <summary>
        /// The type text given to each upload button must match the one used by the section's Save
        /// and Show methods.
        /// </summary>
        private void btnUpSenior_Click(object sender, EventArgs e) { UpFileTo(this.lvUpFiles2, "高级职称"); }
        private void btnUp8_Click(object sender, EventArgs e) { UpFileTo(this.lvUpFiles2, "8年以上土地估价师"); }
        private void btnUpExpert_Click(object sender, EventArgs e) { UpFileTo(this.lvUpFiles2, "专家或荣誉"); }
        private void button7_Click(object sender, EventArgs e) { UpFileTo(this.lbCTO); }
        private void button8_Click(object sender, EventArgs e) { UpFileTo(this.lbCheck); }
        private void button9_Click(object sender, EventArgs e) { UpFileTo(this.lbManagement); }
        private void button10_Click(object sender, EventArgs e) { UpFileTo(this.lb2019); }
        private void button11_Click(object sender, EventArgs e) { UpFileTo(this.lb2020); }
        private void button12_Click(object sender, EventArgs e) { UpFileTo(this.lb2021); }
        private void btnUpListFile_Click(object sender, EventArgs e) { UpFileTo(this.lbProjectlist); }
        private void btnUpResearch_Click(object sender, EventArgs e) { UpFileTo(this.lvUpFile5, "课题"); }
        private void button21_Click(object sender, EventArgs e) { UpFileTo(this.lvUpFile5, "论文或书籍"); }
        private void btnUpParty_Click(object sender, EventArgs e) { UpFileTo(this.mypartyfiles); }
        private void btnUpDonation_Click(object sender, EventArgs e) { UpFileTo(this.mydonationfiles); }
        private void btnUpOtherFile_Click(object sender, EventArgs e) { UpFileTo(this.myotherprizefiles); }

        private void btnUpLandFile_Click(object sender, EventArgs e)
        {
            string name = new UploadHelper().Upload();
            if (name != null)
            {
                // Only one land prize file is kept, so choosing another replaces the name.
                this.mylandprizefile = name;
                MessageBox.Show($"已添加文件：{name}");
            }
        }

        private static void RemoveSelected(ListView list)
        {
            // The selection is copied into a list first because removing rows changes
            // SelectedItems while it is being walked.
            foreach (ListViewItem item in list.SelectedItems.Cast<ListViewItem>().ToList())
            {
                list.Items.Remove(item);
            }
        }

        /// <summary>
        /// Removes every row that has a selected cell, except the grid's empty new row.
        /// </summary>
        private static void RemoveSelected(DataGridView grid)
        {
            // Distinct keeps a row with several selected cells from being removed twice. The new
            // row is skipped because the grid does not allow it to be removed.
            foreach (DataGridViewRow row in grid.SelectedCells.Cast<DataGridViewCell>().Select(cell => cell.OwningRow).Distinct().ToList())
            {
                if (!row.IsNewRow)
                {
                    grid.Rows.Remove(row);
                }
            }
        }

        /// <summary>
        /// These context menu items remove only rows; any uploaded file named in a removed row
        /// stays where the upload put it.
        /// </summary>
        private void 删除本行上传文件ToolStripMenuItem_Click(object sender, EventArgs e) { RemoveSelected(this.lvUpFiles2); }
        private void 删除所选行ToolStripMenuItem_Click(object sender, EventArgs e) { RemoveSelected(this.gvPerson); }
        private void 删除所选行ToolStripMenuItem1_Click(object sender, EventArgs e) { RemoveSelected(this.gvExpert); }
        private void 移除选中的行ToolStripMenuItem_Click(object sender, EventArgs e) { RemoveSelected(this.lvUpFile5); }

        private void btnExpert_Click(object sender, EventArgs e)
        {
            dialogs._5_3_addexpert myd = new dialogs._5_3_addexpert();
            // As with activities, the names held now go in, and they are replaced only when the
            // dialog returns OK.
            myd.Names = this.myexperts;
            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.myexperts = myd.Names;
            }
        }

        private void btnUpGov_Click(object sender, EventArgs e)
        {
            dialogs._6_2_addgov myd = new dialogs._6_2_addgov();
            // The member array is swapped whole on OK; Cancel keeps the one held before.
            myd.GovMembers = this.mygovmembers;
            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.mygovmembers = myd.GovMembers;
            }
        }

        private void btnUpStandard_Click(object sender, EventArgs e)
        {
            dialogs._7_4_addstandard myd = new dialogs._7_4_addstandard();
            // Standards and their files go to the dialog together and come back together on OK,
            // which keeps the two arrays paired.
            myd.Standards = this.mystandards;
            myd.StandFiles = this.mystandfiles;
            if (myd.ShowDialog() == DialogResult.OK)
            {
                this.mystandards = myd.Standards;
                this.mystandfiles = myd.StandFiles;
            }
        }

        private void btnpreivew_Click(object sender, EventArgs e)
        {
            // Each click opens another non-modal Preview window.
            new Preview().Show();
        }

        private void btnzip_Click(object sender, EventArgs e)
        {
            Filezip fzp = new Filezip();
            // A false result from Pack is reported to the user as nothing having been saved yet.
            // On success, the path shown is the one the upload button later sends.
            if (fzp.Pack())
            {
                MessageBox.Show($"打包完成，文件位置：{fzp.GetSendFile()}");
            }
            else
            {
                MessageBox.Show("还没有保存任何填写内容，请先填写并保存");
            }
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
