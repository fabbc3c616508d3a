/*
 * Holds the 加分项 answers; JsonHelper maps the section "add" to this type, so property names are the
 * JSON keys, and each proof is kept as a stored file name.
 */
using obnolin.database;

namespace obnolin
{
    /// <summary>
    /// 加分项 (tab 7), saved as add.json
    /// </summary>
    public class AddModel
    {
        public bool IsPartner { get; set; }
        public int Organaztion { get; set; }
        public bool[] Prizes { get; set; }
        public int PrizeCount { get; set; }
        public string LandPrizeFile { get; set; }
        public string[] OtherPrizeFiles { get; set; }
        public Standard[] Standards { get; set; }
        public string[] StandFiles { get; set; }
    }
}
