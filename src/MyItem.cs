/*
 * Pairs a display text with an integer value for combo box items, and finds an item's position by
 * that value.
 */
using DevComponents.DotNetBar.Controls;
namespace Mellaza
{
    class MyItem
    {
        public string Text { get; set; }
        public int Value { get; set; }
        public MyItem(string text, int value)
        {
            Text = text;
            Value = value;
        }
        /// <summary>
        /// Every item must be a MyItem. The last match wins, and 0 is returned when nothing
        /// matches, the same as a match at index 0.
        /// </summary>
        public static int IndexOf(ComboBoxEx cmb,int selectValue)
        {
            int ix = 0;
            for (int i = 0; i <cmb.Items.Count; i++)
            {
                if ((cmb.Items[i] as MyItem).Value == selectValue)
                {
                    ix = i;
                }
            }
            return ix;
        }
    }
}
