using Ac.Mui;

using System.Collections.Generic;

namespace QuasaTix.Revit.Extentions.Common.Controls;

/// <summary>
/// Вспомогательный класс для сохранения значения currentIndex и defaultIndex.
/// Используется в функциях RestoreDefaults() и SaveChanges().
/// </summary>
public class ListViewFieldsOrderListClass
{
    public System.Windows.Forms.ListViewItem clone;
    public int currentIndex;
    public int defaultIndex;
    public bool check;

    /// <summary>
    /// Stores the given item reference as is and makes no copy here.
    /// </summary>
    public ListViewFieldsOrderListClass(System.Windows.Forms.ListViewItem clone, int currentIndex, int defaultIndex, bool check)
    {
        this.clone = clone;
        this.currentIndex = currentIndex;
        this.defaultIndex = defaultIndex;
        this.check = check;
    }
}

/// <summary>
/// Класс вспомогательный класс для перевода ListViewFieldsOrder
/// </summary>
public class ListViewFieldsTranslation
{
    /// <summary>
    /// Only exact, case-sensitive English group names are translated. Any other value, including
    /// null, is returned unchanged.
    /// </summary>
    public static string TranslateGroupField(string value)
    {
        //если язык английский вернуть переданное значение 
        if (Localization.Language == "en")
            return value;

        //иначе переводим переданное значение в необходимый перевод
        if (value == "Identity Data")
        {
            return Localization.GetString("labelIdentityData", "Identity Data.");
        }
        else if (value == "Other")
        {
            return Localization.GetString("labelOther", "Other.");
        }
        else if (value == "Graphics")
        {
            return Localization.GetString("labelGraphics", "Graphics.");
        }
        else
            return value;
    }
}

/// <summary>
/// Вспомогательный класс сравнения полей defaultIndex используется в функции RestoreDefaults()
/// </summary>
public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
{
    public int Compare(ListViewFieldsOrderListClass first, ListViewFieldsOrderListClass second)
    {
        // Both records must be non-null. Equal default indexes compare as equal, so an unstable
        // sort such as List.Sort may leave tied items in any order.
        return first.defaultIndex.CompareTo(second.defaultIndex);
    }
}
