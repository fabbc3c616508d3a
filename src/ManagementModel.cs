/*
 * Property bag for the management answers, read by JsonHelper under section "management", with
 * flags, proof file names and member counts.
 */
namespace obnolin
{
    /// <summary>
    /// 内部管理水平 (tab 3), saved as management.json
    /// </summary>
    public class ManagementModel
    {
        public bool HasCTO { get; set; }
        public bool HasCheck { get; set; }
        public bool HasManagement { get; set; }
        public string CtoFile { get; set; }
        public string CheckFile { get; set; }
        public string ManagementFile { get; set; }
        public bool Has2019 { get; set; }
        public bool Has2020 { get; set; }
        public bool Has2021 { get; set; }
        public string[] ProvFiles { get; set; }
        /// <summary>
        /// These are independent counts; nothing here keeps ComplyMember at or below CountMember.
        /// </summary>
        public int CountMember { get; set; }
        public int ComplyMember { get; set; }
        public string EduFile { get; set; }
    }
}
