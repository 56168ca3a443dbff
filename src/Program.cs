/*
 * Runs the main form's message loop on an STA thread until that form closes.
 */
namespace CmdLineEditer
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// 程序入口: 打开命令行管理器窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new FormCmdLineMgr());
        }
    }
}
