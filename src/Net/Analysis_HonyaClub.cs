/*
 * Searches a bookstore site and turns its result pages into rows of the public booklist. SetData
 * stores the keyword and maps the search kind to the URL's type value; GetNumberCandidate then
 * reads the total hit count from page 1, and GetListCandidate fetches a given page and adds one
 * row per item element, parsed from that element's attributes. Fetch failures arrive as an empty
 * string from GetWebPage, so the regexes find nothing, which yields a count of 0 or adds no rows.
 * InitList empties booklist between searches.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using BookChecker2.汎用;

namespace BookChecker2.Net
{
    /// <summary>
    /// 本屋クラブの検索結果ページを取得・解析して、本一覧に登録する
    /// </summary>
    public class Analysis_HonyaClub
    {
        /// <summary>
        /// 検索で見つかった本の一覧
        /// </summary>
        public 本一覧 booklist;

        // 検索語と検索種別(URL の type の値)
        private string Keyword;
        /// <summary>
        /// Value of the URL's type parameter; it starts as "title" and is changed only by SetData.
        /// </summary>
        private string KindName;
        /// <summary>
        /// Supplies new row IDs and title sort keys for each added row.
        /// </summary>
        private BookCheckerXmlOperation bcxope;
        private General.NetOperation nop;

        // 本屋クラブの検索ページと User-Agent
        private const string SearchUrl = "http://www.honyaclub.com/shop/search/";
        private const string UserAgent = "BookChecker/ver2.3b";

        // 件数 <p class="hitcount">N件</p>
        private static readonly Regex RegexHitCount = new Regex("<p class=\"hitcount\">\\s*([0-9,]+)\\s*件\\s*</p>");
        // 1 件分の行 <li class="item" data-…="…" …>
        private static readonly Regex RegexItem = new Regex("<li class=\"item\"([^>]*)>");
        // 属性 name="value"
        private static readonly Regex RegexAttribute = new Regex("([A-Za-z][A-Za-z0-9_-]*)=\"([^\"]*)\"");

        /// <summary>
        /// 初期化
        /// </summary>
        public Analysis_HonyaClub()
        {
            booklist = new 本一覧();
            bcxope = new BookCheckerXmlOperation();
            nop = new General.NetOperation();
            Keyword = "";
            KindName = "title";
        }

        /// <summary>
        /// 検索条件を保存する
        /// </summary>
        /// <param name="keyword">検索語</param>
        /// <param name="kind">検索種別(0 タイトル, 1 著者名, 2 出版社, 3 ISBN)</param>
        public void SetData(string keyword, int kind)
        {
            // A null keyword is stored as "", because Uri.EscapeDataString throws on null when the
            // URL is built.
            Keyword = keyword == null ? "" : keyword;
            // Any kind not listed, including 0 and negative numbers, searches by title.
            switch (kind)
            {
                case 1:
                    KindName = "author";
                    break;
                case 2:
                    KindName = "publisher";
                    break;
                case 3:
                    KindName = "isbn";
                    break;
                default:
                    KindName = "title";
                    break;
            }
        }

        /// <summary>
        /// 検索結果の件数を取得する(1 ページ目の件数表示を読む)
        /// </summary>
        /// <returns>件数(取得できない場合は 0)</returns>
        public int GetNumberCandidate()
        {
            string page = null;
            Match m = null;
            int ret;

            // Only the hit-count element is needed, so the first page with 10 items is enough.
            page = nop.GetWebPage(GetUrl(1, 10), UserAgent);
            // For "<p class="hitcount">1,234件</p>", group 1 is "1,234", and removing the comma
            // gives 1234.
            m = RegexHitCount.Match(page);
            if (!m.Success)
            {
                return 0;
            }
            // A count too large for int fails to parse and is reported as 0.
            if (!int.TryParse(m.Groups[1].Value.Replace(",", ""), out ret))
            {
                return 0;
            }
            return ret;
        }

        /// <summary>
        /// 指定ページの検索結果を取得し、本一覧に追加する
        /// </summary>
        /// <param name="page">ページ番号(1 から)</param>
        /// <param name="count">1 ページの件数</param>
        public void GetListCandidate(int page, int count)
        {
            string html = null;

            // The page is fetched outside the lock, so the lock on booklist is held only while
            // rows are added.
            html = nop.GetWebPage(GetUrl(page, count), UserAgent);
            // 画面側が一覧を読んでいる間は追加しない(DlgGetOwnData は検索中に一覧を表示する)
            lock (booklist)
            {
                // Group 1 is the raw attribute text between `class="item"` and the closing '>'.
                foreach (Match m in RegexItem.Matches(html))
                {
                    AddItem(GetAttributes(m.Groups[1].Value));
                }
            }
        }

        /// <summary>
        /// 本一覧を空にする
        /// </summary>
        public void InitList()
        {
            booklist.Clear();
        }

        /// <summary>
        /// 検索ページの URL を作る
        /// </summary>
        private string GetUrl(int page, int count)
        {
            // With keyword "a b", kind 1, page 2 and count 20, the query is
            // kw=a%20b&type=author&page=2&count=20.
            return string.Format("{0}?kw={1}&type={2}&page={3}&count={4}",
                                 SearchUrl, Uri.EscapeDataString(Keyword), KindName, page, count);
        }

        /// <summary>
        /// 属性の文字列から、名前と値(HTML のエスケープを戻したもの)の表を作る
        /// </summary>
        private Dictionary<string, string> GetAttributes(string text)
        {
            Dictionary<string, string> ret = new Dictionary<string, string>();

            foreach (Match m in RegexAttribute.Matches(text))
            {
                // The indexer lets a repeated attribute name overwrite the earlier value instead
                // of throwing, and HtmlDecode turns entities such as &amp; back into characters.
                ret[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            }
            return ret;
        }

        /// <summary>
        /// 属性の表から値を取り出す(ない場合は空文字)
        /// </summary>
        private static string GetValue(Dictionary<string, string> attr, string name)
        {
            string ret;
            if (attr.TryGetValue(name, out ret))
            {
                // Values are trimmed, and a missing attribute reads as "", so AddItem never
                // handles null.
                return ret.Trim();
            }
            return "";
        }

        /// <summary>
        /// 1 件分の属性を本一覧の 1 行として追加する
        /// </summary>
        private void AddItem(Dictionary<string, string> attr)
        {
            General.StringOperation strop = new General.StringOperation();
            string title = GetValue(attr, "data-title");
            string date = GetValue(attr, "data-date");
            string[] authors = new string[] { "", "", "", "" };
            string[] divide = null;
            int i, n;

            // 著者名は「／」または「/」で区切られている(5 人目以降は 4 人目に続けて入れる)
            divide = strop.DivideStringBySplit(GetValue(attr, "data-author"), "／", "/", "／", StringSplitOptions.RemoveEmptyEntries);
            // n counts the author slots filled so far.
            n = 0;
            for (i = 0; i < divide.Length; i++)
            {
                string name = divide[i].Trim();
                // RemoveEmptyEntries drops only zero-length pieces, so whitespace-only pieces are
                // skipped here after trimming.
                if (name.Length == 0)
                {
                    continue;
                }
                if (n < 4)
                {
                    authors[n] = name;
                    n = n + 1;
                }
                else
                {
                    // "A／B/C／D／E" fills the slots as A, B, C and "D／E".
                    authors[3] = authors[3] + "／" + name;
                }
            }

            // Volume and price go through GetString2Int32, so missing or non-numeric values become
            // 0; the date string is passed in two positions.
            booklist.本情報.Add本情報Row(bcxope.GetNewID(booklist),
                                      0,
                                      title,
                                      bcxope.GetTitleSortingName(title),
                                      GetValue(attr, "data-series"),
                                      strop.GetString2Int32(GetValue(attr, "data-volume")),
                                      authors[0], authors[1], authors[2], authors[3],
                                      GetValue(attr, "data-publisher"),
                                      "",
                                      strop.GetString2Int32(GetValue(attr, "data-price")),
                                      date,
                                      date,
                                      "",
                                      GetValue(attr, "data-isbn"),
                                      false, false, false, false, false,
                                      -1, -1, "", DateTime.Now, 0);
        }
    }
}
