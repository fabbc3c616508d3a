namespace obnolin.dialogs
{
    /// <summary>
    /// 入选专家库并参与过报告评审的人员名单, one a line, entered as in _6_4_addactivity.
    /// </summary>
    public partial class _5_3_addexpert : _6_4_addactivity
    {
        public _5_3_addexpert()
        {
            InitializeComponent();
        }
    }
}
