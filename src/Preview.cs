/*
 * Fills a read-only preview form with the answers saved by the rest of the program, and opens the
 * uploaded proof documents on request. When the form loads, Preview_Load reads seven JSON files
 * through JsonHelper, one per section. It hands each model to a Load method that fills only that
 * section's group box, and each Load method does nothing when its model is null. File lists keep a
 * document name in the second column, and ShowListViewPDF joins it onto the "userdata" folder next
 * to the executable to open it in a PdfViewer. The project-list button finds its file name in the
 * lbprojectlist label, which LoadPerformance fills.
 */
using Newtonsoft.Json;
using PdfiumViewer;
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace obnolin
{
    public partial class Preview : Form
    {
        public Preview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the project list that LoadPerformance stored in lbprojectlist. The label has no
        /// text until a file name is stored, so an empty label means nothing was uploaded and the
        /// click does nothing; the button is also disabled in that case.
        /// </summary>
        private void btnViewProjectList_Click(object sender, EventArgs e) 
        {
            string userdata = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "userdata");
            if (!string.IsNullOrEmpty(this.lbprojectlist.Text))
            {
                // Path.Combine returns the second part unchanged if it is already an absolute
                // path, so stored names can be relative to userdata or fully rooted.
                PdfViewer myPdfViewer = new PdfViewer
                {
                    path = Path.Combine(userdata, this.lbprojectlist.Text),
                    title="项目清单"
                };
                myPdfViewer.Show();
            }
        }

        /// <summary>
        /// Shared by every file list's mouse handler. Column 0 holds the file type, used as the
        /// viewer title, and sub-item 1 holds the stored file name. Any list routed here must keep
        /// the path at sub-item index 1, whatever order its columns are displayed in.
        /// </summary>
        private void ShowListViewPDF(ListView sender, MouseEventArgs e)
        {
            // HitTest finds the row under the cursor from the click coordinates relative to the
            // list.
            var hit=sender.HitTest(e.X, e.Y);
            if (hit!=null)
            {
                ListViewItem fileview=hit.Item;
                string userdata = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "userdata");
                // Item is null when the click lands on empty space below the rows, so no viewer
                // opens then.
                if (fileview != null)
                {
                    // For a row whose path sub-item is an empty string, Path.Combine yields the
                    // userdata folder itself as the path.
                    PdfViewer myPdfViewer = new PdfViewer
                    {
                        path = Path.Combine(userdata, fileview.SubItems[1].Text),
                        title = fileview.Text
                    };
                    myPdfViewer.Show();
                }
            }
        }
        
        /// <summary>
        /// Runs once on the form's Load event, wired in the designer. The casts are explicit, so a
        /// non-null result of another type from Read would throw InvalidCastException here. A null
        /// result passes through to the Load methods, which skip it.
        /// </summary>
        private void Preview_Load(object sender, EventArgs e)
        {
            JsonHelper jsonHelper = new JsonHelper();
            BaseModel mybase= (BaseModel)jsonHelper.Read("base.json", "base",true);
            PersonModel myperson= (PersonModel)jsonHelper.Read("person.json", "person", true);
            ManagementModel mymanagement = (ManagementModel)jsonHelper.Read("management.json", "management", true);
            PerformanceModel myperformance = (PerformanceModel)jsonHelper.Read("performance.json", "performance", true);
            TechnologyModel mytechnology= (TechnologyModel)jsonHelper.Read("technology.json", "technology", true);
            SocietyModel mysociety = (SocietyModel)jsonHelper.Read("society.json", "society", true);
            AddModel myadd = (AddModel)jsonHelper.Read("add.json", "add", true);

            // The Load methods write to separate group boxes and share no state, so the order of
            // these calls does not change the result.
            LoadBase(mybase);
            LoadPerson(myperson);
            LoadManagement(mymanagement);
            LoadPerformance(myperformance);
            LoadTechnology(mytechnology);
            LoadSociety(mysociety);
            LoadAdd(myadd);

        }

        /// <summary>
        /// Fills the bonus-points group: partnership flag, association role, prize level and prize
        /// files, and the table of technical standards.
        /// </summary>
        private void LoadAdd(AddModel myadd)
        {
            if (myadd==null)
            {
                return;
            }
            this.pvIsPartner.Text = myadd.IsPartner ? "是" : "否";
            // Maps the role code to text: 3 is vice-president or above, 2 is standing council
            // member, 1 is council member, and any other value, including 0 or negative, shows
            // "否".
            switch(myadd.Organaztion)
            {
                case 3:
                    this.pvOrganazation.Text = "是副会长及以上单位";
                    break;
                case 2:
                    this.pvOrganazation.Text = "是常务理事单位";
                    break;
                case 1:
                    this.pvOrganazation.Text = "是理事单位";
                    break;
                default:
                    this.pvOrganazation.Text = "否";
                    break;
            }
            // The count label is reset and hidden first, so it shows only when the last prize
            // branch below is chosen.
            this.pvPrizeCount.Text = "0个";
            this.pvPrizeCount.Visible = false;
            // Only the first true flag, checked from index 0 to 4, decides the text. For example,
            // flags [false, true, true, false, false] show the index-1 text and ignore index 2.
            // Prizes must hold at least as many entries as the checks reach before the first true
            // one.
            if (myadd.Prizes[0])
            {
                this.pvPrizes.Text = "省协会或县级以上不分级奖励";
            }
            else if(myadd.Prizes[1])
            {
                this.pvPrizes.Text = "省协会或县级以上行政一等奖励";
            }
            else if (myadd.Prizes[2])
            {
                this.pvPrizes.Text = "省协会或县级以上行政非一等奖励";
            }
            else if (myadd.Prizes[3])
            {
                this.pvPrizes.Text = "省协会或县级以上行政非一等奖励";
            }
            else if (myadd.Prizes[4])
            {
                this.pvPrizes.Text = "非土地估价类县级以上奖励";
                this.pvPrizeCount.Text = $"{myadd.PrizeCount}个";
                this.pvPrizeCount.Visible = true;
            }
            else
            {
                this.pvPrizes.Text = "无";
            }
            // Single land-prize file, then any number of other-prize and standard-proof files,
            // each becoming a row with its path in sub-item 1 so ShowListViewPDF can open it.
            if(myadd.LandPrizeFile!=null && myadd.LandPrizeFile!="")
            {
                this.pvUpFilesAdd.Items.Add("土地类获奖").SubItems.Add(myadd.LandPrizeFile);
            }
            if(myadd.OtherPrizeFiles!=null && myadd.OtherPrizeFiles.Length>0)
            {
                for(int i=0;i<myadd.OtherPrizeFiles.Length;i++)
                {
                    this.pvUpFilesAdd.Items.Add("非土地类获奖").SubItems.Add(myadd.OtherPrizeFiles[i]);
                }
            }
            if(myadd.StandFiles!=null && myadd.StandFiles.Length>0)
            {
                for(int i=0;i<myadd.StandFiles.Length;i++)
                {
                    this.pvUpFilesAdd.Items.Add("标准制定证明").SubItems.Add(myadd.StandFiles[i]);
                }
            }
            if(myadd.Standards!=null && myadd.Standards.Length>0)
            {
                for(int i=0;i< myadd.Standards.Length;i++)
                {
                    var myitem= this.pvStandards.Items.Add(myadd.Standards[i].Name);
                    // StandFiles[i] is paired with Standards[i] by position. A shorter or gapped
                    // StandFiles array leaves those standards with an empty file sub-item.
                    if (myadd.StandFiles!=null && myadd.StandFiles.Length>i && !string.IsNullOrEmpty(myadd.StandFiles[i]))
                    {
                        // pvStandards lists its columns as name, path, partner, main-editor, but
                        // displays path last through DisplayIndex. Adding the path as the first
                        // sub-item keeps it at index 1, where ShowListViewPDF reads it.
                        myitem.SubItems.Add(myadd.StandFiles[i]);
                    }
                    else
                    {
                        // The empty placeholder keeps partner and main-editor in sub-items 2 and 3
                        // even when no file is paired.
                        myitem.SubItems.Add("");
                    }
                    myitem.SubItems.Add(myadd.Standards[i].Partner);
                    myitem.SubItems.Add(myadd.Standards[i].IsMain ? "是" : "否");
                }
            }


        }
        /// <summary>
        /// Fills the industry and social contribution group. A null model leaves the designer's
        /// sample text in place.
        /// </summary>
        private void LoadSociety(SocietyModel mysociety)
        {
            if(mysociety!=null)
            {
                this.pvIsPaid.Text = mysociety.IsPaied ? "是" : "否";
                this.pvOrgActivity.Text = $"{mysociety.OrgActivity}次";
                this.pvPartyActivity0.Text = mysociety.PartyActivity.HasParty ? "有" : "无";
                this.pvPartyActivity1.Text = $"{mysociety.PartyActivity.ActivityCount}次";
                // The three donation labels carry fixed text in the designer; each flag only shows
                // or hides its label. Donations needs at least three entries.
                this.pvDonations0.Visible = mysociety.Donations[0];
                this.pvDonations1.Visible = mysociety.Donations[1];
                this.pvDonations2.Visible = mysociety.Donations[2];
                // The donation count belongs to the third option, so it is shown and filled only
                // when that flag is set.
                if(mysociety.Donations[2])
                {
                    this.pvDonCount.Visible = true;
                    this.pvDonCount.Text = $"{mysociety.DonCount}次";
                }
                else
                {
                    this.pvDonCount.Visible = false;
                }
                this.pvHasGov.Text = mysociety.HasGov ? "有" : "无";
                // Party-activity files are listed before donation files; both get their path in
                // sub-item 1.
                if(mysociety.PartyFiles!=null && mysociety.PartyFiles.Length>0)
                {
                    for(int i=0;i<mysociety.PartyFiles.Length;i++)
                    {
                        this.pvUpFilesSociety.Items.Add("党建活动").SubItems.Add(mysociety.PartyFiles[i]);
                    }
                }
                if (mysociety.DonationFiles != null && mysociety.DonationFiles.Length > 0)
                {
                    for (int i = 0; i < mysociety.DonationFiles.Length; i++)
                    {
                        this.pvUpFilesSociety.Items.Add("捐助或帮助").SubItems.Add(mysociety.DonationFiles[i]);
                    }
                }
                if (mysociety.GovMembers != null && mysociety.GovMembers.Length > 0)
                {
                    for (int i = 0; i < mysociety.GovMembers.Length; i++)
                    {
                        // Null entries in the array are skipped rather than shown as blank rows.
                        if (mysociety.GovMembers[i] != null)
                        {
                            var mylistitem=this.pvGovMembers.Items.Add(mysociety.GovMembers[i].Name);
                            mylistitem.SubItems.Add(mysociety.GovMembers[i].Title);
                            // Level is compared as a number. 1.5 is shown as provincial, 2 as
                            // national, and any other value, for example 1 or 0, falls to the
                            // city-level-and-below text. Only three sub-items are added, so the
                            // score column is not filled here.
                            switch (mysociety.GovMembers[i].Level)
                            {
                                case 1.5:
                                    mylistitem.SubItems.Add("省级");
                                    break;
                                case 2:
                                    mylistitem.SubItems.Add("国家级");
                                    break;
                                default:
                                    mylistitem.SubItems.Add("地市级及以下");
                                    break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the professional-level group. CountPaper and IsAorExcellence are indexed at 0 and
        /// 1, so each needs at least two entries.
        /// </summary>
        private void LoadTechnology(TechnologyModel mytechnology)
        {
            if (mytechnology != null)
            {
                this.pvAnnualGoal.Text = mytechnology.AnnualGoal.ToString();
                this.pvAnnualResearch.Text = $"{mytechnology.AnnualResearch}个";
                this.pvCountPaper0.Text = $"{mytechnology.CountPaper[0]}篇";
                this.pvCountPaper1.Text = $"{mytechnology.CountPaper[1]}篇";
                // The two award labels have fixed designer text and are only shown or hidden by
                // these flags.
                this.pvIsAorExcellence0.Visible = mytechnology.IsAorExcellence[0];
                this.pvIsAorExcellence1.Visible = mytechnology.IsAorExcellence[1];
                this.pvCountExpert.Text = $"{mytechnology.CountExpert}位";
                if(mytechnology.ResearchFiles!=null && mytechnology.ResearchFiles.Length>0)
                {
                    for(int i=0;i< mytechnology.ResearchFiles.Length;i++)
                    {
                        this.pvUpFilesTechnology.Items.Add("课题").SubItems.Add(mytechnology.ResearchFiles[i]);
                    }
                }
                if (mytechnology.PaperFiles != null && mytechnology.PaperFiles.Length > 0)
                {
                    for (int i = 0; i < mytechnology.PaperFiles.Length; i++)
                    {
                        this.pvUpFilesTechnology.Items.Add("论文或书籍").SubItems.Add(mytechnology.PaperFiles[i]);
                    }
                }
                if (mytechnology.ExpertNames != null && mytechnology.ExpertNames.Length > 0)
                {
                    for (int i = 0; i < mytechnology.ExpertNames.Length; i++)
                    {
                        // pvExpertName uses List view, so each name is a bare item with no
                        // sub-items.
                        var myitem= new ListViewItem(mytechnology.ExpertNames[i]);
                        this.pvExpertName.Items.Add(myitem);
                    }
                }
            }
        }
        /// <summary>
        /// Fills the performance group. CountLandProject must hold at least six entries and
        /// CountFasibleProject at least two, or the indexing throws.
        /// </summary>
        private void LoadPerformance(PerformanceModel myperformance)
        {
            if (myperformance != null)
            {
                this.pvEvalRanking.Text = $"{myperformance.EvalRanking}位";
                this.pvAreaRanking.Text = $"{myperformance.EvalAreaRanking}位";
                this.pvIncomeRanking.Text = $"{myperformance.EvalIncomeRanking}位";
                this.pvCountReport.Text = $"{myperformance.CountReport}位";
                this.pvCountLandProject0.Text = $"{myperformance.CountLandProject[0]}个";
                this.pvCountLandProject1.Text = $"{myperformance.CountLandProject[1]}个";
                this.pvCountLandProject2.Text = $"{myperformance.CountLandProject[2]}个";
                this.pvCountLandProject3.Text = $"{myperformance.CountLandProject[3]}个";
                this.pvCountLandProject4.Text = $"{myperformance.CountLandProject[4]}个";
                this.pvCountLandProject5.Text = $"{myperformance.CountLandProject[5]}个";
                this.pvCountFasibleProject0.Text = $"{myperformance.CountFasibleProject[0]}个";
                this.pvCountFasibleProject1.Text = $"{myperformance.CountFasibleProject[1]}个";
                this.pvCountOther.Text = $"{myperformance.CountOther}个";
                // An upload enables the preview button and stores the file name in lbprojectlist,
                // which btnViewProjectList_Click reads.
                if(myperformance.ProjectListFile!=null && myperformance.ProjectListFile!="")
                {
                    this.pvProjectListFile.Text = "已上传";
                    this.btnViewProjectList.Enabled = true;
                    this.lbprojectlist.Text = myperformance.ProjectListFile;
                }
                else
                {
                    this.pvProjectListFile.Text = "未上传";
                    this.btnViewProjectList.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Fills the internal-management group. The three policy files become rows only when they
        /// are non-empty, followed by one row per risk-fund proof.
        /// </summary>
        private void LoadManagement(ManagementModel mymanagement)
        {
            if(mymanagement!=null)
            {
                this.pvHasCTO.Text = mymanagement.HasCTO ? "是" : "否";
                this.pvHasCheck.Text = mymanagement.HasCheck ? "是" : "否";
                this.pvHasManagement.Text = mymanagement.HasManagement ? "是" : "否";
                this.pvHas2019.Text = mymanagement.Has2019 ? "是" : "否";
                this.pvHas2020.Text = mymanagement.Has2020 ? "是" : "否";
                this.pvHas2021.Text = mymanagement.Has2021 ? "是" : "否";
                this.pvCountMember.Text = $"{mymanagement.CountMember}人";
                this.pvComplyMember.Text = $"{mymanagement.ComplyMember}人";
                if (!string.IsNullOrEmpty(mymanagement.CtoFile))
                {
                    ListViewItem file = new ListViewItem("技术负责人制度");
                    file.SubItems.Add(mymanagement.CtoFile);
                    this.pvUpFilesManagement.Items.Add(file);
                }
                if (!string.IsNullOrEmpty(mymanagement.CheckFile))
                {
                    ListViewItem file = new ListViewItem("报告审查制度");
                    file.SubItems.Add(mymanagement.CheckFile);
                    this.pvUpFilesManagement.Items.Add(file);
                }
                if (!string.IsNullOrEmpty(mymanagement.ManagementFile))
                {
                    ListViewItem file = new ListViewItem("企业内部管理制度");
                    file.SubItems.Add(mymanagement.ManagementFile);
                    this.pvUpFilesManagement.Items.Add(file);
                }
                if(mymanagement.ProvFiles!=null && mymanagement.ProvFiles.Length>0)
                {
                    for(int i=0;i<mymanagement.ProvFiles.Length;i++)
                    {
                        // Empty entries are skipped, but the year still comes from the array
                        // index. For example, ProvFiles ["", "b.pdf", "c.pdf"] produces rows for
                        // 2020 and 2021 only.
                        if(!string.IsNullOrEmpty(mymanagement.ProvFiles[i]))
                        {
                            ListViewItem file = new ListViewItem($"{2019+i}年职业风险证明");
                            file.SubItems.Add(mymanagement.ProvFiles[i]);
                            this.pvUpFilesManagement.Items.Add(file);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the staff group. Rows for people and experts follow the column order of pvPeoples
        /// and pvExperts, and null entries in either array are skipped.
        /// </summary>
        private void LoadPerson(PersonModel myperson)
        {
            if(myperson!=null)
            {
                if(myperson.People!=null && myperson.People.Length>0)
                {
                    for(int i=0;i<myperson.People.Length;i++)
                    {
                        if(myperson.People[i]!=null)
                        {
                            var myitem = new ListViewItem(myperson.People[i].Name);
                            myitem.SubItems.Add(myperson.People[i].IsSenior ? "是" : "否");
                            myitem.SubItems.Add(myperson.People[i].CertName);
                            myitem.SubItems.Add(myperson.People[i].CertNo);
                            myitem.SubItems.Add(myperson.People[i].IsLand ? "是" : "否");
                            myitem.SubItems.Add(myperson.People[i].IsEight ? "是" : "否");
                            this.pvPeoples.Items.Add(myitem);
                        }
                    }
                }
                if(myperson.Experts!=null && myperson.Experts.Length>0)
                {
                    for(int i=0;i<myperson.Experts.Length;i++)
                    {
                        if(myperson.Experts[i]!=null)
                        {
                            var myitem = new ListViewItem(myperson.Experts[i].Name);
                            // The expert's Year value goes into the second column as text.
                            myitem.SubItems.Add(myperson.Experts[i].Year.ToString());
                            myitem.SubItems.Add(myperson.Experts[i].IDCard);
                            myitem.SubItems.Add(myperson.Experts[i].TitleType);
                            myitem.SubItems.Add(myperson.Experts[i].Title);
                            this.pvExperts.Items.Add(myitem);
                        }
                    }
                }
                // Proof files are listed by kind: senior titles, then certificates, then expert or
                // honour files, each with its path in sub-item 1.
                if(myperson.SeniorFiles!=null && myperson.SeniorFiles.Length>0)
                {
                    for (int i = 0; i < myperson.SeniorFiles.Length; i++)
                    {
                        ListViewItem file = new ListViewItem("高级职称");
                        file.SubItems.Add(myperson.SeniorFiles[i]);
                        this.pvUpFilesPerson.Items.Add(file);
                    }
                }
                if (myperson.CertFiles != null && myperson.CertFiles.Length > 0)
                {
                    for (int i = 0; i < myperson.CertFiles.Length; i++)
                    {
                        ListViewItem file = new ListViewItem("8年以上土地估价师");
                        file.SubItems.Add(myperson.CertFiles[i]);
                        this.pvUpFilesPerson.Items.Add(file);
                    }
                }
                if (myperson.ExpertFiles != null && myperson.ExpertFiles.Length > 0)
                {
                    for (int i = 0; i < myperson.ExpertFiles.Length; i++)
                    {
                        ListViewItem file = new ListViewItem("专家或荣誉");
                        file.SubItems.Add(myperson.ExpertFiles[i]);
                        this.pvUpFilesPerson.Items.Add(file);
                    }
                }

            }
        }
        /// <summary>
        /// Fills the basic-information group.
        /// </summary>
        private void LoadBase(BaseModel mybase)
        {
            if(mybase!=null)
            {
                this.pvCnname.Text = mybase.CnName;
                this.pvYear.Text = $"{mybase.Year}年";
                this.pvMoney.Text = $"{mybase.Money}万元";
                this.pvLegal.Text = mybase.Legal;
                // These two labels carry fixed statements in the designer; the flags only show or
                // hide them.
                this.pvIslandorOther0.Visible = mybase.IsLand;
                this.pvIslandorOther1.Visible = mybase.IsOther;
                this.pvLandPercent.Text = $"{mybase.LandPercent}%";
                this.pvOtherPercent.Text = $"{mybase.OtherPercent}%";
                // The "0.##" format keeps at most two decimals and drops trailing zeros. For
                // example, 120 shows as "120", 120.5 as "120.5" and 120.456 as "120.46".
                this.pvOfficeArea.Text = $"{mybase.OfficeArea.ToString("0.##")}平方米";
                // When there are no qualifications, the designer's sample text stays.
                if(mybase.Qualifations!=null && mybase.Qualifations.Length>0)
                {
                    pvQualifations.Text = string.Join(" ", mybase.Qualifations);
                }
                // Only this file list is cleared before filling. The other lists are filled
                // without clearing, which relies on the form loading once.
                this.pvUpFilesBase.Items.Clear();
                if(!string.IsNullOrEmpty(mybase.LicenseFilePath))
                {
                    var myitem = new ListViewItem("营业执照");
                    myitem.SubItems.Add(mybase.LicenseFilePath);
                    this.pvUpFilesBase.Items.Add(myitem);
                }
                if (!string.IsNullOrEmpty(mybase.PercentFilePath))
                {
                    var myitem = new ListViewItem("股权证明");
                    myitem.SubItems.Add(mybase.PercentFilePath);
                    this.pvUpFilesBase.Items.Add(myitem);
                }
                if(mybase.QualifationFiles!=null && mybase.QualifationFiles.Length>0)
                {
                    for(int i=0;i<mybase.QualifationFiles.Length;i++)
                    {
                        var myitem = new ListViewItem("执业资格");
                        myitem.SubItems.Add(mybase.QualifationFiles[i]);
                        this.pvUpFilesBase.Items.Add(myitem);
                    }
                }
                // OfficeFilePath is an array, so each office proof becomes its own row.
                if(mybase.OfficeFilePath!=null && mybase.OfficeFilePath.Length>0)
                {
                    for(int i=0;i<mybase.OfficeFilePath.Length;i++)
                    {
                        var myitem = new ListViewItem("办公场所");
                        myitem.SubItems.Add(mybase.OfficeFilePath[i]);
                        this.pvUpFilesBase.Items.Add(myitem);
                    }
                }
            }
        }

        /// <summary>
        /// Each file list has a thin handler that passes its own list to ShowListViewPDF. The
        /// people, expert and government-member lists are not wired to it.
        /// </summary>
        private void pvUpFilesBase_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvUpFilesBase, e);
        }

        /// <summary>
        /// This handler is wired to MouseClick in the designer, so a single click in this list
        /// opens the file.
        /// </summary>
        private void pvUpFilesPerson_MouseClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvUpFilesPerson, e);
        }

        private void pvUpFilesManagement_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvUpFilesManagement, e);
        }

        private void pvUpFilesTechnology_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvUpFilesTechnology, e);
        }

        private void pvUpFilesSociety_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvUpFilesSociety, e);
        }

        private void pvUpFilesAdd_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvUpFilesAdd, e);
        }

        /// <summary>
        /// Valid here because LoadAdd keeps the standard's file path at sub-item 1.
        /// </summary>
        private void pvStandards_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowListViewPDF(this.pvStandards, e);
        }
    }
}
