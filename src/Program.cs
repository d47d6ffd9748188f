/*
 * Sets visual styles and text rendering, which must come before any form is created, then runs the
 * main form until it closes, passing it the executable's folder.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BookChecker2
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// データフォルダ(USERDATA)は実行ファイルのあるフォルダに置く
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain(Path.GetDirectoryName(Application.ExecutablePath)));
        }
    }
}
