// Stand-in for the framework's own entities (entities, attributes, schemas, users, identities, enums) and the data-object base.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace VCLib.Entities
{
    [Serializable]
    public class VCLibDataObject : BaseObject
    {
        protected VCLibDataObject(string DataName) : base(DataName) { }
        protected VCLibDataObject(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        protected VCLibDataObject(SerializationInfo info, StreamingContext context) : base(info, context) { }
        protected T F<T>(string name) where T : Field { return (T)Fields[name]; }

        /// <summary>The ENTITIES row of a registered entity.</summary>
        public static ENTITIES GetEntity(string entityName) { return (ENTITIES)DataStore.Load(ENTITIES._Entity, FrameworkRows.Id(entityName), null); }
    }

    /// <summary>One row per registered entity (generated from the registered classes).</summary>
    [Serializable]
    public class ENTITIES : VCLibDataObject
    {
        public const string _Entity = "VCLib.ENTITIES";
        public static readonly StepString siaEntityID = new StepString("EntityID"), siaEntName = new StepString("EntName"),
            siaPrimaryKeyName = new StepString("PrimaryKeyName"), sipSchema = new StepString("Schema");
        public ENTITIES() : base(_Entity) { }
        protected ENTITIES(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        public IntField EntityID { get { return F<IntField>("EntityID"); } }
        public StringField EntName { get { return F<StringField>("EntName"); } }
        public StringField PrimaryKeyName { get { return F<StringField>("PrimaryKeyName"); } }
        public StringField Caption { get { return F<StringField>("Caption"); } }
        public SCHEMA Schema { get { return (SCHEMA)Fields["Schema"].Value; } set { Fields["Schema"].Value = value; } }
        public string FullName { get { return EntName.Value; } }
    }

    /// <summary>One row per attribute of a registered entity. AttributeType: 0 value, 1 reference, 2 child list;
    /// MappingType: 1 stored, 0 not stored; SystemType: the referenced entity or the value's type.</summary>
    [Serializable]
    public class ENTITIES_ATTRIBUTES : VCLibDataObject
    {
        public const string _Entity = "VCLib.ENTITIES_ATTRIBUTES";
        public static readonly StepString sipEntityID = new StepString("EntityID"),
            siaName = new StepString("Name"), siaSystemType = new StepString("SystemType"),
            sichAttributeType = new StepString("AttributeType"), sichMappingType = new StepString("MappingType");
        public ENTITIES_ATTRIBUTES() : base(_Entity) { }
        protected ENTITIES_ATTRIBUTES(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        public IntField EntitiesAttributesID { get { return F<IntField>("EntitiesAttributesID"); } }
        public ENTITIES EntityID { get { return (ENTITIES)Fields["EntityID"].Value; } set { Fields["EntityID"].Value = value; } }
        public StringField Name { get { return F<StringField>("Name"); } }
        public StringField Caption { get { return F<StringField>("Caption"); } }
        public StringField SystemType { get { return F<StringField>("SystemType"); } }
        public ChoiceField AttributeType { get { return F<ChoiceField>("AttributeType"); } }
        public ChoiceField MappingType { get { return F<ChoiceField>("MappingType"); } }
    }

    /// <summary>One row per schema (the part of the entity names before the first dot).</summary>
    [Serializable]
    public class SCHEMA : VCLibDataObject
    {
        public const string _Entity = "VCLib.SCHEMA";
        public static readonly StepString siaSchemaName = new StepString("SchemaName");
        public SCHEMA() : base(_Entity) { }
        protected SCHEMA(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        public IntField SchemaID { get { return F<IntField>("SchemaID"); } }
        public StringField SchemaName { get { return F<StringField>("SchemaName"); } }
    }

    [Serializable]
    public class IDENTITY : VCLibDataObject
    {
        public const string _Entity = "VCLib.IDENTITY";
        public static readonly StepString siaIdentityName = new StepString("IdentityName");
        public IDENTITY() : base(_Entity) { }
        protected IDENTITY(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        public IntField IdentityID { get { return F<IntField>("IdentityID"); } }
        public StringField IdentityName { get { return F<StringField>("IdentityName"); } }
    }

    [Serializable]
    public class BASE_USERS : VCLibDataObject
    {
        public const string _Entity = "VCLib.BASE_USERS";
        public static readonly StepString sipIdentity = new StepString("Identity");
        public BASE_USERS() : base(_Entity) { }
        protected BASE_USERS(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        public IntField BaseUsersID { get { return F<IntField>("BaseUsersID"); } }
        public IDENTITY Identity { get { return (IDENTITY)Fields["Identity"].Value; } set { Fields["Identity"].Value = value; } }

        /// <summary>The user of this session: the row whose identity is Environment.UserName, made on first use.</summary>
        public static BASE_USERS GetCurrent()
        {
            lock (typeof(BASE_USERS))
            {
                string name = Environment.UserName;
                var found = new Query(_Entity, new Criterion(new Path(sipIdentity, IDENTITY.siaIdentityName), new ConstOperand(name))).Run();
                if (found.Count > 0) return (BASE_USERS)found[0];
                var identity = (IDENTITY)GetInstance(IDENTITY._Entity, true);
                identity.IdentityName.Value = name;
                var user = (BASE_USERS)GetInstance(_Entity, true);
                user.Identity = identity;
                using (DataStore.Batch()) { DataStore.Save(identity); DataStore.Save(user); }
                return user;
            }
        }
        public override string ToString() { return Identity != null ? Identity.IdentityName.Value : base.ToString(); }
    }

    [Serializable]
    public class ENUMS : VCLibDataObject
    {
        public const string _Entity = "VCLib.ENUMS";
        public static readonly StepString siaEnumID = new StepString("EnumID");
        public ENUMS() : base(_Entity) { }
        protected ENUMS(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        public IntField EnumID { get { return F<IntField>("EnumID"); } }
        public StringField Name { get { return F<StringField>("Name"); } }
        public StringField EnumType { get { return F<StringField>("EnumType"); } }
    }
}

namespace GEst.Entities
{
    /// <summary>A record of an object's change history (base of the schema's history records).</summary>
    [Serializable]
    public class ObjectHistoryRecord : VCLib.Entities.VCLibDataObject
    {
        public ObjectHistoryRecord() : base("GEst.ObjectHistoryRecord") { }
        protected ObjectHistoryRecord(string DataName) : base(DataName) { }
        protected ObjectHistoryRecord(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        protected ObjectHistoryRecord(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace GEst.Common
{
    using VCLib.Entities;

    /// <summary>Rows of ENTITIES, ENTITIES_ATTRIBUTES and SCHEMA, computed from the registered classes (not stored).</summary>
    internal static class FrameworkRows
    {
        static int version = -1;
        static Dictionary<string, List<KeyValuePair<object, Dictionary<string, object>>>> rows;

        /// <summary>A stable id from a name (same name, same id in every run).</summary>
        public static int Id(string name)
        {
            unchecked
            {
                uint h = 2166136261;
                foreach (char c in name) { h ^= c; h *= 16777619; }
                return (int)(h & 0x7fffffff);
            }
        }

        public static IEnumerable<KeyValuePair<object, Dictionary<string, object>>> Rows(string entity)
        {
            if (entity != ENTITIES._Entity && entity != ENTITIES_ATTRIBUTES._Entity && entity != SCHEMA._Entity) return null;
            lock (typeof(FrameworkRows))
            {
                if (rows == null || version != ObjectRegistry.Version) Build();
                return rows[entity];
            }
        }

        static void Add(string entity, int id, Dictionary<string, object> row)
        {
            rows[entity].Add(new KeyValuePair<object, Dictionary<string, object>>(id, row));
        }

        static void Build()
        {
            version = ObjectRegistry.Version;
            rows = new[] { ENTITIES._Entity, ENTITIES_ATTRIBUTES._Entity, SCHEMA._Entity }.ToDictionary(n => n, n => new List<KeyValuePair<object, Dictionary<string, object>>>());
            var schemas = new HashSet<string>();
            foreach (var name in ObjectRegistry.Names)
            {
                var od = ObjectRegistry.Get(name);
                string schema = name.Contains('.') ? name.Substring(0, name.IndexOf('.')) : "";
                if (schemas.Add(schema)) Add(SCHEMA._Entity, Id(schema), new Dictionary<string, object> { { "SchemaID", Id(schema) }, { "SchemaName", schema } });
                Add(ENTITIES._Entity, Id(name), new Dictionary<string, object> {
                    { "EntityID", Id(name) }, { "EntName", name }, { "PrimaryKeyName", od.PrimaryKey?.Name }, { "Caption", od.Caption }, { "Schema", Id(schema) } });
                foreach (var a in od.Attributes)
                {
                    int id = Id(name + "." + a.Name);
                    Add(ENTITIES_ATTRIBUTES._Entity, id, new Dictionary<string, object> {
                        { "EntitiesAttributesID", id }, { "EntityID", Id(name) }, { "Name", a.Name }, { "Caption", a.Description },
                        { "SystemType", a.IsParent ? ((IParentAttributeDescription)a).RelatedObjectDescription?.Name : a.IsChildList ? null : a.FieldType.Name },
                        { "AttributeType", a.IsParent ? 1 : a.IsChildList ? 2 : 0 }, { "MappingType", a.IsMappedToDB ? 1 : 0 } });
                }
            }
        }
    }
}
