/*
 * Holds one appraiser row as settable properties: name, seniority, certificate name and number,
 * and the IsLand and IsEight flags.
 */
namespace obnolin.database
{
    /// <summary>
    /// 备案评估师, a row of gvPerson
    /// </summary>
    public class Person
    {
        public string Name { get; set; }
        public bool IsSenior { get; set; }
        public string CertName { get; set; }
        public string CertNo { get; set; }
        public bool IsLand { get; set; }
        public bool IsEight { get; set; }
    }
}
