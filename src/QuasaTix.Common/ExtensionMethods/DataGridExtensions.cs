using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

namespace QuasaTix.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// For a letter or digit key, selects the next row after the selected one, wrapping round, whose text in
        /// the first column starts with that character, case ignored. Other keys do nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            string character;
            if (key >= Key.A && key <= Key.Z)
                character = ((char)('A' + (key - Key.A))).ToString();
            else if (key >= Key.D0 && key <= Key.D9)
                character = ((char)('0' + (key - Key.D0))).ToString();
            else
                return;

            var items = dataGrid.Items.Cast<object>().ToList();
            var path = dataGrid.Columns.FirstOrDefault()?.SortMemberPath;
            for (var step = 1; step <= items.Count; step++)
            {
                var item = items[(dataGrid.SelectedIndex + step) % items.Count];
                var text = string.IsNullOrEmpty(path)
                    ? item?.ToString()
                    : item?.GetType().GetProperty(path)?.GetValue(item)?.ToString();
                if (text != null && text.StartsWith(character, StringComparison.OrdinalIgnoreCase))
                {
                    dataGrid.SelectedItem = item;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }
    }
}
