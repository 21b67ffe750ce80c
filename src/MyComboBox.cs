/*
 * A ComboBox that draws its own items and returns the value of the selected ListItem.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CarRepair
{
    /// <summary>
    /// 自绘下拉框，项为 ListItem
    /// </summary>
    public class MyComboBox : ComboBox
    {
        /// <summary>
        /// 取选中项的值
        /// </summary>
        public string GetValue()
        {
            // A null SelectedItem casts to null and then throws NullReferenceException. An item
            // that is not a ListItem throws InvalidCastException.
            return ((ListItem)SelectedItem).Value;
        }

        protected override void OnMeasureItem(MeasureItemEventArgs e)
        {
            // Each item gets the box's ItemHeight; WinForms raises this only when DrawMode is
            // OwnerDrawVariable.
            e.ItemHeight = ItemHeight;
            base.OnMeasureItem(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            // Index is -1 when the edit area is drawn with nothing selected; then only the
            // background and focus rectangle are drawn.
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
