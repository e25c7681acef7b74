/*
 * Holds one flat report row as settable properties with no behaviour. It has a nullable type code,
 * eight nullable row numbers, three labels, four nullable values, seventeen topic strings,
 * nineteen nullable amounts and twenty-four text strings. There is no constructor or initializer,
 * so every property starts as null until a caller sets it. The class ties none of the numbered
 * slots to each other, so which slots a row uses is left to the code that fills and reads it.
 */
namespace braberio.Models
{
    public class budget_expenditure_report_from_revenue_v2_detail
    {
        /// <summary>
        /// topic_type is an int?, so a row can carry no type at all, and code that branches on it
        /// must handle null rather than assume 0.
        /// </summary>
        public int? topic_type { get; set; }
        /// <summary>
        /// The eight row numbers are independent nullable ints: nothing here requires them to be
        /// positive or ordered, or requires an earlier level to be set before a later one.
        /// </summary>
        public int? row_no1 { get; set; }
        public int? row_no2 { get; set; }
        public int? row_no3 { get; set; }
        public int? row_no4 { get; set; }
        public int? row_no5 { get; set; }
        public int? row_no6 { get; set; }
        public int? row_no7 { get; set; }
        public int? row_no8 { get; set; }

        /// <summary>
        /// These labels are reference types with no initializer, so they read as null on a fresh
        /// object.
        /// </summary>
        public string topic { get; set; }
        public string qualification { get; set; }
        public string unit { get; set; }

        /// <summary>
        /// decimal? keeps a missing figure (null) apart from a real zero. Lifted arithmetic spreads
        /// null: with value1 = 5 and value2 = null, value1 + value2 is null, so totals need ?? 0 or
        /// GetValueOrDefault().
        /// </summary>
        public decimal? value1 { get; set; }
        public decimal? value2 { get; set; }
        public decimal? value3 { get; set; }
        public decimal? value4 { get; set; }

        /// <summary>
        /// Seventeen topic slots; no count or index link to the amount or text groups is enforced
        /// here.
        /// </summary>
        public string topic1 { get; set; }
        public string topic2 { get; set; }
        public string topic3 { get; set; }
        public string topic4 { get; set; }
        public string topic5 { get; set; }
        public string topic6 { get; set; }
        public string topic7 { get; set; }
        public string topic8 { get; set; }
        public string topic9 { get; set; }
        public string topic10 { get; set; }
        public string topic11 { get; set; }
        public string topic12 { get; set; }
        public string topic13 { get; set; }
        public string topic14 { get; set; }
        public string topic15 { get; set; }
        public string topic16 { get; set; }
        public string topic17 { get; set; }

        /// <summary>
        /// There are nineteen amount slots against seventeen topic slots, so pairing an amountN
        /// with a topicN by number alone does not cover amount18 and amount19.
        /// </summary>
        public decimal? amount1 { get; set; }
        public decimal? amount2 { get; set; }
        public decimal? amount3 { get; set; }
        public decimal? amount4 { get; set; }
        public decimal? amount5 { get; set; }
        public decimal? amount6 { get; set; }
        public decimal? amount7 { get; set; }
        public decimal? amount8 { get; set; }
        public decimal? amount9 { get; set; }
        public decimal? amount10 { get; set; }
        public decimal? amount11 { get; set; }
        public decimal? amount12 { get; set; }
        public decimal? amount13 { get; set; }
        public decimal? amount14 { get; set; }
        public decimal? amount15 { get; set; }
        public decimal? amount16 { get; set; }
        public decimal? amount17 { get; set; }
        public decimal? amount18 { get; set; }
        public decimal? amount19 { get; set; }

        /// <summary>
        /// Twenty-four free text slots, the largest group in the row, also null until set.
        /// </summary>
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string text3 { get; set; }
        public string text4 { get; set; }
        public string text5 { get; set; }
        public string text6 { get; set; }
        public string text7 { get; set; }
        public string text8 { get; set; }
        public string text9 { get; set; }
        public string text10 { get; set; }
        public string text11 { get; set; }
        public string text12 { get; set; }
        public string text13 { get; set; }
        public string text14 { get; set; }
        public string text15 { get; set; }
        public string text16 { get; set; }
        public string text17 { get; set; }
        public string text18 { get; set; }
        public string text19 { get; set; }
        public string text20 { get; set; }
        public string text21 { get; set; }
        public string text22 { get; set; }
        public string text23 { get; set; }
        public string text24 { get; set; }
    }
}
