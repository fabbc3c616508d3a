/*
 * Edits GovMember entries in a grid. The caller sets GovMembers before showing the dialog,
 * Dialog_Load turns each entry into a row, and OK rebuilds the array from the named rows and sets
 * DialogResult.OK.
 */
using obnolin.database;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obnolin.dialogs
{
    /// <summary>
    /// 人大代表或政协委员: name, title and level of each staff member.
    /// </summary>
    public partial class _6_2_addgov : Form
    {
        /// <summary>
        /// Index i of levelNames pairs with index i of levels; the names match colLevel's items so
        /// the combo cells accept them.
        /// </summary>
        private static readonly string[] levelNames = { "地市级及以下", "省级", "国家级" };
        private static readonly double[] levels = { 1, 1.5, 2 };

        public GovMember[] GovMembers { get; set; }

        public _6_2_addgov()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 省级 is 1.5 and 国家级 2; anything else counts as 地市级及以下, 1.
        /// </summary>
        public static double ToLevel(string levelName)
        {
            int index = Array.IndexOf(levelNames, levelName);
            // IndexOf returns -1 for null or unknown text, and Max turns that into 0, so null
            // gives 1.
            return levels[Math.Max(index, 0)];
        }

        public static string ToLevelName(double level)
        {
            // The match is exact: 1.5 gives 省级, while 1.2 or 0 fall back to 地市级及以下.
            int index = Array.IndexOf(levels, level);
            return levelNames[Math.Max(index, 0)];
        }

        private void Dialog_Load(object sender, EventArgs e)
        {
            // A null GovMembers loads an empty grid.
            foreach (GovMember member in this.GovMembers ?? new GovMember[0])
            {
                this.gvMembers.Rows.Add(member.Name, member.Title, ToLevelName(member.Level));
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<GovMember> members = new List<GovMember>();
            foreach (DataGridViewRow row in this.gvMembers.Rows)
            {
                // Skips the new-row placeholder and unnamed rows; an empty title stays null and an
                // empty level becomes 1.
                if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells[0].Value as string))
                {
                    members.Add(new GovMember
                    {
                        Name = (string)row.Cells[0].Value,
                        Title = row.Cells[1].Value as string,
                        Level = ToLevel(row.Cells[2].Value as string)
                    });
                }
            }
            this.GovMembers = members.ToArray();
            this.DialogResult = DialogResult.OK;
        }
    }
}
