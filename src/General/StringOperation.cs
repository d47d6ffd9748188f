/*
 * Converts and splits strings for the rest of the program: lenient integer parsing that turns
 * anything unparseable into 0, strict parsing of release-date text into a DateTime, splitting by
 * one separator or by up to three, and copying text to the clipboard. The date parser splits on
 * '/' and runs each numeric part through the private digit checker, so every malformed date
 * surfaces as a FormatException and never as another exception type. No method keeps state between
 * calls.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace General
{
    /// <summary>
    /// 文字列の変換・分割とクリップボードへの複写を行う
    /// </summary>
    public class StringOperation
    {
        /// <summary>
        /// 文字列を整数に変換する
        /// </summary>
        /// <param name="s">変換する文字列</param>
        /// <returns>変換した整数(数字でない場合は 0)</returns>
        public int GetString2Int32(string s)
        {
            int ret;

            // null・空文字・数字でない文字列はすべて 0 とする
            if (string.IsNullOrEmpty(s))
            {
                return 0;
            }
            // Integer style still allows surrounding whitespace and a leading sign, so " -12 "
            // gives -12, while "1,000" or a value past Int32 range such as "3000000000" fails and
            // falls through to 0.
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out ret))
            {
                return ret;
            }
            return 0;
        }

        /// <summary>
        /// 発売予定日の文字列を日付に変換する
        /// 受け付ける書式は "yyyy/MM/dd"、"yyyy/MM/上旬"(10日)、"yyyy/MM/中旬"(20日)、
        /// "yyyy/MM/下旬"・"yyyy/MM/未定"(月末)
        /// </summary>
        /// <param name="s">発売予定日の文字列</param>
        /// <returns>変換した日付</returns>
        /// <exception cref="FormatException">書式が正しくない場合</exception>
        public DateTime GetString2Date(string s)
        {
            string[] parts = null;
            int year, month, day;

            // Checked before Split so a null input is reported as a FormatException like every
            // other bad date, not as a NullReferenceException.
            if (s == null)
            {
                throw new FormatException("発売予定日が指定されていません。");
            }

            // 年・月・日(旬)の 3 つに分ける
            parts = s.Split('/');
            // "2024/05" (2 parts) and "2024/05/10/x" (4 parts) are both rejected here.
            if (parts.Length != 3)
            {
                throw new FormatException("発売予定日の書式が正しくありません: " + s);
            }

            // 年は 4 桁、月は 1～2 桁の数字
            year = GetDigits(parts[0], 4, 4, s);
            month = GetDigits(parts[1], 1, 2, s);
            // The year is exactly four digits, so it lies in 0–9999; only 0 needs rejecting, since
            // DateTime requires a year of at least 1. GetDigits never returns a negative value.
            if (year < 1 || month < 1 || month > 12)
            {
                throw new FormatException("発売予定日の年月が正しくありません: " + s);
            }

            // 日の部分は、数字または旬・未定
            switch (parts[2])
            {
                case "上旬":
                    day = 10;
                    break;
                case "中旬":
                    day = 20;
                    break;
                // Both labels map to the last day of the month, e.g. month 2 of a leap year gives
                // 29.
                case "下旬":
                case "未定":
                    day = DateTime.DaysInMonth(year, month);
                    break;
                default:
                    // Numeric days are checked against the real month length: "2023/04/31" parses
                    // 31, but April has 30 days, so it throws.
                    day = GetDigits(parts[2], 1, 2, s);
                    if (day < 1 || day > DateTime.DaysInMonth(year, month))
                    {
                        throw new FormatException("発売予定日の日が正しくありません: " + s);
                    }
                    break;
            }

            // Year, month and day have all been range-checked above, so this constructor cannot
            // throw.
            return new DateTime(year, month, day);
        }

        /// <summary>
        /// 文字列を区切り文字列で分割する
        /// </summary>
        /// <param name="s">分割する文字列</param>
        /// <param name="sep">区切り文字列</param>
        /// <param name="option">空の要素を残すかどうか</param>
        /// <returns>分割した文字列の配列</returns>
        public string[] DivideString(string s, string sep, StringSplitOptions option)
        {
            // 分割する文字列がない場合は空の配列
            if (s == null)
            {
                // A null input gives an empty array, not an array holding null.
                return new string[0];
            }
            // 区切りがない場合は分割しない
            if (string.IsNullOrEmpty(sep))
            {
                // String.Split treats a separator list with no non-empty strings as whitespace
                // splitting, so an empty separator instead returns the whole string unsplit.
                return new string[] { s };
            }
            return s.Split(new string[] { sep }, option);
        }

        /// <summary>
        /// 文字列を 3 つの区切り文字列のいずれかで分割する
        /// </summary>
        /// <param name="s">分割する文字列</param>
        /// <param name="sep1">区切り文字列1</param>
        /// <param name="sep2">区切り文字列2</param>
        /// <param name="sep3">区切り文字列3</param>
        /// <param name="option">空の要素を残すかどうか</param>
        /// <returns>分割した文字列の配列</returns>
        public string[] DivideStringBySplit(string s, string sep1, string sep2, string sep3, StringSplitOptions option)
        {
            System.Collections.Generic.List<string> seps = new System.Collections.Generic.List<string>();

            if (s == null)
            {
                return new string[0];
            }

            // 空の区切りと重複を除いた区切りの一覧を作る
            foreach (string sep in new string[] { sep1, sep2, sep3 })
            {
                // Drops empty and repeated separators: ("／", "/", "／") becomes ["／", "/"].
                if (!string.IsNullOrEmpty(sep) && !seps.Contains(sep))
                {
                    seps.Add(sep);
                }
            }
            // With every separator empty, the same whole-string result as DivideString is
            // returned.
            if (seps.Count == 0)
            {
                return new string[] { s };
            }
            return s.Split(seps.ToArray(), option);
        }

        /// <summary>
        /// 文字列をクリップボードに複写する(null・空文字の場合は何もしない)
        /// </summary>
        /// <param name="text">複写する文字列</param>
        public void CopyClipboard(string text)
        {
            // Clipboard.SetText rejects null and empty text with an exception, so those are
            // skipped.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            Clipboard.SetText(text);
        }

        /// <summary>
        /// 半角数字だけの文字列を整数に変換する(桁数が範囲外・数字以外を含む場合は FormatException)
        /// </summary>
        private int GetDigits(string part, int minLength, int maxLength, string whole)
        {
            int i;

            if (part.Length < minLength || part.Length > maxLength)
            {
                throw new FormatException("発売予定日の書式が正しくありません: " + whole);
            }
            for (i = 0; i < part.Length; i++)
            {
                // Only ASCII '0'–'9' pass, which rejects signs and spaces that int.Parse would
                // accept; at most four digits are ever allowed, so the parse cannot overflow.
                if (part[i] < '0' || part[i] > '9')
                {
                    throw new FormatException("発売予定日の書式が正しくありません: " + whole);
                }
            }
            return int.Parse(part, CultureInfo.InvariantCulture);
        }
    }
}
