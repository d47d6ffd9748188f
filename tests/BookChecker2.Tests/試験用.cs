/*
 * Shared helpers for the dialog and network tests. They build a throwaway data folder and default
 * settings, and reach private handlers and fields by reflection. They run an action on the next
 * dialog, or close message boxes, through Application.Idle, and point the program at the stub
 * browser and stub server under the repository's stubs folder. The Idle helpers act only while a
 * message loop is pumping, such as inside ShowDialog or a message box, so they must be registered
 * before the call that opens the window. The proxy and the BROWSER_LOG variable are process-wide
 * and stay in force until replaced.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using BookChecker2;
using BookChecker2.汎用;
using Xunit;

// フォームを作る試験は同じ画面を使うので、順番に実行する
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BookChecker2.Tests
{
    /// <summary>
    /// 試験で共通に使う手順(データフォルダ、ダイアログの操作、代替サーバ)
    /// </summary>
    static class 試験用
    {
        /// <summary>
        /// 新しい一時フォルダに USERDATA の各フォルダを作り、メモリを返す
        /// </summary>
        public static メモリ Makeメモリ(out string dir)
        {
            // The GUID suffix gives each call its own folder, so tests never see each other's
            // data.
            dir = Path.Combine(Path.GetTempPath(), "bc2test-" + Guid.NewGuid().ToString("N"));
            メモリ mem = new メモリ();
            string data = dir + "\\USERDATA";
            // This single row is the one every test reads as フォルダ[0]: the data folder, then the
            // four folders beneath it.
            mem.フォルダ.AddフォルダRow(data, data + "\\Environment", data + "\\Book", data + "\\Paperback", data + "\\Comic");
            foreach (string s in new string[] { mem.フォルダ[0].環境, mem.フォルダ[0].書籍, mem.フォルダ[0].文庫, mem.フォルダ[0].コミック })
            {
                // CreateDirectory also creates missing parents, so USERDATA itself needs no
                // separate call.
                Directory.CreateDirectory(s);
            }
            return mem;
        }

        /// <summary>
        /// 初期値の設定
        /// </summary>
        public static 設定 Make設定()
        {
            設定 opt = new 設定();
            opt.Set初期値();
            return opt;
        }

        /// <summary>
        /// 本を1冊追加する(カテゴリとファイル名も付ける)
        /// </summary>
        public static 本一覧.本情報Row Add本(本一覧 bl, string title, string author, string date, string isbn, string fname, int cat)
        {
            BookCheckerXmlOperation bcxo = new BookCheckerXmlOperation();
            // The ID and sort title come from the program's own operation class, so the row
            // matches one the program would make; the other columns are fixed values (price 500,
            // flags false, -1 indices), with the file name and category last.
            return bl.本情報.Add本情報Row(bcxo.GetNewID(bl), 0, title, bcxo.GetTitleSortingName(title), "", 1, author, "", "", "", "出版社", "", 500,
                date, "", "", isbn, false, false, false, false, false, -1, -1, fname, DateTime.Now, cat);
        }

        /// <summary>
        /// 非公開のメソッドを呼ぶ(ボタンのクリック処理など)
        /// </summary>
        public static object Call(object obj, string name, params object[] args)
        {
            // Both visibility flags are given so one helper reaches private click handlers and
            // public methods alike; an unknown name leaves m null and the Invoke line throws
            // NullReferenceException.
            MethodInfo m = obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                // With no extra arguments the method is called as an event handler (null sender,
                // EventArgs.Empty), so handlers like buttonOK_Click need only their name; any
                // other method must be given its full argument list.
                return m.Invoke(obj, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets asserts and test reports show the handler's
                // own exception rather than the reflection wrapper.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// 非公開のフィールドを取り出す(コントロールなど)
        /// </summary>
        public static T Get<T>(object obj, string name)
        {
            // Only fields are searched, so a property name or misspelt name throws
            // NullReferenceException here.
            return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(obj);
        }

        /// <summary>
        /// 次に開く型 T のフォームに対して、表示された後で一度だけ act を実行する
        /// (ShowDialog の中のメッセージループで Application.Idle が呼ばれる)
        /// </summary>
        public static void 次のダイアログで<T>(Action<T> act) where T : Form
        {
            // Declared before assignment so the delegate can remove itself from Idle by reference.
            EventHandler handler = null;
            handler = delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        // Unsubscribing before act runs keeps act from running again if act itself
                        // pumps messages, for example by opening another dialog.
                        Application.Idle -= handler;
                        act((T)f);
                        return;
                    }
                }
            };
            // If no visible form of type T ever appears, the handler stays attached to Idle.
            Application.Idle += handler;
        }

        /// <summary>
        /// Dispose されるまで、開いたメッセージボックスを閉じ続ける(using で使う)
        /// </summary>
        public static MessageBoxを閉じる係 MessageBoxを閉じる()
        {
            return new MessageBoxを閉じる係();
        }

        /// <summary>
        /// リポジトリの最上位フォルダ(stubs があるところ)
        /// </summary>
        public static string RepoDir()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs")))
            {
                // TrimEnd keeps a trailing '/' from making GetDirectoryName return the same
                // folder; with no stubs folder anywhere above, the walk reaches the root,
                // GetDirectoryName gives null and Path.Combine throws.
                d = Path.GetDirectoryName(d.TrimEnd('/'));
            }
            return d;
        }

        /// <summary>
        /// ブラウザの代替(stubs/browser.sh)を設定し、その記録ファイルの名前を返す
        /// </summary>
        public static string ブラウザを設定(設定 opt)
        {
            string log = Path.Combine(Path.GetTempPath(), "bc2browser-" + Guid.NewGuid().ToString("N") + ".log");
            // The log path travels through the process environment, which the browser path
            // inherits when the program starts it; a fresh name per call keeps an older log from
            // satisfying a later read.
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            opt.オプション設定[0].ブラウザ指定 = true;
            opt.オプション設定[0].ブラウザパス = Path.Combine(RepoDir(), "stubs", "browser.sh");
            return log;
        }

        /// <summary>
        /// ブラウザの代替が書き込むのを待って記録を読む
        /// </summary>
        public static string ブラウザの記録(string log)
        {
            // At most 50 waits of 100 ms, about five seconds, because the browser may finish
            // writing after the caller's click handler has returned.
            for (int i = 0; i < 50 && !File.Exists(log); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            // A log that never appears yields an empty string, so the caller's Assert.Contains
            // fails rather than this helper throwing.
            return File.Exists(log) ? File.ReadAllText(log) : "";
        }
    }

    /// <summary>
    /// 開いたメッセージボックスを閉じ、その数を数える
    /// </summary>
    public sealed class MessageBoxを閉じる係 : IDisposable
    {
        /// <summary>
        /// Number of boxes closed so far; tests compare it to check exactly how many message boxes
        /// appeared.
        /// </summary>
        public int Count;

        public MessageBoxを閉じる係()
        {
            Application.Idle += Close;
        }

        private void Close(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                // Boxes are recognised by type name only; one box is closed per Idle, so a second
                // box waits for the next Idle.
                if (f.GetType().Name.Contains("MessageBox") && f.Visible)
                {
                    Count++;
                    f.Close();
                    return;
                }
            }
        }

        public void Dispose()
        {
            // Without Dispose the handler stays on the static Idle event and keeps closing and
            // counting boxes in later tests.
            Application.Idle -= Close;
        }
    }

    /// <summary>
    /// 代替サーバ(stubs/server.py、または stubs を写したフォルダの server.py)を空いているポートで起動し、プロキシとして使う
    /// </summary>
    public sealed class 代替サーバ : IDisposable
    {
        private Process proc;

        public 代替サーバ(string stubs = null)
        {
            // server.py receives 0 as its argument; the port it actually uses is learned from its
            // first line of output.
            ProcessStartInfo psi = new ProcessStartInfo("python3", "\"" + Path.Combine(stubs ?? Path.Combine(試験用.RepoDir(), "stubs"), "server.py") + "\" 0");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            proc = Process.Start(psi);
            // ReadLine blocks until the server prints its first line, so the proxy is set only
            // after it has announced its port; the port is the text after that line's last colon.
            string line = proc.StandardOutput.ReadLine();
            string port = line.Substring(line.LastIndexOf(':') + 1).Trim();
            // Every WebRequest in the process afterwards, including the program's own, goes
            // through the stub server.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }

        public void Dispose()
        {
            // The proxy is cleared before the server is killed, and WaitForExit ensures the
            // process is gone before the next test starts.
            WebRequest.DefaultWebProxy = null;
            proc.Kill();
            proc.WaitForExit();
        }
    }
}
