namespace obnolin.database
{
    /// <summary>
    /// 人大代表或政协委员; Level 1 地市级及以下, 1.5 省级, 2 国家级
    /// </summary>
    public class GovMember
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public double Level { get; set; }
    }
}
