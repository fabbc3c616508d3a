/*
 * Property bag for the technology answers, read by JsonHelper under section "technology", with
 * counts, names and proof file names.
 */
namespace obnolin
{
    /// <summary>
    /// 专业水平 (tab 5), saved as technology.json
    /// </summary>
    public class TechnologyModel
    {
        public double AnnualGoal { get; set; }
        public int AnnualResearch { get; set; }
        public string[] ResearchFiles { get; set; }
        public int[] CountPaper { get; set; }
        public string[] PaperFiles { get; set; }
        public int CountExpert { get; set; }
        public string[] ExpertNames { get; set; }
        public bool[] IsAorExcellence { get; set; }
    }
}
