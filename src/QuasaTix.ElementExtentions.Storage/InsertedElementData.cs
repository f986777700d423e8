using Autodesk.Revit.DB;
using System.Collections.Generic;


namespace QuasaTix.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        /// <summary>
        /// Хранит данные по вставкам элемента. Наполняется пользотваелем при помощи методов AddItem
        /// </summary>
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        /// <summary>
        /// Добавляет данные о связи вставленного элемента с элементом, в который вставляется.
        /// </summary>
        /// <param name="RelatedElement">Элемент, в который вставляется</param>
        /// <param name="InsertedElement">Вставляемый элемент</param>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field and can be set to null from outside, so it is recreated
            // before adding.
            this.Items ??= new List<InsertedElementDataItem>();
            this.Items.Add(item);
        }
        public void Delete(Element Inserted)
        {
            if (Items is null)
                return;
            foreach (var item in Items)
            {
                // Records are matched by UniqueId, not by reference, so another Element instance
                // for the same element still matches.
                if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                {
                    Items.Remove(item);
                    // Leaving the loop right after Remove avoids the exception a List enumerator
                    // throws once its list changes, so only the first matching record is removed.
                    break;
                }
            }
        }
    }
}
