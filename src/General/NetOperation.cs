using System;
using System.Diagnostics;
using System.Net;
using System.Text;

namespace General
{
    /// <summary>
    /// Web ページの取得とブラウザの起動を行う
    /// </summary>
    public class NetOperation
    {
        /// <summary>
        /// Web ページを UTF-8 の文字列として取得する
        /// (Mono では環境変数 http_proxy のプロキシを経由する)
        /// </summary>
        /// <param name="url">取得する URL</param>
        /// <param name="userAgent">User-Agent ヘッダの値</param>
        /// <returns>ページの内容(取得できなかった場合は空文字)</returns>
        public string GetWebPage(string url, string userAgent)
        {
            string ret = "";

            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                if (!string.IsNullOrEmpty(userAgent))
                {
                    wc.Headers[HttpRequestHeader.UserAgent] = userAgent;
                }
                try
                {
                    ret = wc.DownloadString(url);
                }
                catch (WebException)
                {
                    // 接続できない・404 などの場合は空文字を返す
                    ret = "";
                }
            }
            return ret;
        }

        /// <summary>
        /// ブラウザで URL(またはファイル)を開く
        /// </summary>
        /// <param name="specified">ブラウザを指定するかどうか</param>
        /// <param name="path">指定するブラウザのパス</param>
        /// <param name="url">開く URL またはファイルのパス</param>
        public void ExecuteBrowser(bool specified, string path, string url)
        {
            if (specified && !string.IsNullOrEmpty(path))
            {
                // 指定のブラウザに URL を引数として渡す
                // (空白を含むパスが分かれないように、その場合は引用符で囲む)
                string arg = url;
                if (!string.IsNullOrEmpty(arg) && arg.IndexOfAny(new char[] { ' ', '\t' }) >= 0 && arg.IndexOf('"') < 0)
                {
                    arg = "\"" + arg + "\"";
                }
                Process.Start(path, arg);
            }
            else
            {
                // 関連付けられたブラウザで開く
                Process.Start(url);
            }
        }
    }
}
