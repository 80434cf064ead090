// Stand-in for the framework's business object base, apartment (object cache), validation and command hooks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace GEst.Common
{
    [Serializable]
    public class BaseObject : ISerializable
    {
        /// <summary>Caption of the command that opens an object's form (its properties).</summary>
        public const string OpenFormCommandName = "Свойства";
        [NonSerialized] IObjectDescription description;
        [NonSerialized] FieldCollection fields;
        [NonSerialized] Apartment apartment;
        string dataName;
        object primaryKey;
        bool isNew = true;

        protected BaseObject(string DataName) { dataName = DataName; }
        protected BaseObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            description = od; dataName = od.Name; this.apartment = apartment; primaryKey = pkValue;
        }
        protected BaseObject(SerializationInfo info, StreamingContext context)
        {
            dataName = info.GetString("DataName"); isNew = info.GetBoolean("IsNew");
            var values = (Dictionary<string, object>)info.GetValue("Values", typeof(Dictionary<string, object>));
            EnsureFields(false);
            Fill(values);
        }
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DataName", dataName); info.AddValue("IsNew", isNew);
            info.AddValue("Values", GetRow());
        }

        public string DataName { get { return dataName; } }
        public IObjectDescription Description { get { return description ?? (description = ObjectRegistry.Get(dataName)); } }
        public IObjectDescription DataIndex { get { return Description; } }
        public Apartment Apartment { get { return apartment; } }
        public object PrimaryKey { get { return primaryKey; } }
        public bool IsNew { get { return isNew; } }
        public PathsCollection FetchAttributes { get; set; }
        public FieldCollection Fields { get { return EnsureFields(isNew); } }

        FieldCollection EnsureFields(bool initialize)
        {
            if (fields != null) return fields;
            fields = new FieldCollection();
            foreach (var ad in Description.Attributes)
            {
                Field f = ad.IsChildList ? new ChildList() : ad.IsParent ? new ObjectField() : (Field)Activator.CreateInstance(ad.FieldType);
                f.Owner = this; f.Description = ad;
                fields.Add(f);
            }
            if (primaryKey != null && Description.PrimaryKey != null) fields[Description.PrimaryKey.Name].raw = primaryKey;
            if (initialize) Initialize();
            return fields;
        }

        /// <summary>Sets defaults of a new object.</summary>
        protected virtual void Initialize() { }

        protected virtual BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return (BaseObject)Activator.CreateInstance(od.ObjectType, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null, new object[] { od, apartment, pkValue }, null);
        }
        protected virtual BaseObject KernelGetObject()
        {
            return (BaseObject)Activator.CreateInstance(GetType(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null, new object[] { dataName }, null);
        }

        static BaseObject Create(IObjectDescription od, Apartment apartment, object key)
        {
            var proto = (BaseObject)Activator.CreateInstance(od.ObjectType, true);
            return proto.KernelGetObject(od, apartment, key);
        }

        /// <summary>A new object (isNew) with its defaults.</summary>
        public static BaseObject GetInstance(string name, bool isNew) { return GetInstance(name, isNew, null); }
        /// <summary>The stored object with the given key.</summary>
        public static BaseObject GetInstance(string name, object primaryKey) { return GetInstance(name, primaryKey, null); }

        internal static BaseObject GetInstance(string name, bool isNew, Apartment apartment)
        {
            if (!isNew) throw new ArgumentException("An existing object is read by its key");
            var bo = Create(ObjectRegistry.Get(name), apartment, null);
            bo.isNew = true;
            bo.EnsureFields(true);
            return bo;
        }
        internal static BaseObject GetInstance(string name, object primaryKey, Apartment apartment)
        {
            var bo = DataStore.Load(name, primaryKey, apartment);
            if (bo == null) throw new ObjectNotFoundException(name, primaryKey);
            return bo;
        }

        /// <summary>Builds an object from a stored row.</summary>
        internal static BaseObject FromRow(IObjectDescription od, object key, Dictionary<string, object> row, Apartment apartment)
        {
            var bo = Create(od, apartment, key);
            bo.isNew = false; bo.primaryKey = key;
            bo.EnsureFields(false);
            bo.Fill(row);
            return bo;
        }
        void Fill(Dictionary<string, object> row)
        {
            foreach (var kv in row)
                if (fields.Contains(kv.Key) && !(fields[kv.Key] is ChildList)) fields[kv.Key].raw = kv.Value;
            if (Description.PrimaryKey != null) primaryKey = fields[Description.PrimaryKey.Name].raw;
        }
        /// <summary>The stored form: values, and keys for references.</summary>
        internal Dictionary<string, object> GetRow()
        {
            var row = new Dictionary<string, object>();
            foreach (Field f in Fields)
            {
                if (f is ChildList) continue;
                row[f.Name] = f is ObjectField p ? p.Key : f.raw;
            }
            return row;
        }
        internal void MarkSaved(object key)
        {
            primaryKey = key; isNew = false;
            if (Description.PrimaryKey != null) Fields[Description.PrimaryKey.Name].raw = key;
        }
        /// <summary>Reads the stored values again.</summary>
        public void Fetch(bool force)
        {
            if (isNew) return;
            var row = DataStore.Row(Description, primaryKey);
            if (row == null) throw new ObjectNotFoundException(dataName, primaryKey);
            fields = null; EnsureFields(false); Fill(row);
        }

                public object GetAttribute(Path path) { return path.Steps.Count == 1 ? Fields[path.Steps[0].Name].Value : path.Walk(this); }
        public string GetAttributeAsString(Path path) { var v = GetAttribute(path); return v == null ? "" : v.ToString(); }
        public void SetAttribute(Path path, object value)
        {
            var owner = path.Steps.Count == 1 ? this : new Path(path.Steps.Take(path.Steps.Count - 1).ToArray()).Walk(this) as BaseObject;
            if (owner == null) throw new InvalidOperationException("No object on path " + path);
            owner.Fields[path.LastStep.Name].Value = value;
        }

        public static IObjectDescription GetObjectDescription(string name) { return ObjectRegistry.Get(name); }
        public static IAttributeDescription GetAttributeDescription(IObjectDescription od, Path path, bool throwIfNotFound = true) { return od.GetAttributeDescription(path, throwIfNotFound); }

        public ValidateErrorsCollection Validate() { return InternalValidate(new ValidationContext()); }
        protected virtual ValidateErrorsCollection InternalValidate(ValidationContext context) { return new ValidateErrorsCollection(); }

        /// <summary>Commands of the object (menus, lists); none by default.</summary>
        public virtual void DefineCommands(CommandCollection collection, BaseObject bo, string context, CommandsRequestType requestType) { }

        public override string ToString()
        {
            foreach (var n in new[] { "NameEHR", "Name", "EntName", "IdentityName", "SchemaName" })
                if (Description.Attributes.Contains(n) && !Fields[n].IsNull) return Fields[n].ToString();
            return dataName + "[" + primaryKey + "]";
        }
    }

    public class FieldCollection : System.Collections.ObjectModel.KeyedCollection<string, Field>
    {
        protected override string GetKeyForItem(Field item) { return item.Name; }
        public new Field this[string name]
        {
            get { if (!Contains(name)) throw new KeyNotFoundException("No attribute " + name); return base[name]; }
        }
    }

    /// <summary>A set of objects read together: an object is read once per key and shared.</summary>
    public class Apartment
    {
        internal readonly Dictionary<string, BaseObject> cache = new Dictionary<string, BaseObject>();
        internal static string CacheKey(string entity, object key) { return entity + "|" + Convert.ToString(key, System.Globalization.CultureInfo.InvariantCulture); }
        public BaseObject GetInstance(string name, bool isNew) { return BaseObject.GetInstance(name, isNew, this); }
        public BaseObject GetInstance(string name, object primaryKey) { return BaseObject.GetInstance(name, primaryKey, this); }
    }

    [Serializable]
    public class ObjectNotFoundException : Exception
    {
        public ObjectNotFoundException(string entity, object key) : base("Объект " + entity + " с ключом " + key + " не найден") { }
    }

    public class ValidationContext { }

    /// <summary>Validation messages by object and attribute.</summary>
    public class ValidateErrorsCollection : IEnumerable<KeyValuePair<string, string>>
    {
        readonly Dictionary<string, string> errors = new Dictionary<string, string>();
        public string this[BaseObject bo, Step step]
        {
            get { string m; return errors.TryGetValue(step.Name, out m) ? m : null; }
            set { if (value == null) errors.Remove(step.Name); else errors[step.Name] = value; }
        }
        public int Count { get { return errors.Count; } }
        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() { return errors.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        public override string ToString() { return string.Join("\n", errors.Select(e => e.Key + ": " + e.Value)); }
    }

    [Serializable]
    public class ValidationException : Exception
    {
        public ValidateErrorsCollection Errors;
        public ValidationException(ValidateErrorsCollection errors) : base(errors.ToString()) { Errors = errors; }
    }
}

namespace GEst
{
    public enum CommandsRequestType { All, Menu, List, Form }
}
