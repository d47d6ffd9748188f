/*
 * Maps a site number from 0 to 2 to a display name and to a search URL with the keyword escaped
 * into the query string. Both methods use the same numbering, so the name and the URL for one i
 * belong together, and any other number makes both return null.
 */
using System;

namespace BookChecker2.Net
{
    /// <summary>
    /// Web 検索に使う検索サイトの名前と検索 URL を返す
    /// </summary>
    public class SearchEngine
    {
        /// <summary>
        /// 検索サイト名を返す
        /// </summary>
        /// <param name="i">検索サイト番号</param>
        /// <returns>検索サイト名(番号が範囲外の場合は null)</returns>
        public string GetName_Site(int i)
        {
            switch (i)
            {
                case 0:
                    return "Google";
                case 1:
                    return "Yahoo! JAPAN";
                case 2:
                    return "本屋クラブ";
                default:
                    return null;
            }
        }

        /// <summary>
        /// キーワードで検索する URL を返す
        /// </summary>
        /// <param name="i">検索サイト番号</param>
        /// <param name="keyword">検索語</param>
        /// <returns>検索 URL(番号が範囲外の場合は null)</returns>
        public string GetURI_Site(int i, string keyword)
        {
            // A null keyword becomes empty, so the URL ends at the bare parameter. Escaping turns
            // "a b&c" into "a%20b%26c", so spaces and ampersands in the keyword cannot break or
            // extend the query.
            string kw = Uri.EscapeDataString(keyword == null ? "" : keyword);

            switch (i)
            {
                case 0:
                    return "http://www.google.co.jp/search?q=" + kw;
                case 1:
                    return "http://search.yahoo.co.jp/search?p=" + kw;
                case 2:
                    // 本屋クラブはタイトルで検索する
                    return "http://www.honyaclub.com/shop/search/?kw=" + kw + "&type=title&page=1&count=10";
                default:
                    return null;
            }
        }
    }
}
