// Stand-in for the framework's typed object fields (attribute values, references, child lists).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GEst.Common;
using GEst.Description;

namespace GEst.Common.Fields
{
    /// <summary>Caption and column width of an attribute.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class FieldInfoAttribute : Attribute
    {
        public string Caption { get; set; }
        public int ColWidth { get; set; }
        public bool Required { get; set; }
    }

    /// <summary>One attribute of an object. Value is the raw value (a BaseObject for a reference).</summary>
    [Serializable]
    public abstract class Field
    {
        public BaseObject Owner { get; internal set; }
        public IAttributeDescription Description { get; internal set; }
        public string Name { get { return Description.Name; } }
        internal object raw;
        public object Value { get { return GetValue(); } set { SetValue(value); } }
        /// <summary>Setting true clears the value.</summary>
        public virtual bool IsNull { get { return raw == null; } set { if (value) SetValue(null); } }
        protected virtual object GetValue() { return raw; }
        protected virtual void SetValue(object value) { raw = value; }
        internal virtual object Coerce(object value) { return value; }
        public override string ToString() { return Convert.ToString(GetValue()); }
    }

    [Serializable]
    public class Field<T> : Field
    {
        public new T Value { get { return raw == null ? default(T) : (T)raw; } set { SetValue(value); } }
        protected override void SetValue(object value) { raw = To(value); }
        internal override object Coerce(object value) { return To(value); }
        internal static object To(object value)
        {
            if (value == null || value is T) return value;
            if (value is Field f) return To(f.Value);
            var t = typeof(T);
            if (t == typeof(Guid)) return value is byte[] b ? new Guid(b) : Guid.Parse(value.ToString());
            if (t == typeof(string)) return value.ToString();
            if (t == typeof(DateTime) && value is string s) return DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, t, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    [Serializable] public class IntField : Field<int> { }
    [Serializable] public class ChoiceField : Field<int> { }
    [Serializable] public class ByteField : Field<byte> { }
    [Serializable] public class StringField : Field<string> { }
    [Serializable] public class BoolField : Field<bool> { }
    [Serializable] public class DateTimeField : Field<DateTime> { }
    [Serializable] public class GuidField : Field<Guid> { }

    /// <summary>A reference to another object: stores the key, gives the object (read from the owner's apartment or the store).</summary>
    [Serializable]
    public class ObjectField : Field
    {
        [NonSerialized] BaseObject cached;
        internal IObjectDescription Related { get { return ((IParentAttributeDescription)Description).RelatedObjectDescription; } }
        protected override object GetValue()
        {
            if (raw == null) return null;
            if (cached == null) cached = DataStore.Load(Related.Name, raw, Owner.Apartment);
            return cached;
        }
        protected override void SetValue(object value)
        {
            cached = value as BaseObject;
            raw = cached != null ? (cached.IsNew && cached.PrimaryKey == null ? cached : cached.PrimaryKey) : DataStore.NormKey(Related, value);
        }
        /// <summary>The referenced key (a not yet saved object gets its key when the owner is saved).</summary>
        internal object Key { get { if (raw is BaseObject bo && bo.PrimaryKey != null) raw = bo.PrimaryKey; return raw; } }
    }
}

namespace GEst.Common.Collections
{
    using GEst.Common.Fields;

    /// <summary>The objects whose reference points at the owner (read from the store), plus children added and not yet saved.</summary>
    [Serializable]
    public class ChildList : Field, IEnumerable<BaseObject>
    {
        [NonSerialized] List<BaseObject> pending;
        internal List<BaseObject> added { get { return pending ?? (pending = new List<BaseObject>()); } }
        AttributeDescription Child { get { return ((ObjectDescription)Owner.Description).ResolveChild((AttributeDescription)Description); } }
        protected override object GetValue() { return this; }
        protected override void SetValue(object value) { throw new InvalidOperationException("A child list cannot be assigned"); }
        public override bool IsNull { get { return Count == 0; } set { } }
        List<BaseObject> Items()
        {
            var c = Child;
            var list = new List<BaseObject>();
            if (!Owner.IsNew && Owner.PrimaryKey != null)
                list.AddRange(DataStore.Objects(c.ChildDescription.Name, Owner.Apartment)
                    .Where(o => GEst.Expression.Compare.Same(((ObjectField)o.Fields[c.ChildParentAttribute]).Key, Owner.PrimaryKey)));
            var stored = list.ToList();
            list.AddRange(added.Where(a => a.PrimaryKey == null || !stored.Any(o => GEst.Expression.Compare.Same(o, a))));
            return list;
        }
        public void Add(BaseObject child)
        {
            child.Fields[Child.ChildParentAttribute].Value = Owner;
            added.Add(child);
        }
        public int Count { get { return Items().Count; } }
        public BaseObject this[int index] { get { return Items()[index]; } }
        public IEnumerator<BaseObject> GetEnumerator() { return Items().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
