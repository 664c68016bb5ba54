/*
 * Keeps a list of pairs that link a related Revit element to an element inserted for it, so
 * callers can add pairs and remove the pair whose inserted element matches by UniqueId.
 */
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace JaldaTor.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        //---------------------------------
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        //---------------------------------
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem Item = new InsertedElementDataItem();
            Item.RelatedElement = RelatedElement;
            Item.InsertedElement = InsertedElement;

            AddItem(Item);

            return Item;
        }
        //---------------------------------
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that callers can set to null, so it is recreated before
            // adding.
            if (Items == null) Items = new List<InsertedElementDataItem>();

            Items.Add(item);
        }
        //---------------------------------
        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (var Item in Items) 
                {
                    // Matching uses UniqueId strings, not object references, so a different
                    // Element instance for the same model element still matches.
                    if (Item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        // The return right after Remove stops the foreach before it reads the
                        // changed list again, which would throw. Only the first match is removed.
                        Items.Remove(Item);
                        return;
                    }

                }

            }

        }
    }
}
