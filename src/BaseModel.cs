/*
 * Plain property bag for the firm's basic data, read by JsonHelper under section "base".
 * Percentages and area are doubles, and proofs are kept as stored file names or paths.
 */
namespace obnolin
{
    /// <summary>
    /// 机构基本情况 (tab 1), saved as base.json
    /// </summary>
    public class BaseModel
    {
        public string CnName { get; set; }
        public int Year { get; set; }
        public double Money { get; set; }
        public string Legal { get; set; }
        public bool IsLand { get; set; }
        public bool IsOther { get; set; }
        public double LandPercent { get; set; }
        public double OtherPercent { get; set; }
        public double OfficeArea { get; set; }
        public string LicenseFilePath { get; set; }
        public string PercentFilePath { get; set; }
        public string[] OfficeFilePath { get; set; }
        /// <summary>
        /// Qualifations and QualifationFiles are separate arrays; nothing here keeps their lengths
        /// equal, so fill them in step.
        /// </summary>
        public string[] Qualifations { get; set; }
        public string[] QualifationFiles { get; set; }
    }
}
