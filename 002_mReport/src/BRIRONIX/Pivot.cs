/*
 * Accumulates per-item counts and amounts into a fixed run of time-span buckets, then renders
 * pairs of such pivots as an HTML table or as SpreadsheetML rows. Entries come in through Add.
 * Calc must then run on each pivot so that row totals and the Total, Average and Percent rows
 * exist before rendering. The two-pivot renderers label the first pivot as spent and the second as
 * received, and append balance and running-balance rows. They also set the shared static ShowNums
 * flag, which every row renderer reads to decide whether count columns appear. The spreadsheet
 * path writes Excel formulas with relative R1C1 references, so its row and column layout must stay
 * fixed for those offsets to reach the intended cells.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BRIRONIX
{
    /// <summary>
    /// Rows are keyed by item name, so entries with the same name merge into one row, and
    /// enumeration (and thus rendering) follows the sorted key order.
    /// </summary>
    public class Pivot : SortedList<string, Pivot.Row>
    {
        /// <summary>
        /// One bucket of a row. Num and Amount only ever accumulate through Pivot.Add. Inside Pivot
        /// this name hides System.TimeSpan.
        /// </summary>
        public class TimeSpan
        {
            public decimal Num;
            public decimal Amount;
            public TimeSpan()
            {
                Num = 0.0M;
                Amount = 0.0M;
            }
        }

        /// <summary>
        /// One table line with one bucket per time span. Its totals are stale until Calc runs.
        /// </summary>
        public class Row
        {
            /// <summary>
            /// TotalNum and TotalAmount are filled by Row.Calc. TotalPercent is set only by
            /// Pivot.Calc, as the row's share of the grand total amount.
            /// </summary>
            public decimal TotalNum = 0.0M, TotalAmount = 0.0M, TotalPercent = 0.0M;
            public string Name = string.Empty;
            public TimeSpan[] TimeSpans;
            /// <summary>
            /// Amount per counted unit, for example 150 over 3 gives 50. A zero or negative count
            /// yields 0 instead of dividing.
            /// </summary>
            public decimal AvgPerNum
            {
               get {  return (TotalNum > 0) ? TotalAmount / TotalNum : 0.0M; }                
            }
            /// <summary>
            /// Divides by the shared static divider and truncates toward zero, for example 1000 /
            /// 12 = 83.33 gives 83. A divider of zero or less yields 0.
            /// </summary>
            public decimal AvgPerTimeSpan
            {
                get { return (AvgPerTimeSpanDivider > 0) ? Math.Truncate(TotalAmount / AvgPerTimeSpanDivider) : 0.0M; } 
            }
            /// <summary>
            /// Every bucket is created zeroed up front, so Add and Calc can index any slot without
            /// null checks. A tsCount of 0 gives an empty array.
            /// </summary>
            public Row(string name, int tsCount)
            {
                Name = name;
                TimeSpans = new TimeSpan[tsCount];
                for (int i = 0; i < tsCount; i++)
                    TimeSpans[i] = new TimeSpan();
            }
            /// <summary>
            /// Resets before summing, so calling Calc repeatedly never double-counts.
            /// </summary>
            public void Calc()
            {
                TotalNum = 0.0M;
                TotalAmount = 0.0M;
                for (int i = 0; i < TimeSpans.Length; i++)
                {
                    TotalNum += TimeSpans[i].Num;
                    TotalAmount += TimeSpans[i].Amount;
                }
            }
        }

        /// <summary>
        /// Number of buckets per row. Every row built by this pivot has exactly this many.
        /// </summary>
        public int TimeSpansCount;
        /// <summary>
        /// Month or span number of bucket 0. Add subtracts it from the incoming month to find the
        /// bucket index.
        /// </summary>
        public int FirstTimeSpan;
        /// <summary>
        /// Only changes header labels: month names when true, raw span numbers otherwise.
        /// </summary>
        public bool GroupByMonth;
        /// <summary>
        /// Summary rows. Calc replaces them, so they hold zeros until Calc has run.
        /// </summary>
        public Row Total, Average, Percent;

        public Pivot(int tsFirst, int tsCount, bool groupByMonth)
        {
            FirstTimeSpan = tsFirst;
            TimeSpansCount = tsCount;
            GroupByMonth = groupByMonth;
            Total = new Row(string.Empty, TimeSpansCount);
            Average = new Row(string.Empty, TimeSpansCount);
            Percent = new Row(string.Empty, TimeSpansCount);
        }

        /// <summary>
        /// The bucket index is month - FirstTimeSpan, for example FirstTimeSpan 4 and month 6 give
        /// bucket 2. A month outside the pivot's range throws IndexOutOfRangeException; for a new
        /// name the empty row has already been inserted by then.
        /// </summary>
        public void Add(string name, int month, decimal num, decimal ammount)
        {
            TimeSpan ts = null;
            if (this.ContainsKey(name))
            {
                ts = this[name].TimeSpans[month - FirstTimeSpan];
            }
            else
            {
                // The two-argument call resolves to the inherited SortedList.Add(string, Row), not
                // to this method.
                this.Add(name, new Row(name, TimeSpansCount));
                ts = this[name].TimeSpans[month - FirstTimeSpan];
            }
            // Only the bucket changes here. Row totals and summary rows stay stale until Calc.
            ts.Num += num;
            ts.Amount += ammount;
        }

        /// <summary>
        /// Summary rows are rebuilt from scratch, so a second Calc recomputes rather than adding
        /// onto earlier results.
        /// </summary>
        public void Calc()
        {
            Total = new Row(string.Empty, TimeSpansCount);
            Average = new Row(string.Empty, TimeSpansCount);
            Percent = new Row(string.Empty, TimeSpansCount);
            Row r;
            foreach (KeyValuePair<string, Row> kp in this)
            {
                r = kp.Value;
                // Each item's own totals are refreshed before its buckets are added column-wise
                // into Total.
                r.Calc();
                for (int i = 0; i < r.TimeSpans.Length; i++)
                {
                    Total.TimeSpans[i].Num += r.TimeSpans[i].Num;
                    Total.TimeSpans[i].Amount += r.TimeSpans[i].Amount;
                }
            }
            Total.Calc();
            // The Total row represents the whole, so its share is fixed at 1, shown as 100.0 %.
            Total.TotalPercent = 1.0M;
            Row r1;
            foreach (KeyValuePair<string, Row> kp in this)
            {
                r1 = kp.Value;
                // Item share of the grand amount, for example 250 of 1000 gives 0.25. A zero grand
                // total sets every share to 0 instead of dividing.
                if (Total.TotalAmount != 0.0M)
                    r1.TotalPercent = r1.TotalAmount / Total.TotalAmount;
                else
                    r1.TotalPercent = 0.0M;
            }
            // Average bucket amount is the total amount per count in that span, for example 600
            // over 4 gives 150. A zero count leaves 0, and Num is never set on this row.
            for (int i = 0; i < Average.TimeSpans.Length; i++)
            {
                if (Total.TimeSpans[i].Num != 0.0M)
                    Average.TimeSpans[i].Amount = Total.TimeSpans[i].Amount / Total.TimeSpans[i].Num;
            }
            // Each bucket's share of the whole period, for example a span amount of 200 out of
            // 1000 gives 0.2. Both shares are guarded separately against a zero total.
            for (int i = 0; i < Percent.TimeSpans.Length; i++)
            {
                if (Total.TotalNum != 0.0M)
                    Percent.TimeSpans[i].Num = Total.TimeSpans[i].Num / Total.TotalNum;
                if (Total.TotalAmount != 0.0M)
                    Percent.TimeSpans[i].Amount = Total.TimeSpans[i].Amount / Total.TotalAmount;
            }
        }

        private Pivot ResortPivot(Pivot pivotToResort)
        {
            Pivot res = new Pivot(pivotToResort.FirstTimeSpan,pivotToResort.TimeSpansCount,pivotToResort.GroupByMonth);
            bool swapped = false;
            string[] splittedKey;
            foreach (String keyToSwap in pivotToResort.Keys)
            {
                if (keyToSwap.Contains("^"))
                {
                    splittedKey = keyToSwap.Split('^');
                    res.Add(splittedKey[1],pivotToResort[keyToSwap]);
                    swapped = true;
                }
            }
            return swapped ? res : pivotToResort;
        }

        /// <summary>
        /// Shared by every pivot. It feeds both Row.AvgPerTimeSpan and the spreadsheet per-span
        /// formula.
        /// </summary>
        public static decimal AvgPerTimeSpanDivider = 12.0M;

        /// <summary>
        /// Header and caption labels. They are static, so changing one affects every pivot rendered
        /// afterwards.
        /// </summary>
        public static string strNum = "Num";
        public static string strSum = "Sum";
        public static string strPerNum = "Per num";
        public static string strPerMonth = "Per month";
        public static string strPerYear = "Per year";
        public static string strTotal = "Total";
        public static string strAverage = "Average";
        public static string strPercent = "% of Total";
        public static string strBalance = "Balance";
        public static string strProgressive = "Progressive";
        public static string strSpent = "Spent";
        public static string strReceived = "Received";

        /// <summary>
        /// One process-wide value. The table methods set it, and it governs every row rendered
        /// afterwards, including direct ToHtmlRows or ToXMLRows calls.
        /// </summary>
        private static bool ShowNums = true;

        /// <summary>
        /// Both pivots need Calc first, since only Total buckets and totals are read here. The loop
        /// runs over pivot2's buckets and indexes pivot1's, so pivot1 needs at least as many.
        /// </summary>
        public static string ToHtmlTable(Pivot pivot1, Pivot pivot2, bool showNum)
        {
            ShowNums = showNum;
            string ret = string.Empty;
            StringBuilder sBalance = new StringBuilder("<tr><th>" + strBalance + "</th>");
            StringBuilder sProgressive = new StringBuilder("<tr><th>" + strProgressive + "</th>");
            decimal tot = 0.0M;
            for (int i = 0; i < pivot2.Total.TimeSpans.Length; i++)
            {
                // Balance is received minus spent for the span. With counts shown, a blank cell
                // fills the Num column first. The ###,0 format rounds to a whole number with group
                // separators.
                if (ShowNums) sBalance.AppendFormat("<td>&nbsp;</td><th class='ca'><nobr>{0:###,0}</nobr></th>", pivot2.Total.TimeSpans[i].Amount - pivot1.Total.TimeSpans[i].Amount);
                else sBalance.AppendFormat("<th class='ca'><nobr>{0:###,0}</nobr></th>", pivot2.Total.TimeSpans[i].Amount - pivot1.Total.TimeSpans[i].Amount);
                // Running balance, for example balances of 200 then -300 give progressive values
                // 200 and -100.
                tot = pivot2.Total.TimeSpans[i].Amount - pivot1.Total.TimeSpans[i].Amount + tot;
                if (ShowNums) sProgressive.AppendFormat("<td>&nbsp;</td><th class='ca'><nobr>{0:###,0}</nobr></th>", tot);
                else sProgressive.AppendFormat("<th class='ca'><nobr>{0:###,0}</nobr></th>", tot);
            }
            // Final balance cell sits under the Total column. The progressive row gets no such
            // cell.
            if (ShowNums) sBalance.AppendFormat("<td>&nbsp;</td><th class='ca'><nobr>{0:###,0}</nobr></th>", pivot2.Total.TotalAmount - pivot1.Total.TotalAmount);
            else sBalance.AppendFormat("<th class='ca'><nobr>{0:###,0}</nobr></th>", pivot2.Total.TotalAmount - pivot1.Total.TotalAmount);
            sBalance.AppendLine("</tr>");
            sProgressive.AppendLine("</tr>");

            // Order: spent block, received block, then balance and progressive rows, all in one
            // table.
            ret = "<table border='1' cellspacing='0' width='100%'>\n" + pivot1.ToHtmlRows(strSpent) + pivot2.ToHtmlRows(strReceived) + sBalance.ToString() + sProgressive.ToString() + "</table>\n";
            return ret;
        }

        /// <summary>
        /// Emits one header (two when counts are shown, with Num/Sum sub-headers), then all item
        /// rows, the three summary rows and a spacer row.
        /// </summary>
        public string ToHtmlRows(string title)
        {
            StringBuilder sb = new StringBuilder();
            if (ShowNums) sb.AppendFormat("<tr><th rowspan='2'>{0}</th>", title);
            else sb.AppendFormat("<tr><th>{0}</th>", title);
            DateTime dTmp;
            for (int i = 0; i < TimeSpansCount; i++)
            {
                if (GroupByMonth)
                {
                    // Only the month part matters. The year and day are fixed, and the name comes
                    // from the current culture. FirstTimeSpan + i must lie in 1..12, otherwise the
                    // DateTime constructor throws ArgumentOutOfRangeException.
                    dTmp = new DateTime(2001, i + FirstTimeSpan, 13);
                    if (ShowNums) sb.AppendFormat("<th colspan='2'>{0}</th>", dTmp.ToString("MMMM"));
                    else sb.AppendFormat("<th>{0}</th>", dTmp.ToString("MMMM"));
                }
                else
                    if (ShowNums) sb.AppendFormat("<th colspan='2'>{0}</th>", i + FirstTimeSpan);
                else
                    sb.AppendFormat("<th>{0}</th>", i + FirstTimeSpan);
            }
            // With counts, Total and Average each span two columns, and Percent spans both header
            // rows, so the second header row has no cell under it.
            if (ShowNums) sb.AppendFormat("<th colspan='2'>{0}</th><th colspan='2'>{1}</th><th rowspan='2'>{2}</th></tr><tr>", strTotal, strAverage, strPercent);
            else sb.AppendFormat("<th>{0}</th><th>{1}</th><th>{2}</th></tr><tr>", strTotal, strAverage, strPercent);
            if (ShowNums)
                for (int i = 0; i < TimeSpansCount; i++)
                {
                    sb.AppendFormat("<th class=\"cn\">{0}</th><th>{1}</th>", strNum, strSum);
                }
            // Sub-headers under Total and Average: count, sum, amount per count, and per-span
            // average labelled by grouping.
            if (ShowNums) sb.AppendFormat("<th>{0}</th><th>{1}</th><th>{2}</th><th>{3}</th>", strNum, strSum, strPerNum, GroupByMonth ? strPerMonth : strPerYear);
            sb.AppendLine("</tr>");
            Row row1;
            foreach (KeyValuePair<string, Row> kp in this)
            {
                row1 = kp.Value;
                // Item rows pass no class, so they take the default branch with the name
                // HTML-encoded.
                sb.Append(ToHtmlRow(row1, row1.Name, true, null));
            }
            // Only Total gets the trailing total columns. Average and Percent rows stop after the
            // buckets.
            sb.Append(ToHtmlRow(Total, strTotal, true, "_total"));
            sb.Append(ToHtmlRow(Average, strAverage, false, "_average"));
            sb.Append(ToHtmlRow(Percent, strPercent, false, "_percent"));

            // With counts, (N+3)*2 equals the table width: 1 title cell, 2 per bucket, 2 for
            // Total, 2 for Average and 1 for Percent.
            if (ShowNums) sb.AppendLine("<tr><td class='empty' colspan='" + ((TimeSpansCount + 3) * 2).ToString() + "'>&nbsp</td></tr>");
            else sb.AppendLine("<tr><td class='empty' colspan='" + (TimeSpansCount + 3).ToString() + "'>&nbsp</td></tr>");
            return sb.ToString();
        }

        /// <summary>
        /// An empty class marks an item row: the title goes in an encoded td. Any class gives a
        /// styled th with the title unencoded. A null class matches no case and falls to default.
        /// </summary>
        public static string ToHtmlRow(Row row, string title, bool totals, string className)
        {
            StringBuilder sb = new StringBuilder();
            if (string.IsNullOrEmpty(className))
            {
                sb.Append("<tr>");
                sb.AppendFormat("<td>{0}</td>", System.Net.WebUtility.HtmlEncode(title));
            }
            else
            {
                sb.AppendFormat("<tr class='{0}'>", className);
                sb.AppendFormat("<th>{0}</th>", title);
            }
            for (int i = 0; i < row.TimeSpans.Length; i++)
            {
                switch (className)
                {
                    case "_average":
                        // The Average row has no meaningful count, so with counts shown its Num
                        // cell stays blank.
                        if (ShowNums) sb.AppendFormat("<th class='cn'>&nbsp;</th><th class='ca'>{1:###,0}</th>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        else sb.AppendFormat("<th class='ca'>{1:###,0}</th>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        break;
                    case "_total":
                        if (ShowNums) sb.AppendFormat("<th class='cn'><nobr>{0:0}</nobr></th><th class='ca'><nobr>{1:###,0}</nobr></th>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        else sb.AppendFormat("<th class='ca'><nobr>{1:###,0}</nobr></th>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        break;
                    case "_percent":
                        // P1 shows the fraction as a percentage with one decimal, for example
                        // 0.253 as 25.3 with the culture's percent sign.
                        if (ShowNums) sb.AppendFormat("<th>&nbsp</th><th class='ca'>{1:P1}</th>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        else sb.AppendFormat("<th class='ca'>{1:P1}</th>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        break;
                    default:
                        if (ShowNums) sb.AppendFormat("<td class='cn'>{0:0}</td><td class='ca'>{1:###,0}</td>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        else sb.AppendFormat("<td class='ca'>{1:###,0}</td>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        break;
                }
            }
            // With counts, five cells follow: count, amount, amount per count, per-span average
            // and share. Without counts, only amount, per-span average and share.
            if (totals)
            {
                if (ShowNums) sb.AppendFormat("<th class='cn'><nobr>{0:0}</nobr></th><th class='ca'><nobr>{1:###,0}</nobr></th><th class='ca'><nobr>{2:0}</nobr></th><th class='ca'><nobr>{3:###,0}</nobr></th><th class='ca'><nobr>{4:P1}</nobr></th>", row.TotalNum, row.TotalAmount, row.AvgPerNum, row.AvgPerTimeSpan, row.TotalPercent);
                else sb.AppendFormat("<th class='ca'><nobr>{1:###,0}</nobr></th><th class='ca'><nobr>{3:###,0}</nobr></th><th class='ca'><nobr>{4:P1}</nobr></th>", row.TotalNum, row.TotalAmount, row.AvgPerNum, row.AvgPerTimeSpan, row.TotalPercent);
            }
            sb.AppendLine("</tr>");
            return sb.ToString();
        }

        /// <summary>
        /// Emits SpreadsheetML rows and a closing &lt;/Table&gt; tag but no opening one, so the
        /// caller supplies the table start. Calc should have run on both pivots, because Average
        /// fallback values and the Percent test read computed rows.
        /// </summary>
        public static string ToXMLTable(Pivot pivot1, Pivot pivot2, bool showNum)
        {
            ShowNums = showNum;
            string ret = string.Empty;
            int numvociSpent = 0, numvociReceived = 0;
            // Each block is followed by a spacer row whose single cell starts at column 2 and
            // merges across 30 cells. Balance offsets count these spacers.
            ret = pivot1.ToXMLRows(strSpent, out numvociSpent) + " <Row>  <Cell ss:Index=\"2\" ss:MergeAcross=\"29\" ss:StyleID=\"m77343440\"/>  </Row> "
                            +  pivot2.ToXMLRows(strReceived,out numvociReceived) + " <Row>  <Cell ss:Index=\"2\" ss:MergeAcross=\"29\" ss:StyleID=\"m77343908\"/>  </Row> ";
            StringBuilder sBalance = new StringBuilder("<Row><Cell ss:Index=\"2\" ss:StyleID=\"s75\"><Data ss:Type=\"String\">" + strBalance + "</Data></Cell>");
            StringBuilder sProgressive = new StringBuilder("<Row><Cell ss:Index=\"2\" ss:StyleID=\"s75\"><Data ss:Type=\"String\">" + strProgressive + "</Data></Cell>");
            decimal prog = 0.0M;
            for (int i = 0; i < pivot1.Total.TimeSpans.Length; i++)
            {

                // From the balance row, R[-4] is pivot2's Total row (above it sit the spacer,
                // Percent and Average). Counting further up past pivot2's items, two header rows,
                // a spacer and pivot1's Percent and Average reaches pivot1's Total at R[-(10+n2)],
                // for example R[-13] when pivot2 has 3 items.
                if (ShowNums) sBalance.AppendFormat("<Cell ss:StyleID=\"s80\"></Cell><Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\"><Data ss:Type=\"Number\"></Data></Cell>", "=R[-4]C-R[-" + (10 + numvociReceived) + "]C");
                else sBalance.AppendFormat("<Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\"><Data ss:Type=\"Number\"></Data></Cell>", "=R[-4]C-R[-" + (10 + numvociReceived) + "]C");
                prog = pivot2.Total.TimeSpans[i].Amount - pivot1.Total.TimeSpans[i].Amount + prog;
                // The first progressive cell copies the balance above it. Each later cell adds the
                // balance above to the previous progressive value, found 2 columns left with
                // counts or 1 without.
                string progressive = (i > 0) ? "=RC[-" + ((ShowNums) ? 2 : 1) + "]+R[-1]C" : "=R[-1]C";
                if (ShowNums) sProgressive.AppendFormat("<Cell ss:StyleID=\"s80\"></Cell><Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\"><Data ss:Type=\"Number\"></Data></Cell>", progressive);
                else sProgressive.AppendFormat("<Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\"><Data ss:Type=\"Number\"></Data></Cell>", progressive);
            }
            // Final balance cell aligns with the Total amount column of both blocks.
            if (ShowNums) sBalance.AppendFormat("<Cell ss:StyleID=\"s80\"></Cell><Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\"><Data ss:Type=\"Number\"></Data></Cell>", "=R[-4]C-R[-" + (10 + numvociReceived) + "]C");
            
            else sBalance.AppendFormat("<Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\"><Data ss:Type=\"Number\"></Data></Cell>", "=R[-4]C-R[-" + (10 + numvociReceived) + "]C");
            sBalance.AppendLine("</Row>");
            sProgressive.AppendLine("</Row>");

            ret = ret + sBalance.ToString() + sProgressive.ToString() + "</Table>";
            return ret;
        }

        /// <summary>
        /// numvoci returns the item count, which ToXMLTable needs to locate pivot1's Total row.
        /// </summary>
        public string ToXMLRows(string title,out int numvoci)
        {
            StringBuilder sb = new StringBuilder();
            if (ShowNums) sb.AppendFormat("<Row>" +
                    "<Cell ss:Index=\"2\" ss:MergeDown=\"1\" ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{0}</Data></Cell>",
                    title);
            else sb.AppendFormat("<Row>" +
                    "<Cell ss:Index=\"2\" ss:MergeDown=\"1\" ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{0}</Data></Cell>",
                    title);
            DateTime dTmp;
            for (int i = 0; i < TimeSpansCount; i++)
            {
                if (GroupByMonth)
                {

                    dTmp = new DateTime(2001, i + FirstTimeSpan, 13);
                    // Headers use Italian month names, upper-cased and cut to three letters, for
                    // example January becomes GEN, regardless of the current culture.
                    if (ShowNums) sb.AppendFormat("<Cell ss:MergeAcross=\"1\"  ss:StyleID=\"mese\" ><Data ss:Type=\"String\">{0}</Data></Cell>", dTmp.ToString("MMMM", new System.Globalization.CultureInfo("it-IT")).ToUpper().Substring(0,3));
                    else sb.AppendFormat("<Cell ss:StyleID=\"mese\" ><Data ss:Type=\"String\">{0}</Data></Cell>", dTmp.ToString("MMMM", new System.Globalization.CultureInfo("it-IT")).ToUpper().Substring(0, 3));
                }
                else
                    if (ShowNums) sb.AppendFormat("<Cell ss:MergeAcross=\"1\"  ss:StyleID=\"mese\" ><Data ss:Type=\"String\">{0}</Data></Cell>", i + FirstTimeSpan);
                else sb.AppendFormat("<Cell ss:StyleID=\"mese\" ><Data ss:Type=\"String\">{0}</Data></Cell>", i + FirstTimeSpan);
            }
            if (ShowNums) sb.AppendFormat("<Cell ss:MergeAcross=\"1\" ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{0}</Data></Cell>" +
                    "<Cell ss:MergeAcross=\"1\" ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{1}</Data></Cell>" +
                    "<Cell ss:MergeDown=\"1\" ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{2}</Data></Cell></Row><Row>",
                    strTotal, strAverage, strPercent);
            else sb.AppendFormat("<Cell ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{0}</Data></Cell>" +
                    "<Cell ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{1}</Data></Cell>" +
                    "<Cell ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{2}</Data></Cell></Row><Row>",
                    strTotal, strAverage, strPercent);
            if (ShowNums)
                for (int i = 0; i < TimeSpansCount; i++)
                {
                    // The first sub-header needs ss:Index 3 because column 2 is still covered by
                    // the title cell merged down from the row above.
                    sb.AppendFormat("<Cell {0} ss:StyleID=\"s73\"><Data ss:Type=\"String\">{1}</Data></Cell>" +
                            "<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{2}</Data></Cell>", (i == 0) ? "ss:Index=\"3\"" : "", strNum, strSum);
                }
            else
                for (int i = 0; i < TimeSpansCount; i++)
                {
                    // Without counts, only the Sum label ({2}) is written per span.
                    sb.AppendFormat("<Cell {0} ss:StyleID=\"s73\"><Data ss:Type=\"String\">{2}</Data></Cell>", (i == 0) ? "ss:Index=\"3\"" : "", strNum, strSum);
                }
            // Without counts, only Sum and the per-span label are written, matching the three
            // trailing cells of ToXMLRow.
            if (ShowNums) sb.AppendFormat("<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{0}</Data></Cell>" +
                    "<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{1}</Data></Cell>" +
                    "<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{2}</Data></Cell>" +
                    "<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{3}</Data></Cell>", strNum, strSum, strPerNum, GroupByMonth ? strPerMonth : strPerYear);
            else sb.AppendFormat("<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{1}</Data></Cell>" +
                    "<Cell ss:StyleID=\"s75\"><Data ss:Type=\"String\">{3}</Data></Cell>", strNum, strSum, strPerNum, GroupByMonth ? strPerMonth : strPerYear);
            sb.AppendLine("</Row>");
            Row row1;
            int d = 0;
            int totvoci = 0;
            // Counts the items, since each row's formulas need the item count to reach the Total
            // row.
            foreach (KeyValuePair<string, Row> k in this)
            {
                totvoci++;
            }
            numvoci = totvoci;
            
            foreach (KeyValuePair<string, Row> kp in this)
            {
                row1 = kp.Value;
                // The item's zero-based position d lets its share formula find the Total row
                // totvoci - d rows below.
                string riga = ToXMLRow(row1, row1.Name, true, null, totvoci, d);
                sb.Append(riga);
                d++;
            }
            // Summary rows get numvoce equal to the item count, so the Total row lies directly
            // below the last item.
            sb.Append(ToXMLRow(Total, strTotal, true, "_total", totvoci, d));
            sb.Append(ToXMLRow(Average, strAverage, false, "_average", totvoci, d));
            sb.Append(ToXMLRow(Percent, strPercent, false, "_percent", totvoci, d));
            return sb.ToString();
        }

        /// <summary>
        /// Writes one spreadsheet row: literal values for item buckets, and formulas over
        /// neighbouring cells for summary rows and all trailing totals.
        /// </summary>
        public static string ToXMLRow(Row row, string title, bool totals, string className, int totvoci,int numvoce)
        {
            StringBuilder sb = new StringBuilder();
            // Cells per bucket: 2 with counts (Num and Sum), 1 without.
            int vAppa = ShowNums ? 2 : 1;
            if (string.IsNullOrEmpty(className))
            {
                sb.Append("<Row>");
                sb.AppendFormat("<Cell ss:Index=\"2\" ss:StyleID=\"s77\"><Data ss:Type=\"String\">{0}</Data></Cell>", System.Net.WebUtility.HtmlEncode(title));
            }
            else
            {
                sb.AppendFormat("<Row>", className);
                sb.AppendFormat("<Cell ss:Index=\"2\" ss:StyleID=\"totalemediatotale\"><Data ss:Type=\"String\">{0}</Data></Cell>", title);
            }
            
            for (int i = 0; i < row.TimeSpans.Length; i++)
            {
                String forFormula;
                int offset;
                switch (className)
                {
                    case "_average":
                        // With counts and items, the average divides the Total row's sum (R[-1]C)
                        // by its count one column left, yielding 0 when the count is zero or
                        // empty. Otherwise the value computed by Calc is written as a constant
                        // formula.
                        forFormula = ((ShowNums)&&(totvoci>0)) ? "=IF(OR(R[-1]C[-1]=0,LEN(R[-1]C[-1])=0),0,R[-1]C/R[-1]C[-1])" : "=" + row.TimeSpans[i].Amount;
                        if (ShowNums) sb.AppendFormat("<Cell ss:StyleID=\"s73\"/><Cell ss:Formula=\"{1}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>", row.TimeSpans[i].Num, forFormula);
                        else sb.AppendFormat("<Cell ss:Formula=\"{1}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>", row.TimeSpans[i].Num, forFormula);
                        break;
                    case "_total":
                        // Sums the item rows directly above, for example 3 items give
                        // SUM(R[-3]C:R[-1]C). With counts, the same relative formula serves both
                        // the Num and Sum cells. With no items the result is 0.
                        forFormula = (totvoci>0) ? "=SUM(R[-" + totvoci + "]C:R[-1]C)" : "=0";
                        if (ShowNums) sb.AppendFormat("<Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:Formula=\"{1}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>",forFormula,forFormula);
                        else sb.AppendFormat("<Cell ss:Formula=\"{1}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>",row.TimeSpans[i].Num,forFormula);
                        break;
                    case "_percent":
                        // The offset moves from bucket i's amount cell to the Total row's
                        // total-amount column. With counts, bucket i's Sum sits at column 4+2i and
                        // the total amount at 4+2N, so the offset is 2N-2i, for example 24 for i =
                        // 0 and N = 12.
                        offset = ((row.TimeSpans.Length * vAppa) - (i * vAppa));
                        // R[-2] is the Total row, two above the Percent row. A zero count share
                        // from Calc writes 0 instead.
                        forFormula = (row.TimeSpans[i].Num > 0) ? "=IF(OR(R[-2]C[" + offset + "]=0,LEN(R[-2]C[" + offset + "])=0),0,R[-2]C/R[-2]C[" + offset + "])" : "=0"; 
                        if (ShowNums) sb.AppendFormat("<Cell ss:StyleID=\"s75\"/><Cell ss:Formula=\"{1}\" ss:StyleID=\"s78\">" +
                                   "<Data ss:Type=\"Number\"></Data></Cell>", row.TimeSpans[i].Num, forFormula);
                        else sb.AppendFormat("<Cell ss:Formula=\"{1}\" ss:StyleID=\"s78\">" +
                                   "<Data ss:Type=\"Number\"></Data></Cell>", row.TimeSpans[i].Num, forFormula);
                        break;
                    default:
                        // Item buckets carry literal values: count as a whole number, amount with
                        // two decimals.
                        if (ShowNums) sb.AppendFormat("<Cell ss:StyleID=\"s73\"><Data ss:Type=\"Number\">{0:0}</Data></Cell>" +
                                   "<Cell ss:StyleID=\"s73\"><Data ss:Type=\"Number\">{1:0.00}</Data></Cell>", row.TimeSpans[i].Num, row.TimeSpans[i].Amount);
                        else sb.AppendFormat("<Cell ss:StyleID=\"s73\"><Data ss:Type=\"Number\">{0:0.00}</Data></Cell>", row.TimeSpans[i].Amount);
                        break;
                }
            }
            if (totals)
            {
                string forFormula3;
                int tc = ShowNums ? 3 : 2;
                // For item rows, the share is this row's total amount (3 columns left of the
                // percent cell, 2 without counts) divided by the Total row's amount in the same column. For the
                // Total row itself, the item shares above are summed instead.
                if (className == null || !(className.Equals("_total")))
                     forFormula3 = "=IF(OR(R[" + (totvoci-numvoce) + "]C[-" + tc + "]=0,LEN(R[" + (totvoci - numvoce) + "]C[-" + tc + "])=0),0,RC[-" + tc + "]/R[" + (totvoci - numvoce) + "]C[-" + tc + "])";
                else forFormula3 = (totvoci > 0) ? "=SUM(R[-" + totvoci + "]C:R[-1]C)" : "=0";
                // The share formula goes into the last trailing cell.
                String forFormula2 = forFormula3;
                StringBuilder forTotColFormula = new StringBuilder();
                // From the first trailing cell, the reference RC[-N*vAppa] reaches bucket 0 and
                // each later term moves one bucket right. For example, with N = 3 and counts the
                // formula is =RC[-6]+RC[-4]+RC[-2]. Being relative, the same text sums amounts
                // when placed one cell further right.
                forTotColFormula.Append("=RC[-" + (row.TimeSpans.Length * vAppa) + "]");
                for (int i = row.TimeSpans.Length - 1; i > 0; i--)
                {
                    forTotColFormula.Append("+RC[-" + (i * vAppa) + "]");
                }
                String forFormula = forTotColFormula.ToString();
                // With counts: total count, total amount, amount per count guarded against zero,
                // amount divided by the divider (not truncated, unlike AvgPerTimeSpan), then
                // share. Without counts, the amount, amount over the divider taken from the cell
                // to its left, and the share are written.
                if (ShowNums) sb.AppendLine(string.Format("<Cell ss:Formula=\"{0}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:Formula=\"{1}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:StyleID=\"s73\" ss:Formula=\"{2}\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:StyleID=\"s73\" ss:Formula=\"{3}\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:Formula=\"{4}\" ss:StyleID=\"s78\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>", forFormula, forFormula, "=IF(OR(RC[-2]=0,LEN(RC[-2])=0),0,RC[-1]/RC[-2])", "=RC[-2]/"+AvgPerTimeSpanDivider, forFormula2));
                else sb.AppendFormat("<Cell ss:Formula=\"{1}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:Formula=\"{3}\" ss:StyleID=\"s73\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>" +
                            "<Cell ss:Formula=\"{4}\" ss:StyleID=\"s78\">" +
                            "<Data ss:Type=\"Number\"></Data></Cell>",forFormula, forFormula, row.AvgPerNum, "=RC[-1]/" + AvgPerTimeSpanDivider, forFormula2);
            }
            // Ends the row. Rows without totals end right after their buckets.
            sb.AppendLine("</Row>");
            return sb.ToString();
        }
    }
}
