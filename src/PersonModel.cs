/*
 * Property bag for the staff answers, read by JsonHelper under section "person", with lists of
 * database rows beside proof file names.
 */
using obnolin.database;

namespace obnolin
{
    /// <summary>
    /// 专业人员情况 (tab 2), saved as person.json
    /// </summary>
    public class PersonModel
    {
        public Person[] People { get; set; }
        public Expert[] Experts { get; set; }
        public string[] SeniorFiles { get; set; }
        public string[] CertFiles { get; set; }
        public string[] ExpertFiles { get; set; }
    }
}
