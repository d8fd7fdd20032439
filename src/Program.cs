/*
 * Starts the app by showing the settings form as a modal dialog; Main returns when it closes.
 */
using System;
using System.Windows.Forms;
namespace Siiremasse
{
    /// <summary>
    /// アプリケーションの開始点
    /// </summary>
    static class Program
    {
        /// <summary>
        /// 環境設定フォームをモーダルで表示する
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Form2().ShowDialog();
        }
    }
}
