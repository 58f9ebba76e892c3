/*
 * Text column that checks typed text against a per-column input mode, plus a cell type that keeps
 * the typed text as the cell value. CheckInput tries its rules in order: empty input, then fixed
 * length, then mode. It returns the first message it hits, or an empty string when the text
 * passes, and CLDataGridView treats a non-empty result as failure.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 带输入方式的文本列
    /// </summary>
    public class CLDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        #region 字段
        private bool isFixInputLen;
        private bool mustBeEntered;
        /// <summary>
        /// Str skips the mode check, so only the empty-input and length rules apply.
        /// </summary>
        private InputMode textMode = InputMode.Str;
        private bool unsigned;
        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public CLDataGridViewTextBoxColumn()
        {
            this.CellTemplate = new CLDataGridViewTextBoxCell();
        }

        #region 属性
        /// <summary>
        /// 是否必须输入MaxInputLength位
        /// </summary>
        public bool IsFixInputLen { get { return isFixInputLen; } set { isFixInputLen = value; } }

        /// <summary>
        /// 是否必须输入
        /// </summary>
        public bool MustBeEntered { get { return mustBeEntered; } set { mustBeEntered = value; } }

        /// <summary>
        /// 输入方式
        /// </summary>
        public InputMode TextMode { get { return textMode; } set { textMode = value; } }

        /// <summary>
        /// 数字及金额是否不允许负数
        /// </summary>
        public bool Unsigned { get { return unsigned; } set { unsigned = value; } }
        #endregion

        #region 输入校验
        /// <summary>
        /// 按列的设定校验输入
        /// </summary>
        /// <param name="text">输入的内容</param>
        /// <returns>错误信息, 没有错误时为空字符串</returns>
        public string CheckInput(string text)
        {
            // text must not be null. Empty input never reaches the format rules; it fails only
            // when MustBeEntered is set.
            if (text.Length == 0)
            {
                return mustBeEntered ? "必须输入。" : string.Empty;
            }
            // Example: with MaxInputLength 3 and IsFixInputLen set, "US" fails with the length
            // message and "USD" goes on to the mode check.
            if (isFixInputLen && text.Length != this.MaxInputLength)
            {
                return "必须输入" + this.MaxInputLength + "位。";
            }
            decimal number;
            DateTime date;
            bool isValid = true;
            switch (textMode)
            {
                case InputMode.Num:
                case InputMode.MONEY:
                    // Num accepts only an optional leading sign and digits: "-12" passes, while
                    // "1.5" and "1,000" fail. MONEY also accepts a decimal point, group separators
                    // and surrounding spaces, so "1,234.50" passes under a culture that uses those
                    // separators.
                    NumberStyles styles = textMode == InputMode.Num ? NumberStyles.AllowLeadingSign : NumberStyles.Number;
                    // With Unsigned set, "-5" fails, but "-0" parses to zero and passes.
                    isValid = decimal.TryParse(text, styles, CultureInfo.CurrentCulture, out number) && !(unsigned && number < 0);
                    break;
                case InputMode.Alphanumeric:
                    foreach (char c in text)
                    {
                        // Only ASCII letters and digits pass, so "A-1" and full-width digits fail.
                        // One failure keeps isValid false for the rest of the loop.
                        isValid = isValid && c < 128 && char.IsLetterOrDigit(c);
                    }
                    break;
                case InputMode.Date:
                    // Parsed with the current culture's date formats.
                    isValid = DateTime.TryParse(text, out date);
                    break;
            }
            return isValid ? string.Empty : "输入格式不正确。";
        }
        #endregion
    }

    /// <summary>
    /// 文本单元格: 输入的内容按文本写入值, 由列的输入方式校验
    /// </summary>
    public class CLDataGridViewTextBoxCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            // The edited string becomes the cell value as is, with no conversion to the column's
            // value type.
            return formattedValue;
        }
    }
}
