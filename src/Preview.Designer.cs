namespace obnolin
{
    partial class Preview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pvPrizeCount = new System.Windows.Forms.Label();
            this.pvStandards = new System.Windows.Forms.ListView();
            this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.pvUpFilesAdd = new System.Windows.Forms.ListView();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.pvPrizes = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.pvOrganazation = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.pvIsPartner = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pvHasGov = new System.Windows.Forms.Label();
            this.pvGovMembers = new System.Windows.Forms.ListView();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.label56 = new System.Windows.Forms.Label();
            this.pvUpFilesSociety = new System.Windows.Forms.ListView();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.pvDonCount = new System.Windows.Forms.Label();
            this.pvDonations2 = new System.Windows.Forms.Label();
            this.pvDonations1 = new System.Windows.Forms.Label();
            this.pvDonations0 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.pvPartyActivity1 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.pvPartyActivity0 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.pvOrgActivity = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.pvIsPaid = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.pvIsAorExcellence1 = new System.Windows.Forms.Label();
            this.pvIsAorExcellence0 = new System.Windows.Forms.Label();
            this.pvCountExpert = new System.Windows.Forms.Label();
            this.pvUpFilesTechnology = new System.Windows.Forms.ListView();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.pvExpertName = new System.Windows.Forms.ListView();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.pvCountPaper1 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.pvCountPaper0 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.pvAnnualResearch = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pvAnnualGoal = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbprojectlist = new System.Windows.Forms.Label();
            this.btnViewProjectList = new System.Windows.Forms.Button();
            this.pvProjectListFile = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.pvCountOther = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.pvCountFasibleProject1 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.pvCountFasibleProject0 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.pvCountLandProject5 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.pvCountLandProject4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.pvCountLandProject3 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.pvCountLandProject2 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.pvCountLandProject1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pvCountLandProject0 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.pvCountReport = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.pvIncomeRanking = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.pvAreaRanking = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.pvEvalRanking = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pvUpFilesManagement = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.label25 = new System.Windows.Forms.Label();
            this.pvComplyMember = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pvCountMember = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.pvHas2021 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.pvHas2020 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.pvHas2019 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.pvHasManagement = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pvHasCheck = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.pvHasCTO = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pvUpFilesPerson = new System.Windows.Forms.ListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.label12 = new System.Windows.Forms.Label();
            this.pvExperts = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader38 = new System.Windows.Forms.ColumnHeader();
            this.label11 = new System.Windows.Forms.Label();
            this.pvPeoples = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader35 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader36 = new System.Windows.Forms.ColumnHeader();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pvIslandorOther1 = new System.Windows.Forms.Label();
            this.pvUpFilesBase = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.pvQualifations = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pvOfficeArea = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pvOtherPercent = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pvLandPercent = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pvIslandorOther0 = new System.Windows.Forms.Label();
            this.pvLegal = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pvMoney = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pvYear = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pvCnname = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1141, 727);
            this.panel1.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.pvPrizeCount);
            this.groupBox8.Controls.Add(this.pvStandards);
            this.groupBox8.Controls.Add(this.label55);
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Controls.Add(this.pvUpFilesAdd);
            this.groupBox8.Controls.Add(this.pvPrizes);
            this.groupBox8.Controls.Add(this.label53);
            this.groupBox8.Controls.Add(this.pvOrganazation);
            this.groupBox8.Controls.Add(this.label48);
            this.groupBox8.Controls.Add(this.pvIsPartner);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Location = new System.Drawing.Point(12, 2480);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1090, 349);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "加分项";
            // 
            // pvPrizeCount
            // 
            this.pvPrizeCount.AutoSize = true;
            this.pvPrizeCount.ForeColor = System.Drawing.Color.Blue;
            this.pvPrizeCount.Location = new System.Drawing.Point(1003, 38);
            this.pvPrizeCount.Name = "pvPrizeCount";
            this.pvPrizeCount.Size = new System.Drawing.Size(20, 17);
            this.pvPrizeCount.TabIndex = 70;
            this.pvPrizeCount.Text = "是";
            // 
            // pvStandards
            // 
            this.pvStandards.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader31,
            this.columnHeader18,
            this.columnHeader32,
            this.columnHeader33});
            this.pvStandards.HideSelection = false;
            this.pvStandards.Location = new System.Drawing.Point(16, 201);
            this.pvStandards.Name = "pvStandards";
            this.pvStandards.Size = new System.Drawing.Size(1061, 116);
            this.pvStandards.TabIndex = 69;
            this.pvStandards.UseCompatibleStateImageBehavior = false;
            this.pvStandards.View = System.Windows.Forms.View.Details;
            this.pvStandards.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pvStandards_MouseDoubleClick);
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "制定标准名称";
            this.columnHeader31.Width = 200;
            // 
            // columnHeader18
            // 
            this.columnHeader18.DisplayIndex = 3;
            this.columnHeader18.Text = "文件路径";
            this.columnHeader18.Width = 200;
            // 
            // columnHeader32
            // 
            this.columnHeader32.DisplayIndex = 1;
            this.columnHeader32.Text = "参与单位";
            this.columnHeader32.Width = 240;
            // 
            // columnHeader33
            // 
            this.columnHeader33.DisplayIndex = 2;
            this.columnHeader33.Text = "是主编单位";
            this.columnHeader33.Width = 300;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 170);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(104, 17);
            this.label55.TabIndex = 68;
            this.label55.Text = "参与技术标准工作";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(11, 73);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(104, 17);
            this.label54.TabIndex = 67;
            this.label54.Text = "评优奖励证明文件";
            // 
            // pvUpFilesAdd
            // 
            this.pvUpFilesAdd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30});
            this.pvUpFilesAdd.HideSelection = false;
            this.pvUpFilesAdd.Location = new System.Drawing.Point(16, 93);
            this.pvUpFilesAdd.Name = "pvUpFilesAdd";
            this.pvUpFilesAdd.Size = new System.Drawing.Size(1061, 65);
            this.pvUpFilesAdd.TabIndex = 66;
            this.pvUpFilesAdd.UseCompatibleStateImageBehavior = false;
            this.pvUpFilesAdd.View = System.Windows.Forms.View.Details;
            this.pvUpFilesAdd.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pvUpFilesAdd_MouseDoubleClick);
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "类型（双击预览）";
            this.columnHeader28.Width = 300;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "文件路径";
            this.columnHeader29.Width = 240;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "说明";
            this.columnHeader30.Width = 300;
            // 
            // pvPrizes
            // 
            this.pvPrizes.AutoSize = true;
            this.pvPrizes.ForeColor = System.Drawing.Color.Blue;
            this.pvPrizes.Location = new System.Drawing.Point(784, 38);
            this.pvPrizes.Name = "pvPrizes";
            this.pvPrizes.Size = new System.Drawing.Size(20, 17);
            this.pvPrizes.TabIndex = 57;
            this.pvPrizes.Text = "是";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(709, 38);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(56, 17);
            this.label53.TabIndex = 56;
            this.label53.Text = "评优奖励";
            // 
            // pvOrganazation
            // 
            this.pvOrganazation.AutoSize = true;
            this.pvOrganazation.ForeColor = System.Drawing.Color.Blue;
            this.pvOrganazation.Location = new System.Drawing.Point(471, 38);
            this.pvOrganazation.Name = "pvOrganazation";
            this.pvOrganazation.Size = new System.Drawing.Size(20, 17);
            this.pvOrganazation.TabIndex = 55;
            this.pvOrganazation.Text = "是";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(348, 38);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(116, 17);
            this.label48.TabIndex = 54;
            this.label48.Text = "是协会管理相关单位";
            // 
            // pvIsPartner
            // 
            this.pvIsPartner.AutoSize = true;
            this.pvIsPartner.ForeColor = System.Drawing.Color.Blue;
            this.pvIsPartner.Location = new System.Drawing.Point(134, 38);
            this.pvIsPartner.Name = "pvIsPartner";
            this.pvIsPartner.Size = new System.Drawing.Size(20, 17);
            this.pvIsPartner.TabIndex = 53;
            this.pvIsPartner.Text = "是";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 38);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 17);
            this.label32.TabIndex = 52;
            this.label32.Text = "是合伙制企业";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.pvHasGov);
            this.groupBox7.Controls.Add(this.pvGovMembers);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.pvUpFilesSociety);
            this.groupBox7.Controls.Add(this.pvDonCount);
            this.groupBox7.Controls.Add(this.pvDonations2);
            this.groupBox7.Controls.Add(this.pvDonations1);
            this.groupBox7.Controls.Add(this.pvDonations0);
            this.groupBox7.Controls.Add(this.label52);
            this.groupBox7.Controls.Add(this.pvPartyActivity1);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.pvPartyActivity0);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.pvOrgActivity);
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Controls.Add(this.pvIsPaid);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Location = new System.Drawing.Point(12, 2052);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1090, 407);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "行业及社会贡献";
            // 
            // pvHasGov
            // 
            this.pvHasGov.AutoSize = true;
            this.pvHasGov.ForeColor = System.Drawing.Color.Blue;
            this.pvHasGov.Location = new System.Drawing.Point(195, 282);
            this.pvHasGov.Name = "pvHasGov";
            this.pvHasGov.Size = new System.Drawing.Size(20, 17);
            this.pvHasGov.TabIndex = 66;
            this.pvHasGov.Text = "有";
            // 
            // pvGovMembers
            // 
            this.pvGovMembers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader25,
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader17});
            this.pvGovMembers.HideSelection = false;
            this.pvGovMembers.Location = new System.Drawing.Point(16, 311);
            this.pvGovMembers.Name = "pvGovMembers";
            this.pvGovMembers.Size = new System.Drawing.Size(1061, 65);
            this.pvGovMembers.TabIndex = 65;
            this.pvGovMembers.UseCompatibleStateImageBehavior = false;
            this.pvGovMembers.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "姓名";
            this.columnHeader25.Width = 200;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "类型";
            this.columnHeader26.Width = 240;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "级别";
            this.columnHeader27.Width = 300;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "分值";
            this.columnHeader17.Width = 120;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(18, 282);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(164, 17);
            this.label56.TabIndex = 64;
            this.label56.Text = "有员工为人大代表或政协委员";
            // 
            // pvUpFilesSociety
            // 
            this.pvUpFilesSociety.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24});
            this.pvUpFilesSociety.HideSelection = false;
            this.pvUpFilesSociety.Location = new System.Drawing.Point(14, 153);
            this.pvUpFilesSociety.Name = "pvUpFilesSociety";
            this.pvUpFilesSociety.Size = new System.Drawing.Size(1061, 116);
            this.pvUpFilesSociety.TabIndex = 63;
            this.pvUpFilesSociety.UseCompatibleStateImageBehavior = false;
            this.pvUpFilesSociety.View = System.Windows.Forms.View.Details;
            this.pvUpFilesSociety.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pvUpFilesSociety_MouseDoubleClick);
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "类型（双击预览）";
            this.columnHeader22.Width = 300;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "文件路径";
            this.columnHeader23.Width = 240;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "说明";
            this.columnHeader24.Width = 300;
            // 
            // pvDonCount
            // 
            this.pvDonCount.AutoSize = true;
            this.pvDonCount.ForeColor = System.Drawing.Color.Blue;
            this.pvDonCount.Location = new System.Drawing.Point(639, 122);
            this.pvDonCount.Name = "pvDonCount";
            this.pvDonCount.Size = new System.Drawing.Size(20, 17);
            this.pvDonCount.TabIndex = 62;
            this.pvDonCount.Text = "次";
            // 
            // pvDonations2
            // 
            this.pvDonations2.AutoSize = true;
            this.pvDonations2.ForeColor = System.Drawing.Color.Blue;
            this.pvDonations2.Location = new System.Drawing.Point(517, 122);
            this.pvDonations2.Name = "pvDonations2";
            this.pvDonations2.Size = new System.Drawing.Size(116, 17);
            this.pvDonations2.TabIndex = 61;
            this.pvDonations2.Text = "其他公益或捐助事项";
            // 
            // pvDonations1
            // 
            this.pvDonations1.AutoSize = true;
            this.pvDonations1.ForeColor = System.Drawing.Color.Blue;
            this.pvDonations1.Location = new System.Drawing.Point(333, 122);
            this.pvDonations1.Name = "pvDonations1";
            this.pvDonations1.Size = new System.Drawing.Size(130, 17);
            this.pvDonations1.TabIndex = 60;
            this.pvDonations1.Text = "帮助被帮助人10次以上";
            // 
            // pvDonations0
            // 
            this.pvDonations0.AutoSize = true;
            this.pvDonations0.ForeColor = System.Drawing.Color.Blue;
            this.pvDonations0.Location = new System.Drawing.Point(134, 122);
            this.pvDonations0.Name = "pvDonations0";
            this.pvDonations0.Size = new System.Drawing.Size(163, 17);
            this.pvDonations0.TabIndex = 59;
            this.pvDonations0.Text = "独立完成50000元及以上捐助";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(13, 122);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(56, 17);
            this.label52.TabIndex = 58;
            this.label52.Text = "社会贡献";
            // 
            // pvPartyActivity1
            // 
            this.pvPartyActivity1.AutoSize = true;
            this.pvPartyActivity1.ForeColor = System.Drawing.Color.Blue;
            this.pvPartyActivity1.Location = new System.Drawing.Point(550, 79);
            this.pvPartyActivity1.Name = "pvPartyActivity1";
            this.pvPartyActivity1.Size = new System.Drawing.Size(20, 17);
            this.pvPartyActivity1.TabIndex = 57;
            this.pvPartyActivity1.Text = "次";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(368, 79);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(152, 17);
            this.label50.TabIndex = 56;
            this.label50.Text = "组织或参加党组织活动次数";
            // 
            // pvPartyActivity0
            // 
            this.pvPartyActivity0.AutoSize = true;
            this.pvPartyActivity0.ForeColor = System.Drawing.Color.Blue;
            this.pvPartyActivity0.Location = new System.Drawing.Point(132, 79);
            this.pvPartyActivity0.Name = "pvPartyActivity0";
            this.pvPartyActivity0.Size = new System.Drawing.Size(20, 17);
            this.pvPartyActivity0.TabIndex = 55;
            this.pvPartyActivity0.Text = "有";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(11, 79);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(92, 17);
            this.label42.TabIndex = 54;
            this.label42.Text = "单位具有党组织";
            // 
            // pvOrgActivity
            // 
            this.pvOrgActivity.AutoSize = true;
            this.pvOrgActivity.ForeColor = System.Drawing.Color.Blue;
            this.pvOrgActivity.Location = new System.Drawing.Point(509, 40);
            this.pvOrgActivity.Name = "pvOrgActivity";
            this.pvOrgActivity.Size = new System.Drawing.Size(20, 17);
            this.pvOrgActivity.TabIndex = 53;
            this.pvOrgActivity.Text = "次";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(371, 40);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(104, 17);
            this.label36.TabIndex = 52;
            this.label36.Text = "参与协会活动次数";
            // 
            // pvIsPaid
            // 
            this.pvIsPaid.AutoSize = true;
            this.pvIsPaid.ForeColor = System.Drawing.Color.Blue;
            this.pvIsPaid.Location = new System.Drawing.Point(134, 40);
            this.pvIsPaid.Name = "pvIsPaid";
            this.pvIsPaid.Size = new System.Drawing.Size(20, 17);
            this.pvIsPaid.TabIndex = 51;
            this.pvIsPaid.Text = "是";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(11, 40);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(104, 17);
            this.label26.TabIndex = 50;
            this.label26.Text = "足额缴纳协会会费";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.pvIsAorExcellence1);
            this.groupBox6.Controls.Add(this.pvIsAorExcellence0);
            this.groupBox6.Controls.Add(this.pvCountExpert);
            this.groupBox6.Controls.Add(this.pvUpFilesTechnology);
            this.groupBox6.Controls.Add(this.pvExpertName);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.pvCountPaper1);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.pvCountPaper0);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.pvAnnualResearch);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.pvAnnualGoal);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Location = new System.Drawing.Point(12, 1539);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1090, 491);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "专业水平";
            // 
            // pvIsAorExcellence1
            // 
            this.pvIsAorExcellence1.AutoSize = true;
            this.pvIsAorExcellence1.ForeColor = System.Drawing.Color.Blue;
            this.pvIsAorExcellence1.Location = new System.Drawing.Point(544, 39);
            this.pvIsAorExcellence1.Name = "pvIsAorExcellence1";
            this.pvIsAorExcellence1.Size = new System.Drawing.Size(152, 17);
            this.pvIsAorExcellence1.TabIndex = 64;
            this.pvIsAorExcellence1.Text = "获中估协会优秀备案机构奖";
            // 
            // pvIsAorExcellence0
            // 
            this.pvIsAorExcellence0.AutoSize = true;
            this.pvIsAorExcellence0.ForeColor = System.Drawing.Color.Blue;
            this.pvIsAorExcellence0.Location = new System.Drawing.Point(384, 39);
            this.pvIsAorExcellence0.Name = "pvIsAorExcellence0";
            this.pvIsAorExcellence0.Size = new System.Drawing.Size(112, 17);
            this.pvIsAorExcellence0.TabIndex = 63;
            this.pvIsAorExcellence0.Text = "获中估协会A级资信";
            // 
            // pvCountExpert
            // 
            this.pvCountExpert.AutoSize = true;
            this.pvCountExpert.ForeColor = System.Drawing.Color.Blue;
            this.pvCountExpert.Location = new System.Drawing.Point(198, 304);
            this.pvCountExpert.Name = "pvCountExpert";
            this.pvCountExpert.Size = new System.Drawing.Size(20, 17);
            this.pvCountExpert.TabIndex = 62;
            this.pvCountExpert.Text = "人";
            // 
            // pvUpFilesTechnology
            // 
            this.pvUpFilesTechnology.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21});
            this.pvUpFilesTechnology.HideSelection = false;
            this.pvUpFilesTechnology.Location = new System.Drawing.Point(15, 111);
            this.pvUpFilesTechnology.Name = "pvUpFilesTechnology";
            this.pvUpFilesTechnology.Size = new System.Drawing.Size(1061, 171);
            this.pvUpFilesTechnology.TabIndex = 61;
            this.pvUpFilesTechnology.UseCompatibleStateImageBehavior = false;
            this.pvUpFilesTechnology.View = System.Windows.Forms.View.Details;
            this.pvUpFilesTechnology.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pvUpFilesTechnology_MouseDoubleClick);
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "类型（双击预览）";
            this.columnHeader19.Width = 300;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "文件路径";
            this.columnHeader20.Width = 240;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "说明";
            this.columnHeader21.Width = 300;
            // 
            // pvExpertName
            // 
            this.pvExpertName.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16});
            this.pvExpertName.HideSelection = false;
            this.pvExpertName.Location = new System.Drawing.Point(13, 333);
            this.pvExpertName.Name = "pvExpertName";
            this.pvExpertName.Size = new System.Drawing.Size(1061, 131);
            this.pvExpertName.TabIndex = 60;
            this.pvExpertName.UseCompatibleStateImageBehavior = false;
            this.pvExpertName.View = System.Windows.Forms.View.List;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "姓名";
            this.columnHeader16.Width = 200;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Location = new System.Drawing.Point(195, 244);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 17);
            this.label44.TabIndex = 59;
            this.label44.Text = "个";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(15, 304);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(164, 17);
            this.label46.TabIndex = 58;
            this.label46.Text = "入选行业协会专家库专家人数";
            // 
            // pvCountPaper1
            // 
            this.pvCountPaper1.AutoSize = true;
            this.pvCountPaper1.ForeColor = System.Drawing.Color.Blue;
            this.pvCountPaper1.Location = new System.Drawing.Point(867, 80);
            this.pvCountPaper1.Name = "pvCountPaper1";
            this.pvCountPaper1.Size = new System.Drawing.Size(20, 17);
            this.pvCountPaper1.TabIndex = 55;
            this.pvCountPaper1.Text = "篇";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(626, 80);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(188, 17);
            this.label38.TabIndex = 54;
            this.label38.Text = "在土地相关专业刊物发表论文数量";
            // 
            // pvCountPaper0
            // 
            this.pvCountPaper0.AutoSize = true;
            this.pvCountPaper0.ForeColor = System.Drawing.Color.Blue;
            this.pvCountPaper0.Location = new System.Drawing.Point(492, 80);
            this.pvCountPaper0.Name = "pvCountPaper0";
            this.pvCountPaper0.Size = new System.Drawing.Size(20, 17);
            this.pvCountPaper0.TabIndex = 53;
            this.pvCountPaper0.Text = "篇";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(348, 80);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(116, 17);
            this.label34.TabIndex = 52;
            this.label34.Text = "公开发表论文或专著";
            // 
            // pvAnnualResearch
            // 
            this.pvAnnualResearch.AutoSize = true;
            this.pvAnnualResearch.ForeColor = System.Drawing.Color.Blue;
            this.pvAnnualResearch.Location = new System.Drawing.Point(252, 80);
            this.pvAnnualResearch.Name = "pvAnnualResearch";
            this.pvAnnualResearch.Size = new System.Drawing.Size(20, 17);
            this.pvAnnualResearch.TabIndex = 51;
            this.pvAnnualResearch.Text = "个";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(14, 80);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(224, 17);
            this.label29.TabIndex = 50;
            this.label29.Text = "自然资源管理部门或省协会立项研究课题";
            // 
            // pvAnnualGoal
            // 
            this.pvAnnualGoal.AutoSize = true;
            this.pvAnnualGoal.ForeColor = System.Drawing.Color.Blue;
            this.pvAnnualGoal.Location = new System.Drawing.Point(196, 39);
            this.pvAnnualGoal.Name = "pvAnnualGoal";
            this.pvAnnualGoal.Size = new System.Drawing.Size(15, 17);
            this.pvAnnualGoal.TabIndex = 49;
            this.pvAnnualGoal.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(14, 39);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(176, 17);
            this.label21.TabIndex = 48;
            this.label21.Text = "年度土地估价报告抽查评审得分";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbprojectlist);
            this.groupBox5.Controls.Add(this.btnViewProjectList);
            this.groupBox5.Controls.Add(this.pvProjectListFile);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.pvCountOther);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.pvCountFasibleProject1);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.pvCountFasibleProject0);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.pvCountLandProject5);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.pvCountLandProject4);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.pvCountLandProject3);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.pvCountLandProject2);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.pvCountLandProject1);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.pvCountLandProject0);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.pvCountReport);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.pvIncomeRanking);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.pvAreaRanking);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.pvEvalRanking);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Location = new System.Drawing.Point(12, 1244);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1090, 264);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "业绩情况";
            // 
            // lbprojectlist
            // 
            this.lbprojectlist.AutoSize = true;
            this.lbprojectlist.Location = new System.Drawing.Point(803, 191);
            this.lbprojectlist.Name = "lbprojectlist";
            this.lbprojectlist.Size = new System.Drawing.Size(0, 17);
            this.lbprojectlist.TabIndex = 51;
            // 
            // btnViewProjectList
            // 
            this.btnViewProjectList.Location = new System.Drawing.Point(799, 139);
            this.btnViewProjectList.Name = "btnViewProjectList";
            this.btnViewProjectList.Size = new System.Drawing.Size(112, 36);
            this.btnViewProjectList.TabIndex = 50;
            this.btnViewProjectList.Text = "预览项目清单";
            this.btnViewProjectList.UseVisualStyleBackColor = true;
            this.btnViewProjectList.Click += new System.EventHandler(this.btnViewProjectList_Click);
            // 
            // pvProjectListFile
            // 
            this.pvProjectListFile.AutoSize = true;
            this.pvProjectListFile.ForeColor = System.Drawing.Color.Blue;
            this.pvProjectListFile.Location = new System.Drawing.Point(579, 158);
            this.pvProjectListFile.Name = "pvProjectListFile";
            this.pvProjectListFile.Size = new System.Drawing.Size(44, 17);
            this.pvProjectListFile.TabIndex = 49;
            this.pvProjectListFile.Text = "未上传";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(517, 158);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 17);
            this.label17.TabIndex = 48;
            this.label17.Text = "项目清单";
            // 
            // pvCountOther
            // 
            this.pvCountOther.AutoSize = true;
            this.pvCountOther.ForeColor = System.Drawing.Color.Blue;
            this.pvCountOther.Location = new System.Drawing.Point(198, 219);
            this.pvCountOther.Name = "pvCountOther";
            this.pvCountOther.Size = new System.Drawing.Size(20, 17);
            this.pvCountOther.TabIndex = 47;
            this.pvCountOther.Text = "个";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(16, 219);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(164, 17);
            this.label49.TabIndex = 46;
            this.label49.Text = "其他土地估价创新型项目数量";
            // 
            // pvCountFasibleProject1
            // 
            this.pvCountFasibleProject1.AutoSize = true;
            this.pvCountFasibleProject1.ForeColor = System.Drawing.Color.Blue;
            this.pvCountFasibleProject1.Location = new System.Drawing.Point(445, 177);
            this.pvCountFasibleProject1.Name = "pvCountFasibleProject1";
            this.pvCountFasibleProject1.Size = new System.Drawing.Size(20, 17);
            this.pvCountFasibleProject1.TabIndex = 45;
            this.pvCountFasibleProject1.Text = "个";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(252, 177);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(176, 17);
            this.label47.TabIndex = 44;
            this.label47.Text = "三旧改造（城市更新）项目数量";
            // 
            // pvCountFasibleProject0
            // 
            this.pvCountFasibleProject0.AutoSize = true;
            this.pvCountFasibleProject0.ForeColor = System.Drawing.Color.Blue;
            this.pvCountFasibleProject0.Location = new System.Drawing.Point(187, 177);
            this.pvCountFasibleProject0.Name = "pvCountFasibleProject0";
            this.pvCountFasibleProject0.Size = new System.Drawing.Size(20, 17);
            this.pvCountFasibleProject0.TabIndex = 43;
            this.pvCountFasibleProject0.Text = "个";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(16, 177);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(152, 17);
            this.label45.TabIndex = 42;
            this.label45.Text = "土地集约节约评价项目数量";
            // 
            // pvCountLandProject5
            // 
            this.pvCountLandProject5.AutoSize = true;
            this.pvCountLandProject5.ForeColor = System.Drawing.Color.Blue;
            this.pvCountLandProject5.Location = new System.Drawing.Point(398, 129);
            this.pvCountLandProject5.Name = "pvCountLandProject5";
            this.pvCountLandProject5.Size = new System.Drawing.Size(20, 17);
            this.pvCountLandProject5.TabIndex = 41;
            this.pvCountLandProject5.Text = "个";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(252, 129);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(140, 17);
            this.label43.TabIndex = 40;
            this.label43.Text = "土地资产量核算项目数量";
            // 
            // pvCountLandProject4
            // 
            this.pvCountLandProject4.AutoSize = true;
            this.pvCountLandProject4.ForeColor = System.Drawing.Color.Blue;
            this.pvCountLandProject4.Location = new System.Drawing.Point(174, 129);
            this.pvCountLandProject4.Name = "pvCountLandProject4";
            this.pvCountLandProject4.Size = new System.Drawing.Size(20, 17);
            this.pvCountLandProject4.TabIndex = 39;
            this.pvCountLandProject4.Text = "个";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(16, 129);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(152, 17);
            this.label41.TabIndex = 38;
            this.label41.Text = "征地区片综合地价项目数量";
            // 
            // pvCountLandProject3
            // 
            this.pvCountLandProject3.AutoSize = true;
            this.pvCountLandProject3.ForeColor = System.Drawing.Color.Blue;
            this.pvCountLandProject3.Location = new System.Drawing.Point(929, 85);
            this.pvCountLandProject3.Name = "pvCountLandProject3";
            this.pvCountLandProject3.Size = new System.Drawing.Size(20, 17);
            this.pvCountLandProject3.TabIndex = 37;
            this.pvCountLandProject3.Text = "个";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(795, 85);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(128, 17);
            this.label39.TabIndex = 36;
            this.label39.Text = "地价动态监测项目数量";
            // 
            // pvCountLandProject2
            // 
            this.pvCountLandProject2.AutoSize = true;
            this.pvCountLandProject2.ForeColor = System.Drawing.Color.Blue;
            this.pvCountLandProject2.Location = new System.Drawing.Point(625, 85);
            this.pvCountLandProject2.Name = "pvCountLandProject2";
            this.pvCountLandProject2.Size = new System.Drawing.Size(20, 17);
            this.pvCountLandProject2.TabIndex = 35;
            this.pvCountLandProject2.Text = "个";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(509, 85);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(104, 17);
            this.label37.TabIndex = 34;
            this.label37.Text = "标定地价项目数量";
            // 
            // pvCountLandProject1
            // 
            this.pvCountLandProject1.AutoSize = true;
            this.pvCountLandProject1.ForeColor = System.Drawing.Color.Blue;
            this.pvCountLandProject1.Location = new System.Drawing.Point(368, 85);
            this.pvCountLandProject1.Name = "pvCountLandProject1";
            this.pvCountLandProject1.Size = new System.Drawing.Size(20, 17);
            this.pvCountLandProject1.TabIndex = 33;
            this.pvCountLandProject1.Text = "个";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(252, 85);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(104, 17);
            this.label35.TabIndex = 32;
            this.label35.Text = "基准地价项目数量";
            // 
            // pvCountLandProject0
            // 
            this.pvCountLandProject0.AutoSize = true;
            this.pvCountLandProject0.ForeColor = System.Drawing.Color.Blue;
            this.pvCountLandProject0.Location = new System.Drawing.Point(156, 85);
            this.pvCountLandProject0.Name = "pvCountLandProject0";
            this.pvCountLandProject0.Size = new System.Drawing.Size(20, 17);
            this.pvCountLandProject0.TabIndex = 31;
            this.pvCountLandProject0.Text = "个";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 85);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(128, 17);
            this.label33.TabIndex = 30;
            this.label33.Text = "土地分等定级项目数量";
            // 
            // pvCountReport
            // 
            this.pvCountReport.AutoSize = true;
            this.pvCountReport.ForeColor = System.Drawing.Color.Blue;
            this.pvCountReport.Location = new System.Drawing.Point(911, 39);
            this.pvCountReport.Name = "pvCountReport";
            this.pvCountReport.Size = new System.Drawing.Size(20, 17);
            this.pvCountReport.TabIndex = 29;
            this.pvCountReport.Text = "位";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(795, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(104, 17);
            this.label31.TabIndex = 28;
            this.label31.Text = "备案报告数量排名";
            // 
            // pvIncomeRanking
            // 
            this.pvIncomeRanking.AutoSize = true;
            this.pvIncomeRanking.ForeColor = System.Drawing.Color.Blue;
            this.pvIncomeRanking.Location = new System.Drawing.Point(625, 39);
            this.pvIncomeRanking.Name = "pvIncomeRanking";
            this.pvIncomeRanking.Size = new System.Drawing.Size(20, 17);
            this.pvIncomeRanking.TabIndex = 27;
            this.pvIncomeRanking.Text = "位";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(509, 39);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(104, 17);
            this.label27.TabIndex = 26;
            this.label27.Text = "宗地评估收入排名";
            // 
            // pvAreaRanking
            // 
            this.pvAreaRanking.AutoSize = true;
            this.pvAreaRanking.ForeColor = System.Drawing.Color.Blue;
            this.pvAreaRanking.Location = new System.Drawing.Point(368, 39);
            this.pvAreaRanking.Name = "pvAreaRanking";
            this.pvAreaRanking.Size = new System.Drawing.Size(20, 17);
            this.pvAreaRanking.TabIndex = 25;
            this.pvAreaRanking.Text = "位";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(252, 39);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(116, 17);
            this.label23.TabIndex = 24;
            this.label23.Text = "宗地评估总面积排名";
            // 
            // pvEvalRanking
            // 
            this.pvEvalRanking.AutoSize = true;
            this.pvEvalRanking.ForeColor = System.Drawing.Color.Blue;
            this.pvEvalRanking.Location = new System.Drawing.Point(132, 39);
            this.pvEvalRanking.Name = "pvEvalRanking";
            this.pvEvalRanking.Size = new System.Drawing.Size(20, 17);
            this.pvEvalRanking.TabIndex = 23;
            this.pvEvalRanking.Text = "位";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(104, 17);
            this.label19.TabIndex = 22;
            this.label19.Text = "宗地评估总额排名";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(147, -605);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 17);
            this.label13.TabIndex = 12;
            this.label13.Text = "是";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, -605);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(116, 17);
            this.label15.TabIndex = 11;
            this.label15.Text = "具备技术负责人制度";
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(0, 606);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1090, 400);
            this.groupBox9.TabIndex = 10;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "业绩情况";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pvUpFilesManagement);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.pvComplyMember);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.pvCountMember);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.pvHas2021);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.pvHas2020);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.pvHas2019);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.pvHasManagement);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.pvHasCheck);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.pvHasCTO);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Location = new System.Drawing.Point(10, 866);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1090, 352);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "内部管理水平";
            // 
            // pvUpFilesManagement
            // 
            this.pvUpFilesManagement.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
            this.pvUpFilesManagement.HideSelection = false;
            this.pvUpFilesManagement.Location = new System.Drawing.Point(16, 195);
            this.pvUpFilesManagement.Name = "pvUpFilesManagement";
            this.pvUpFilesManagement.Size = new System.Drawing.Size(1061, 131);
            this.pvUpFilesManagement.TabIndex = 33;
            this.pvUpFilesManagement.UseCompatibleStateImageBehavior = false;
            this.pvUpFilesManagement.View = System.Windows.Forms.View.Details;
            this.pvUpFilesManagement.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pvUpFilesManagement_MouseDoubleClick);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "类型（双击预览）";
            this.columnHeader13.Width = 300;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "文件路径";
            this.columnHeader14.Width = 240;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "说明";
            this.columnHeader15.Width = 300;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 166);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(224, 17);
            this.label25.TabIndex = 32;
            this.label25.Text = "已上传证明文件（双击类型以预览文件）";
            // 
            // pvComplyMember
            // 
            this.pvComplyMember.AutoSize = true;
            this.pvComplyMember.ForeColor = System.Drawing.Color.Blue;
            this.pvComplyMember.Location = new System.Drawing.Point(533, 124);
            this.pvComplyMember.Name = "pvComplyMember";
            this.pvComplyMember.Size = new System.Drawing.Size(20, 17);
            this.pvComplyMember.TabIndex = 23;
            this.pvComplyMember.Text = "人";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(386, 124);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(128, 17);
            this.label28.TabIndex = 22;
            this.label28.Text = "参加继续教育达标人数";
            // 
            // pvCountMember
            // 
            this.pvCountMember.AutoSize = true;
            this.pvCountMember.ForeColor = System.Drawing.Color.Blue;
            this.pvCountMember.Location = new System.Drawing.Point(133, 124);
            this.pvCountMember.Name = "pvCountMember";
            this.pvCountMember.Size = new System.Drawing.Size(20, 17);
            this.pvCountMember.TabIndex = 21;
            this.pvCountMember.Text = "人";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(17, 124);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(92, 17);
            this.label30.TabIndex = 20;
            this.label30.Text = "土地估价师人数";
            // 
            // pvHas2021
            // 
            this.pvHas2021.AutoSize = true;
            this.pvHas2021.ForeColor = System.Drawing.Color.Blue;
            this.pvHas2021.Location = new System.Drawing.Point(1043, 79);
            this.pvHas2021.Name = "pvHas2021";
            this.pvHas2021.Size = new System.Drawing.Size(20, 17);
            this.pvHas2021.TabIndex = 19;
            this.pvHas2021.Text = "是";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(797, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(228, 17);
            this.label20.TabIndex = 18;
            this.label20.Text = "2021年具备职业风险基金或职业责任保险";
            // 
            // pvHas2020
            // 
            this.pvHas2020.AutoSize = true;
            this.pvHas2020.ForeColor = System.Drawing.Color.Blue;
            this.pvHas2020.Location = new System.Drawing.Point(638, 79);
            this.pvHas2020.Name = "pvHas2020";
            this.pvHas2020.Size = new System.Drawing.Size(20, 17);
            this.pvHas2020.TabIndex = 17;
            this.pvHas2020.Text = "是";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(387, 79);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(228, 17);
            this.label22.TabIndex = 16;
            this.label22.Text = "2020年具备职业风险基金或职业责任保险";
            // 
            // pvHas2019
            // 
            this.pvHas2019.AutoSize = true;
            this.pvHas2019.ForeColor = System.Drawing.Color.Blue;
            this.pvHas2019.Location = new System.Drawing.Point(267, 79);
            this.pvHas2019.Name = "pvHas2019";
            this.pvHas2019.Size = new System.Drawing.Size(20, 17);
            this.pvHas2019.TabIndex = 15;
            this.pvHas2019.Text = "是";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(18, 79);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(228, 17);
            this.label24.TabIndex = 14;
            this.label24.Text = "2019年具备职业风险基金或职业责任保险";
            // 
            // pvHasManagement
            // 
            this.pvHasManagement.AutoSize = true;
            this.pvHasManagement.ForeColor = System.Drawing.Color.Blue;
            this.pvHasManagement.Location = new System.Drawing.Point(927, 33);
            this.pvHasManagement.Name = "pvHasManagement";
            this.pvHasManagement.Size = new System.Drawing.Size(20, 17);
            this.pvHasManagement.TabIndex = 13;
            this.pvHasManagement.Text = "是";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(797, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(104, 17);
            this.label18.TabIndex = 12;
            this.label18.Text = "企业内部管理制度";
            // 
            // pvHasCheck
            // 
            this.pvHasCheck.AutoSize = true;
            this.pvHasCheck.ForeColor = System.Drawing.Color.Blue;
            this.pvHasCheck.Location = new System.Drawing.Point(519, 33);
            this.pvHasCheck.Name = "pvHasCheck";
            this.pvHasCheck.Size = new System.Drawing.Size(20, 17);
            this.pvHasCheck.TabIndex = 11;
            this.pvHasCheck.Text = "是";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(387, 33);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(104, 17);
            this.label16.TabIndex = 10;
            this.label16.Text = "具备报告审核制度";
            // 
            // pvHasCTO
            // 
            this.pvHasCTO.AutoSize = true;
            this.pvHasCTO.ForeColor = System.Drawing.Color.Blue;
            this.pvHasCTO.Location = new System.Drawing.Point(159, 33);
            this.pvHasCTO.Name = "pvHasCTO";
            this.pvHasCTO.Size = new System.Drawing.Size(20, 17);
            this.pvHasCTO.TabIndex = 9;
            this.pvHasCTO.Text = "是";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(116, 17);
            this.label14.TabIndex = 8;
            this.label14.Text = "具备技术负责人制度";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pvUpFilesPerson);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.pvExperts);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.pvPeoples);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(12, 382);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1094, 460);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "专业人员情况";
            // 
            // pvUpFilesPerson
            // 
            this.pvUpFilesPerson.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.pvUpFilesPerson.HideSelection = false;
            this.pvUpFilesPerson.Location = new System.Drawing.Point(12, 326);
            this.pvUpFilesPerson.Name = "pvUpFilesPerson";
            this.pvUpFilesPerson.Size = new System.Drawing.Size(1061, 109);
            this.pvUpFilesPerson.TabIndex = 31;
            this.pvUpFilesPerson.UseCompatibleStateImageBehavior = false;
            this.pvUpFilesPerson.View = System.Windows.Forms.View.Details;
            this.pvUpFilesPerson.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pvUpFilesPerson_MouseClick);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "类型（双击预览）";
            this.columnHeader10.Width = 300;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "文件路径";
            this.columnHeader11.Width = 240;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "说明";
            this.columnHeader12.Width = 300;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 297);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(224, 17);
            this.label12.TabIndex = 30;
            this.label12.Text = "已上传证明文件（双击类型以预览文件）";
            // 
            // pvExperts
            // 
            this.pvExperts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader37,
            this.columnHeader38});
            this.pvExperts.HideSelection = false;
            this.pvExperts.Location = new System.Drawing.Point(13, 216);
            this.pvExperts.Name = "pvExperts";
            this.pvExperts.Size = new System.Drawing.Size(1061, 69);
            this.pvExperts.TabIndex = 29;
            this.pvExperts.UseCompatibleStateImageBehavior = false;
            this.pvExperts.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "姓名";
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "年龄";
            this.columnHeader8.Width = 100;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "身份证号";
            this.columnHeader9.Width = 160;
            // 
            // columnHeader37
            // 
            this.columnHeader37.Text = "称号类型";
            this.columnHeader37.Width = 200;
            // 
            // columnHeader38
            // 
            this.columnHeader38.Text = "具体称号";
            this.columnHeader38.Width = 200;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 187);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 17);
            this.label11.TabIndex = 28;
            this.label11.Text = "专家及荣誉称号";
            // 
            // pvPeoples
            // 
            this.pvPeoples.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader34,
            this.columnHeader35,
            this.columnHeader36});
            this.pvPeoples.HideSelection = false;
            this.pvPeoples.Location = new System.Drawing.Point(12, 64);
            this.pvPeoples.Name = "pvPeoples";
            this.pvPeoples.Size = new System.Drawing.Size(1061, 109);
            this.pvPeoples.TabIndex = 27;
            this.pvPeoples.UseCompatibleStateImageBehavior = false;
            this.pvPeoples.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "姓名";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "是否为高级职称";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "资格名称";
            this.columnHeader6.Width = 160;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "证书编号";
            this.columnHeader34.Width = 160;
            // 
            // columnHeader35
            // 
            this.columnHeader35.Text = "是否是土地估价师";
            this.columnHeader35.Width = 160;
            // 
            // columnHeader36
            // 
            this.columnHeader36.Text = "执业是否超过8年";
            this.columnHeader36.Width = 160;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 17);
            this.label9.TabIndex = 26;
            this.label9.Text = "备案估价师";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(0, 517);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1094, 168);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pvIslandorOther1);
            this.groupBox1.Controls.Add(this.pvUpFilesBase);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.pvQualifations);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.pvOfficeArea);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.pvOtherPercent);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.pvLandPercent);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.pvIslandorOther0);
            this.groupBox1.Controls.Add(this.pvLegal);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.pvMoney);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.pvYear);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.pvCnname);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1094, 343);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本情况";
            // 
            // pvIslandorOther1
            // 
            this.pvIslandorOther1.AutoSize = true;
            this.pvIslandorOther1.ForeColor = System.Drawing.Color.Blue;
            this.pvIslandorOther1.Location = new System.Drawing.Point(303, 67);
            this.pvIslandorOther1.Name = "pvIslandorOther1";
            this.pvIslandorOther1.Size = new System.Drawing.Size(160, 17);
            this.pvIslandorOther1.TabIndex = 19;
            this.pvIslandorOther1.Text = "法人是评估师(非土地估价师)";
            // 
            // pvUpFilesBase
            // 
            this.pvUpFilesBase.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.pvUpFilesBase.HideSelection = false;
            this.pvUpFilesBase.Location = new System.Drawing.Point(16, 213);
            this.pvUpFilesBase.Name = "pvUpFilesBase";
            this.pvUpFilesBase.Size = new System.Drawing.Size(1061, 109);
            this.pvUpFilesBase.TabIndex = 18;
            this.pvUpFilesBase.UseCompatibleStateImageBehavior = false;
            this.pvUpFilesBase.View = System.Windows.Forms.View.Details;
            this.pvUpFilesBase.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pvUpFilesBase_MouseDoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "类型（双击预览）";
            this.columnHeader1.Width = 300;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "文件路径";
            this.columnHeader2.Width = 240;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "说明";
            this.columnHeader3.Width = 300;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(224, 17);
            this.label2.TabIndex = 17;
            this.label2.Text = "已上传证明文件（双击类型以预览文件）";
            // 
            // pvQualifations
            // 
            this.pvQualifations.AutoSize = true;
            this.pvQualifations.ForeColor = System.Drawing.Color.Blue;
            this.pvQualifations.Location = new System.Drawing.Point(98, 145);
            this.pvQualifations.Name = "pvQualifations";
            this.pvQualifations.Size = new System.Drawing.Size(56, 17);
            this.pvQualifations.TabIndex = 16;
            this.pvQualifations.Text = "土地评估";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 15;
            this.label10.Text = "执业资格";
            // 
            // pvOfficeArea
            // 
            this.pvOfficeArea.AutoSize = true;
            this.pvOfficeArea.ForeColor = System.Drawing.Color.Blue;
            this.pvOfficeArea.Location = new System.Drawing.Point(867, 109);
            this.pvOfficeArea.Name = "pvOfficeArea";
            this.pvOfficeArea.Size = new System.Drawing.Size(44, 17);
            this.pvOfficeArea.TabIndex = 14;
            this.pvOfficeArea.Text = "平方米";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(733, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 17);
            this.label7.TabIndex = 13;
            this.label7.Text = "办公场所面积";
            // 
            // pvOtherPercent
            // 
            this.pvOtherPercent.AutoSize = true;
            this.pvOtherPercent.ForeColor = System.Drawing.Color.Blue;
            this.pvOtherPercent.Location = new System.Drawing.Point(517, 109);
            this.pvOtherPercent.Name = "pvOtherPercent";
            this.pvOtherPercent.Size = new System.Drawing.Size(19, 17);
            this.pvOtherPercent.TabIndex = 12;
            this.pvOtherPercent.Text = "%";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(371, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 17);
            this.label6.TabIndex = 11;
            this.label6.Text = "备案估价师持股比例";
            // 
            // pvLandPercent
            // 
            this.pvLandPercent.AutoSize = true;
            this.pvLandPercent.ForeColor = System.Drawing.Color.Blue;
            this.pvLandPercent.Location = new System.Drawing.Point(157, 109);
            this.pvLandPercent.Name = "pvLandPercent";
            this.pvLandPercent.Size = new System.Drawing.Size(19, 17);
            this.pvLandPercent.TabIndex = 10;
            this.pvLandPercent.Text = "%";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 17);
            this.label4.TabIndex = 9;
            this.label4.Text = "备案土地估价师持股比例";
            // 
            // pvIslandorOther0
            // 
            this.pvIslandorOther0.AutoSize = true;
            this.pvIslandorOther0.ForeColor = System.Drawing.Color.Blue;
            this.pvIslandorOther0.Location = new System.Drawing.Point(157, 67);
            this.pvIslandorOther0.Name = "pvIslandorOther0";
            this.pvIslandorOther0.Size = new System.Drawing.Size(104, 17);
            this.pvIslandorOther0.TabIndex = 8;
            this.pvIslandorOther0.Text = "法人是土地估价师";
            // 
            // pvLegal
            // 
            this.pvLegal.AutoSize = true;
            this.pvLegal.ForeColor = System.Drawing.Color.Blue;
            this.pvLegal.Location = new System.Drawing.Point(85, 67);
            this.pvLegal.Name = "pvLegal";
            this.pvLegal.Size = new System.Drawing.Size(32, 17);
            this.pvLegal.TabIndex = 7;
            this.pvLegal.Text = "某某";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 17);
            this.label8.TabIndex = 6;
            this.label8.Text = "法定代表人";
            // 
            // pvMoney
            // 
            this.pvMoney.AutoSize = true;
            this.pvMoney.ForeColor = System.Drawing.Color.Blue;
            this.pvMoney.Location = new System.Drawing.Point(795, 28);
            this.pvMoney.Name = "pvMoney";
            this.pvMoney.Size = new System.Drawing.Size(32, 17);
            this.pvMoney.TabIndex = 5;
            this.pvMoney.Text = "万元";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(733, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "注册资金";
            // 
            // pvYear
            // 
            this.pvYear.AutoSize = true;
            this.pvYear.ForeColor = System.Drawing.Color.Blue;
            this.pvYear.Location = new System.Drawing.Point(433, 28);
            this.pvYear.Name = "pvYear";
            this.pvYear.Size = new System.Drawing.Size(20, 17);
            this.pvYear.TabIndex = 3;
            this.pvYear.Text = "年";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(371, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "备案年限";
            // 
            // pvCnname
            // 
            this.pvCnname.AutoSize = true;
            this.pvCnname.ForeColor = System.Drawing.Color.Blue;
            this.pvCnname.Location = new System.Drawing.Point(73, 28);
            this.pvCnname.Name = "pvCnname";
            this.pvCnname.Size = new System.Drawing.Size(56, 17);
            this.pvCnname.TabIndex = 1;
            this.pvCnname.Text = "有限公司";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "机构名称";
            // 
            // Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1141, 727);
            this.Controls.Add(this.panel1);
            this.Name = "Preview";
            this.Text = "填报信息预览";
            this.Load += new System.EventHandler(this.Preview_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label pvCnname;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label pvLegal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label pvMoney;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label pvYear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label pvIslandorOther0;
        private System.Windows.Forms.Label pvLandPercent;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label pvOfficeArea;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label pvOtherPercent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label pvQualifations;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListView pvUpFilesBase;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListView pvUpFilesPerson;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListView pvExperts;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListView pvPeoples;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListView pvUpFilesManagement;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label pvComplyMember;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label pvCountMember;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label pvHas2021;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label pvHas2020;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label pvHas2019;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label pvHasManagement;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label pvHasCheck;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label pvHasCTO;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label pvEvalRanking;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label pvCountReport;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label pvIncomeRanking;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label pvAreaRanking;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label pvCountOther;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label pvCountFasibleProject1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label pvCountFasibleProject0;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label pvCountLandProject5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label pvCountLandProject4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label pvCountLandProject3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label pvCountLandProject2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label pvCountLandProject1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label pvCountLandProject0;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ListView pvUpFilesTechnology;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ListView pvExpertName;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label pvCountPaper1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label pvCountPaper0;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label pvAnnualResearch;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label pvAnnualGoal;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label pvIsAorExcellence1;
        private System.Windows.Forms.Label pvIsAorExcellence0;
        private System.Windows.Forms.Label pvCountExpert;
        private System.Windows.Forms.Label pvDonCount;
        private System.Windows.Forms.Label pvDonations2;
        private System.Windows.Forms.Label pvDonations1;
        private System.Windows.Forms.Label pvDonations0;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label pvPartyActivity1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label pvPartyActivity0;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label pvOrgActivity;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label pvIsPaid;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ListView pvUpFilesSociety;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.Label pvHasGov;
        private System.Windows.Forms.ListView pvGovMembers;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ListView pvStandards;
        private System.Windows.Forms.ColumnHeader columnHeader31;
        private System.Windows.Forms.ColumnHeader columnHeader32;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ListView pvUpFilesAdd;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.Label pvPrizes;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label pvOrganazation;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label pvIsPartner;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label pvPrizeCount;
        private System.Windows.Forms.Button btnViewProjectList;
        private System.Windows.Forms.Label pvProjectListFile;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label pvIslandorOther1;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.ColumnHeader columnHeader35;
        private System.Windows.Forms.ColumnHeader columnHeader36;
        private System.Windows.Forms.ColumnHeader columnHeader37;
        private System.Windows.Forms.ColumnHeader columnHeader38;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.Label lbprojectlist;
    }
}
