/*
 * Keeps a list of pairs that link an inserted Revit element to a related element, and can add a
 * pair or remove the first pair whose inserted element matches by UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace TorvaLor.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            // This goes through the other overload, so a null Items list, which is possible
            // because the field is public, is rebuilt before the add.
            AddItem(item);
            return item;
        }
        public void AddItem(InsertedElementDataItem item)
        {
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }
        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Leaving the loop right after Remove stops the foreach from moving on
                        // over a changed list, which would throw, so only the first matching pair
                        // is removed.
                        break;
                    }
                }
            }
        }
    }
}
