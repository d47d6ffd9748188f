/*
 * Fetches one category's month-file list from the release-list server. It maps category 0, 1 or 2
 * to a folder name, downloads that folder's index.txt, and returns one trimmed entry per non-blank
 * line. An unknown category or a null or empty page gives an empty array.
 */
using System;
using System.Collections.Generic;

namespace BookChecker2.汎用
{
    /// <summary>
    /// 発売一覧サーバーとの通信を行う
    /// </summary>
    public class NetOperationBC2
    {
        /// <summary>
        /// 分類の年月ファイル名一覧を取得する
        /// 例: "/SellList/book/book200603.txt"(サーバーの並び順 = 新しい順)
        /// </summary>
        /// <param name="category">分類(0 書籍, 1 文庫, 2 コミック)</param>
        /// <returns>年月ファイル名の配列(取得できなかった場合は空の配列)</returns>
        public string[] GetLstFile(int category)
        {
            string cat = null;
            string url = null;
            string page = null;
            string[] lines = null;
            List<string> ret = new List<string>();
            General.NetOperation nop = new General.NetOperation();

            // 分類からフォルダ名を決める
            if (category == 0)
            {
                cat = "book";
            }
            else if (category == 1)
            {
                cat = "paperback";
            }
            else if (category == 2)
            {
                cat = "comic";
            }
            else
            {
                // Any other category returns before a request is made.
                return new string[0];
            }

            // 一覧を取得する
            url = "http://www.booksite.example/SellList/" + cat + "/index.txt";
            page = nop.GetWebPage(url, "BookChecker/ver2.3b");
            if (string.IsNullOrEmpty(page))
            {
                return new string[0];
            }

            // 空行を除いて 1 行 1 ファイル名にする
            lines = page.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string line in lines)
            {
                // Strips whitespace, then a U+FEFF byte order mark, which would otherwise cling to
                // the first file name.
                string s = line.Trim().Trim('\uFEFF');
                if (s.Length > 0)
                {
                    ret.Add(s);
                }
            }
            // Entries keep the server's order, and duplicates stay.
            return ret.ToArray();
        }
    }
}
