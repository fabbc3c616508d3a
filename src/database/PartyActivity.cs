namespace obnolin.database
{
    /// <summary>
    /// 党建活动: HasParty when the firm has its own party organisation
    /// </summary>
    public class PartyActivity
    {
        public bool HasParty { get; set; }
        public int ActivityCount { get; set; }
    }
}
