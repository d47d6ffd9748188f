using System;

namespace BookChecker2.Net
{
    /// <summary>
    /// 購入ショップの名前と商品ページの URL を返す
    /// </summary>
    public class Affiliate
    {
        /// <summary>
        /// ショップ名を返す
        /// </summary>
        /// <param name="i">ショップ番号</param>
        /// <returns>ショップ名(番号が範囲外の場合は null)</returns>
        public string GetName_Site(int i)
        {
            switch (i)
            {
                case 0:
                    return "本屋クラブ";
                case 1:
                    return "Amazon.co.jp";
                case 2:
                    return "楽天ブックス";
                default:
                    return null;
            }
        }

        /// <summary>
        /// ショップの商品ページ(検索ページ)の URL を返す
        /// </summary>
        /// <param name="honyaclubid">本屋クラブで検索する ISBN</param>
        /// <param name="isbn">ISBN</param>
        /// <param name="shop">ショップ番号</param>
        /// <returns>URL(番号が範囲外の場合は null)</returns>
        public string GetURI_Site(string honyaclubid, string isbn, int shop)
        {
            string id = honyaclubid == null ? "" : honyaclubid;
            string code = isbn == null ? "" : isbn;

            switch (shop)
            {
                case 0:
                    // 本屋クラブは ISBN で検索する
                    return "http://www.honyaclub.com/shop/search/?kw=" + Uri.EscapeDataString(id) + "&type=isbn&page=1&count=10";
                case 1:
                    // Amazon はハイフンを除いた ISBN の商品ページ
                    return "http://www.amazon.co.jp/dp/" + Uri.EscapeDataString(code.Replace("-", ""));
                case 2:
                    // 楽天ブックスは ISBN で検索する
                    return "http://books.rakuten.co.jp/search?sitem=" + Uri.EscapeDataString(code);
                default:
                    return null;
            }
        }
    }
}
