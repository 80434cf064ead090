// Stand-in for the framework's object descriptions: built by reflection from the classes registered with the Starter.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

namespace GEst.Description
{
    public interface IAttributeDescription
    {
        string Name { get; }
        /// <summary>Caption (FieldInfo) or the name.</summary>
        string Description { get; }
        IObjectDescription Owner { get; }
        IObjectDescription DeclaringOwner { get; }
        /// <summary>The field class (IntField, StringField, ...), the referenced entity class, or ChildList.</summary>
        Type FieldType { get; }
        bool IsPrimaryKey { get; }
        bool IsParent { get; }
        bool IsChildList { get; }
        bool IsMappedToDB { get; }
        bool IsRequired { get; }
    }

    public interface IParentAttributeDescription : IAttributeDescription
    {
        IObjectDescription RelatedObjectDescription { get; }
    }

    public interface IObjectDescription
    {
        string Name { get; }
        string Caption { get; }
        Type ObjectType { get; }
        AttributeCollection Attributes { get; }
        AttributeCollection Fields { get; }
        IAttributeDescription PrimaryKey { get; }
        CustomProperties Custom { get; }
        IAttributeDescription GetAttributeDescription(Path path, bool throwIfNotFound);
    }

    public class AttributeCollection : KeyedCollection<string, IAttributeDescription>
    {
        protected override string GetKeyForItem(IAttributeDescription item) { return item.Name; }
    }

    /// <summary>Free-form properties of a description; a missing name reads as null.</summary>
    public class CustomProperties : Dictionary<string, string>
    {
        public new string this[string key] { get { string v; return TryGetValue(key, out v) ? v : null; } set { base[key] = value; } }
    }

    /// <summary>Registered descriptions, by entity name.</summary>
    public static class ObjectDescriptionHelper
    {
        public static DescriptionSet CurrentSet { get { return ObjectRegistry.Set; } }
    }

    public class DescriptionSet : IEnumerable<IObjectDescription>
    {
        public bool Contains(string name) { return ObjectRegistry.IsRegistered(name); }
        public IEnumerator<IObjectDescription> GetEnumerator() { return ObjectRegistry.Names.Select(ObjectRegistry.Get).GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    internal class AttributeDescription : IParentAttributeDescription
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public IObjectDescription Owner { get; set; }
        public IObjectDescription DeclaringOwner { get; set; }
        public Type FieldType { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsParent { get; set; }
        public bool IsChildList { get; set; }
        public bool IsMappedToDB { get { return !IsChildList; } }
        public bool IsRequired { get; set; }
        public IObjectDescription RelatedObjectDescription { get { return IsParent ? ObjectRegistry.Get(FieldType) : null; } }
        /// <summary>For a child list: the child entity and its reference back to the owner.</summary>
        public IObjectDescription ChildDescription;
        public string ChildParentAttribute;
        public override string ToString() { return Name; }
    }

    public class ObjectDescription : IObjectDescription
    {
        public string Name { get; private set; }
        public string Caption { get; private set; }
        public Type ObjectType { get; private set; }
        public AttributeCollection Attributes { get; } = new AttributeCollection();
        public AttributeCollection Fields { get { return Attributes; } }
        public IAttributeDescription PrimaryKey { get; private set; }
        public CustomProperties Custom { get; } = new CustomProperties();

        internal ObjectDescription(string name, Type type)
        {
            Name = name; ObjectType = type;
            var od = type.GetField("ObjectDescription", BindingFlags.Public | BindingFlags.Static);
            Caption = od != null && od.IsLiteral ? (string)od.GetRawConstantValue() : name;
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var t = p.PropertyType;
                bool child = typeof(ChildList).IsAssignableFrom(t), parent = typeof(BaseObject).IsAssignableFrom(t);
                if (!child && !parent && !typeof(Field).IsAssignableFrom(t)) continue;
                if (p.GetIndexParameters().Length > 0 || Attributes.Contains(p.Name)) continue;
                var info = p.GetCustomAttribute<FieldInfoAttribute>()
                    ?? type.GetField((child ? "sic" : parent ? "sip" : "sia") + p.Name, BindingFlags.Public | BindingFlags.Static)?.GetCustomAttribute<FieldInfoAttribute>();
                Attributes.Add(new AttributeDescription
                {
                    Name = p.Name, Description = info?.Caption ?? p.Name, Owner = this, FieldType = t,
                    IsParent = parent, IsChildList = child, IsRequired = info != null && info.Required,
                    DeclaringOwner = p.DeclaringType == type || !ObjectRegistry.IsRegistered(p.DeclaringType) ? this : ObjectRegistry.Get(p.DeclaringType)
                });
            }
            var pk = Attributes.FirstOrDefault(a => (a.FieldType == typeof(IntField) || a.FieldType == typeof(GuidField)) && a.Name.EndsWith("ID", StringComparison.Ordinal))
                ?? Attributes.FirstOrDefault(a => a.FieldType == typeof(IntField) || a.FieldType == typeof(GuidField));
            if (pk != null) { ((AttributeDescription)pk).IsPrimaryKey = true; PrimaryKey = pk; }
        }

        /// <summary>Child list: objects of a registered class whose reference to this class points at the owner.
        /// The owner's own class is taken first (a tree), then the class whose name matches the list's name.</summary>
        internal AttributeDescription ResolveChild(AttributeDescription a)
        {
            if (a.ChildDescription != null) return a;
            Func<string, string> norm = s => s.Substring(s.LastIndexOf('.') + 1).Replace("_", "").ToUpperInvariant();
            var candidates = ObjectRegistry.Names.Select(ObjectRegistry.Get)
                .SelectMany(d => d.Attributes.Where(x => x.IsParent && x.FieldType.IsAssignableFrom(ObjectType)).Select(x => new { d, x })).ToList();
            string list = norm(a.Name).TrimEnd('S');
            var c = candidates.FirstOrDefault(k => k.d == this)
                ?? candidates.FirstOrDefault(k => norm(k.d.Name).StartsWith(list) || list.StartsWith(norm(k.d.Name)))
                ?? candidates.FirstOrDefault();
            if (c == null) throw new InvalidOperationException("No child entity found for " + Name + "." + a.Name);
            a.ChildDescription = c.d; a.ChildParentAttribute = c.x.Name;
            return a;
        }

        public IAttributeDescription GetAttributeDescription(Path path, bool throwIfNotFound)
        {
            IObjectDescription od = this;
            IAttributeDescription ad = null;
            foreach (var s in path.Steps)
            {
                if (od == null || !od.Attributes.Contains(s.Name))
                {
                    if (throwIfNotFound) throw new ArgumentException("Attribute " + path + " not found in " + Name);
                    return null;
                }
                ad = od.Attributes[s.Name];
                od = ad.IsParent ? ((IParentAttributeDescription)ad).RelatedObjectDescription : null;
            }
            return ad;
        }
        public override string ToString() { return Name; }
    }
}

namespace GEst.Common
{
    using GEst.Description;

    /// <summary>Registered entity classes by name, and their descriptions.</summary>
    public static class ObjectRegistry
    {
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();
        static readonly Dictionary<string, ObjectDescription> descriptions = new Dictionary<string, ObjectDescription>();
        internal static readonly DescriptionSet Set = new DescriptionSet();

        static ObjectRegistry()
        {
            Register("VCLib.ENTITIES", typeof(VCLib.Entities.ENTITIES));
            Register("VCLib.ENTITIES_ATTRIBUTES", typeof(VCLib.Entities.ENTITIES_ATTRIBUTES));
            Register("VCLib.SCHEMA", typeof(VCLib.Entities.SCHEMA));
            Register("VCLib.BASE_USERS", typeof(VCLib.Entities.BASE_USERS));
            Register("VCLib.IDENTITY", typeof(VCLib.Entities.IDENTITY));
            Register("VCLib.ENUMS", typeof(VCLib.Entities.ENUMS));
        }

        public static void Register(string name, Type type)
        {
            lock (types) { types[name] = type; descriptions.Clear(); Version++; }
        }
        public static int Version { get; private set; }
        public static IEnumerable<string> Names { get { lock (types) return types.Keys.ToList(); } }
        public static bool IsRegistered(string name) { lock (types) return name != null && types.ContainsKey(name); }
        public static bool IsRegistered(Type type) { lock (types) return types.ContainsValue(type); }

        public static IObjectDescription Get(string name)
        {
            lock (types)
            {
                ObjectDescription d;
                if (descriptions.TryGetValue(name, out d)) return d;
                Type t;
                if (name == null || !types.TryGetValue(name, out t)) throw new ArgumentException("Entity is not registered: " + name);
                return descriptions[name] = new ObjectDescription(name, t);
            }
        }
        public static IObjectDescription Get(Type type)
        {
            string name;
            lock (types) name = types.Where(p => p.Value == type).Select(p => p.Key).FirstOrDefault()
                    ?? types.Where(p => type.IsAssignableFrom(p.Value)).Select(p => p.Key).FirstOrDefault();
            return name == null ? null : Get(name);
        }
    }
}
