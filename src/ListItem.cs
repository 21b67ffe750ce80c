/*
 * Pairs a stored value with its display text; MyComboBox.GetValue casts the selected item to this
 * type and returns Value.
 */
namespace CarRepair
{
    /// <summary>
    /// 下拉框的一项：Value 是取的值，Text 是显示的文字
    /// </summary>
    public class ListItem
    {
        public ListItem(string value, string text)
        {
            Value = value;
            Text = text;
        }

        public string Value { get; set; }

        public string Text { get; set; }
    }
}
