/*
 * Property bag for the society answers, read by JsonHelper under section "society". It combines
 * flags, counts, database rows and proof file names.
 */
using obnolin.database;

namespace obnolin
{
    /// <summary>
    /// 行业及社会贡献 (tab 6), saved as society.json
    /// </summary>
    public class SocietyModel
    {
        public bool IsPaied { get; set; }
        public bool HasGov { get; set; }
        /// <summary>
        /// _6_2_addgov.ToLevelName shows any Level other than 1.5 or 2 as 地市级及以下.
        /// </summary>
        public GovMember[] GovMembers { get; set; }
        public string GovFile { get; set; }
        public PartyActivity PartyActivity { get; set; }
        public string[] PartyFiles { get; set; }
        public int OrgActivity { get; set; }
        public string[] Activities { get; set; }
        public bool[] Donations { get; set; }
        public int DonCount { get; set; }
        public string[] DonationFiles { get; set; }
    }
}
