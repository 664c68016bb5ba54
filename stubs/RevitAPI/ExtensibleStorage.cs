// Stand-in for Revit's extensible storage: data kept on an element under a schema, in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public class Field
    {
        internal Field(string name, Type valueType) { FieldName = name; ValueType = valueType; }

        public string FieldName { get; }
        public Type ValueType { get; }
    }

    public class Schema
    {
        static readonly Dictionary<Guid, Schema> Registered = new Dictionary<Guid, Schema>();

        internal Schema(Guid guid, List<Field> fields)
        {
            GUID = guid;
            Fields = fields;
        }

        public Guid GUID { get; }
        internal List<Field> Fields { get; }

        public static Schema Lookup(Guid guid)
        {
            lock (Registered) return Registered.TryGetValue(guid, out var schema) ? schema : null;
        }

        internal static Schema Register(Schema schema)
        {
            lock (Registered)
            {
                if (Registered.ContainsKey(schema.GUID))
                    throw new ArgumentException("A schema with this GUID already exists.");
                Registered[schema.GUID] = schema;
                return schema;
            }
        }

        public Field GetField(string name) => Fields.FirstOrDefault(f => f.FieldName == name);
    }

    public class SchemaBuilder
    {
        readonly Guid _guid;
        readonly List<Field> _fields = new List<Field>();

        public SchemaBuilder(Guid guid) { _guid = guid; }

        /// <summary>
        /// Only map fields can be added in this stub; Revit's SchemaBuilder also offers
        /// AddSimpleField and AddArrayField.
        /// </summary>
        public void AddMapField(string name, Type keyType, Type valueType) =>
            _fields.Add(new Field(name, typeof(IDictionary<,>).MakeGenericType(keyType, valueType)));

        public Schema Finish() => Schema.Register(new Schema(_guid, _fields));
    }

    public class Entity
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public Entity() { }

        public Entity(Schema schema) { Schema = schema; }

        public Schema Schema { get; }

        public bool IsValid() => Schema != null;

        public void Set<T>(string fieldName, T value)
        {
            var field = Schema?.GetField(fieldName) ?? throw new ArgumentException("No field " + fieldName + " in the schema.");
            if (!field.ValueType.IsAssignableFrom(typeof(T)))
                throw new ArgumentException("The field " + fieldName + " holds " + field.ValueType.Name + ".");
            _values[fieldName] = value;
        }

        public T Get<T>(string fieldName)
        {
            if (Schema?.GetField(fieldName) == null)
                throw new ArgumentException("No field " + fieldName + " in the schema.");
            return _values.TryGetValue(fieldName, out var value) ? (T)value : default;
        }

        internal Entity Copy()
        {
            var copy = new Entity(Schema);
            foreach (var pair in _values)
                copy._values[pair.Key] = pair.Value is IDictionary<string, string> map ? new Dictionary<string, string>(map) : pair.Value;
            return copy;
        }
    }
}
