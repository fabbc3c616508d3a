/*
 * Property bag for the performance answers, read by JsonHelper under section "performance".
 */
namespace obnolin
{
    /// <summary>
    /// 业绩情况 (tab 4), saved as performance.json
    /// </summary>
    public class PerformanceModel
    {
        public int EvalRanking { get; set; }
        public int EvalAreaRanking { get; set; }
        public int EvalIncomeRanking { get; set; }
        public int CountReport { get; set; }
        /// <summary>
        /// Both count arrays have no length fixed by this type, and a missing JSON key leaves them
        /// null.
        /// </summary>
        public int[] CountLandProject { get; set; }
        public int[] CountFasibleProject { get; set; }
        public int CountOther { get; set; }
        public string ProjectListFile { get; set; }
    }
}
