namespace obnolin.dialogs
{
    /// <summary>
    /// 参政议政证明材料: the one merged PDF, chosen as in _3_7_addedu; Data is its stored name.
    /// </summary>
    public partial class _6_5_addgovfile : _3_7_addedu
    {
        public _6_5_addgovfile()
        {
            InitializeComponent();
        }
    }
}
