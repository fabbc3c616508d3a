/*
 * Edits standards in a grid with one row per standard, where the fourth cell holds the stored name
 * of its proof file. On load, Standards and the parallel StandFiles become rows. The upload button
 * puts a newly copied file's name into a row. OK reads the named rows back into both arrays in
 * grid order, so each file keeps its standard's index.
 */
using obnolin.database;
using obnolin.helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obnolin.dialogs
{
    /// <summary>
    /// 参与起草的技术标准, each with its proof file; StandFiles[i] belongs to Standards[i].
    /// </summary>
    public partial class _7_4_addstandard : Form
    {
        public Standard[] Standards { get; set; }
        public string[] StandFiles { get; set; }

        public _7_4_addstandard()
        {
            InitializeComponent();
        }

        private void Dialog_Load(object sender, EventArgs e)
        {
            Standard[] standards = this.Standards ?? new Standard[0];
            for (int i = 0; i < standards.Length; i++)
            {
                // StandFiles may be null or shorter than Standards; any missing entry shows as an
                // empty file cell.
                string file = this.StandFiles != null && this.StandFiles.Length > i ? this.StandFiles[i] : "";
                this.gvStandards.Rows.Add(standards[i].Name, standards[i].Partner, standards[i].IsMain, file);
            }
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            string name = new UploadHelper().Upload();
            if (name != null)
            {
                DataGridViewRow row = this.gvStandards.CurrentRow;
                // When there is no current row, or the grid's blank new row is current, a row is
                // added to hold the file.
                int index = row == null || row.IsNewRow ? this.gvStandards.Rows.Add() : row.Index;
                this.gvStandards.Rows[index].Cells[3].Value = name;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<Standard> standards = new List<Standard>();
            List<string> files = new List<string>();
            foreach (DataGridViewRow row in this.gvStandards.Rows)
            {
                // Unnamed rows are skipped together with their file cell, so both lists always
                // stay the same length.
                if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells[0].Value as string))
                {
                    // A checkbox cell that was never set holds null, which saves as false.
                    standards.Add(new Standard
                    {
                        Name = (string)row.Cells[0].Value,
                        Partner = row.Cells[1].Value as string,
                        IsMain = row.Cells[2].Value as bool? ?? false
                    });
                    files.Add(row.Cells[3].Value as string ?? "");
                }
            }
            this.Standards = standards.ToArray();
            this.StandFiles = files.ToArray();
            this.DialogResult = DialogResult.OK;
        }
    }
}
