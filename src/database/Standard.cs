/*
 * One drafted standard, serialized as an element of AddModel.Standards.
 */
namespace obnolin.database
{
    /// <summary>
    /// 参与起草的技术标准
    /// </summary>
    public class Standard
    {
        public string Name { get; set; }
        public string Partner { get; set; }
        public bool IsMain { get; set; }
    }
}
