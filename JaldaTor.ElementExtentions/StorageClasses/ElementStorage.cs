using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace JaldaTor.ElementExtentions.StorageClasses
{
    /// <summary>One entry of the data stored on an element.</summary>
    public class KeyValue
    {
        public KeyValue(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; }
        public string Value { get; }
    }

    /// <summary>Text entries stored on an element by key, in the element's extensible storage.</summary>
    public static class ElementStorage
    {
        private static readonly Guid SchemaGuid = new Guid("6b0e4f52-8a51-4d1f-9c57-2f0b9a1d7e43");
        private const string ValuesField = "Values";

        private static Schema GetSchema()
        {
            var schema = Schema.Lookup(SchemaGuid);
            if (schema != null)
                return schema;
            var builder = new SchemaBuilder(SchemaGuid);
            builder.AddMapField(ValuesField, typeof(string), typeof(string));
            return builder.Finish();
        }

        /// <summary>The value stored under the key, or null when there is none.</summary>
        public static string GetValue(Element element, string key) =>
            GetMap(element).TryGetValue(key, out var value) ? value : null;

        /// <summary>Stores the value under the key; null removes the entry.</summary>
        public static void SetValue(Element element, string key, string value)
        {
            var map = GetMap(element);
            if (value == null) map.Remove(key);
            else map[key] = value;
            var entity = new Entity(GetSchema());
            entity.Set<IDictionary<string, string>>(ValuesField, map);
            element.SetEntity(entity);
        }

        private static Dictionary<string, string> GetMap(Element element)
        {
            var entity = element.GetEntity(GetSchema());
            var map = entity.IsValid() ? entity.Get<IDictionary<string, string>>(ValuesField) : null;
            return map == null ? new Dictionary<string, string>() : new Dictionary<string, string>(map);
        }
    }
}
