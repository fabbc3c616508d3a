namespace obnolin.database
{
    /// <summary>
    /// 专家及荣誉称号, a row of gvExpert
    /// </summary>
    public class Expert
    {
        public string Name { get; set; }
        public int Year { get; set; }
        public string IDCard { get; set; }
        public string TitleType { get; set; }
        public string Title { get; set; }
    }
}
