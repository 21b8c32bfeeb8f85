using System;
using System.Windows.Forms;
namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// 程序入口: opens the 产品销售统计表 form.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmProductSalesStatistics());
        }
    }
}
