/*
 * Check box column whose cells store the column's TrueValue or FalseValue and toggle it on click,
 * with no editing step. The cell derives its checked state from Value alone and uses that bool as
 * the editing value. It maps the bool back when parsing and paints the box itself from the same
 * state.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 复选框列: 单元格的值为列的TrueValue/FalseValue
    /// </summary>
    public class CLDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public CLDataGridViewCheckBoxColumn()
        {
            this.CellTemplate = new CLDataGridViewCheckBoxCell();
        }
    }

    /// <summary>
    /// 复选框单元格: 勾选即写入值, 不等离开单元格
    /// </summary>
    public class CLDataGridViewCheckBoxCell : DataGridViewCheckBoxCell
    {
        #region 勾选状态
        /// <summary>
        /// 值为TrueValue或true时为勾选
        /// </summary>
        private bool IsChecked()
        {
            // Null counts as unchecked. A boolean true counts as checked even when TrueValue is
            // something else, such as the string "1".
            return this.Value != null && (this.Value.Equals(this.TrueValue) || this.Value.Equals(true));
        }
        #endregion

        #region 事件
        /// <summary>
        /// 点击复选框或按空格键时切换勾选
        /// </summary>
        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            // The cell's ReadOnly also reflects its row, column and grid, so any of them blocks
            // the toggle.
            if (!this.ReadOnly)
            {
                // Example: with TrueValue "Y" and FalseValue "N", a Value of "Y" becomes "N" and a
                // null Value becomes "Y". The base is not called; the new value is set directly.
                this.Value = this.IsChecked() ? this.FalseValue : this.TrueValue;
            }
        }
        #endregion

        #region 编辑
        /// <summary>
        /// 编辑中的值即当前的勾选状态
        /// </summary>
        public override object GetEditingCellFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.IsChecked();
        }

        /// <summary>
        /// 勾选状态转换为TrueValue/FalseValue
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            // formattedValue must be a bool, as GetEditingCellFormattedValue returns; any other
            // type throws InvalidCastException.
            return (bool)formattedValue ? this.TrueValue : this.FalseValue;
        }
        #endregion

        #region 绘制
        /// <summary>
        /// 按值绘制复选框
        /// </summary>
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // The base draws everything except the content foreground, so the only box shown is
            // the one drawn below.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0)
            {
                // Centers a 13-pixel box using integer division: a 100x23 cell at (0,0) puts it at
                // (43,5).
                Point location = new Point(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2);
                CheckBoxRenderer.DrawCheckBox(graphics, location, this.IsChecked() ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
            }
        }
        #endregion
    }
}
