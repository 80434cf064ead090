// Stand-in for the application database: an in-memory store of object rows kept in one JSON data file.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using GEst.Common.Fields;
using GEst.Description;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GEst.Common
{
    public static class DataStore
    {
        static readonly object sync = new object();
        static string filePath;
        static Dictionary<string, Dictionary<string, Dictionary<string, object>>> tables;
        static Dictionary<string, int> lastKey;
        static JObject file;
        static int batch;

        /// <summary>The data file: set by tests (null = appSettings "GEst.StoreFile", else "ehr-store.json"); setting it drops what is in memory.</summary>
        public static string FilePath
        {
            get { return filePath ?? ConfigurationManager.AppSettings["GEst.StoreFile"] ?? "ehr-store.json"; }
            set { lock (sync) { filePath = value; tables = null; } }
        }

        /// <summary>Writes the file once at the end of the block instead of after every save.</summary>
        public static IDisposable Batch() { lock (sync) batch++; return new BatchEnd(); }
        class BatchEnd : IDisposable { bool done; public void Dispose() { if (done) return; done = true; lock (sync) { if (--batch == 0) Flush(); } } }

        /// <summary>The rows of an entity by key text; read from the file on first use (the entity must be registered by then).</summary>
        static Dictionary<string, Dictionary<string, object>> Table(string entity)
        {
            if (tables == null)
            {
                tables = new Dictionary<string, Dictionary<string, Dictionary<string, object>>>();
                lastKey = new Dictionary<string, int>();
                file = File.Exists(FilePath) ? JObject.Parse(File.ReadAllText(FilePath)) : new JObject();
            }
            Dictionary<string, Dictionary<string, object>> t;
            if (!tables.TryGetValue(entity, out t))
            {
                tables[entity] = t = file[entity] is JArray rows ? Parse(ObjectRegistry.Get(entity), rows) : new Dictionary<string, Dictionary<string, object>>();
                lastKey[entity] = t.Keys.Select(k => { int i; return int.TryParse(k, out i) ? i : 0; }).DefaultIfEmpty(0).Max();
            }
            return t;
        }
        static string K(object key) { return Convert.ToString(key, System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>A key in the type of the entity's primary key.</summary>
        public static object NormKey(IObjectDescription od, object key)
        {
            if (key == null || od.PrimaryKey == null) return key;
            if (key is BaseObject bo) return bo.PrimaryKey;
            return od.PrimaryKey.FieldType == typeof(GuidField) ? Field<Guid>.To(key) : Field<int>.To(key);
        }

        static IEnumerable<KeyValuePair<object, Dictionary<string, object>>> Rows(IObjectDescription od)
        {
            var generated = FrameworkRows.Rows(od.Name);
            if (generated != null) return generated;
            lock (sync) return Table(od.Name).Select(r => new KeyValuePair<object, Dictionary<string, object>>(NormKey(od, r.Key), r.Value)).ToList();
        }
        internal static Dictionary<string, object> Row(IObjectDescription od, object key)
        {
            key = NormKey(od, key);
            var generated = FrameworkRows.Rows(od.Name);
            if (generated != null) return generated.Where(r => Equals(r.Key, key)).Select(r => r.Value).FirstOrDefault();
            lock (sync) { Dictionary<string, object> r; return Table(od.Name).TryGetValue(K(key), out r) ? new Dictionary<string, object>(r) : null; }
        }

        /// <summary>All stored objects of an entity.</summary>
        public static IEnumerable<BaseObject> Objects(string entity, Apartment apartment)
        {
            var od = ObjectRegistry.Get(entity);
            foreach (var r in Rows(od)) yield return Materialize(od, r.Key, r.Value, apartment);
        }
        static BaseObject Materialize(IObjectDescription od, object key, Dictionary<string, object> row, Apartment apartment)
        {
            if (apartment == null) return BaseObject.FromRow(od, key, new Dictionary<string, object>(row), null);
            BaseObject bo;
            string ck = Apartment.CacheKey(od.Name, key);
            if (!apartment.cache.TryGetValue(ck, out bo)) apartment.cache[ck] = bo = BaseObject.FromRow(od, key, new Dictionary<string, object>(row), apartment);
            return bo;
        }
        /// <summary>The stored object with the key, or null.</summary>
        public static BaseObject Load(string entity, object key, Apartment apartment)
        {
            var od = ObjectRegistry.Get(entity);
            key = NormKey(od, key);
            var row = Row(od, key);
            return row == null ? null : Materialize(od, key, row, apartment);
        }

        /// <summary>Writes the object (first the new objects it references, then the children added to its lists); a new object gets a new key.</summary>
        public static object Save(BaseObject bo)
        {
            var errors = bo.Validate();
            if (errors.Count > 0) throw new ValidationException(errors);
            var od = bo.Description;
            if (FrameworkRows.Rows(od.Name) != null) throw new InvalidOperationException(od.Name + " is read-only");
            lock (sync)
                using (Batch())
                {
                    foreach (var f in bo.Fields.OfType<ObjectField>())
                        if (f.raw is BaseObject target && target != bo && target.PrimaryKey == null) Save(target);
                    var t = Table(od.Name);
                    object key = od.PrimaryKey != null && !bo.Fields[od.PrimaryKey.Name].IsNull ? bo.Fields[od.PrimaryKey.Name].raw : bo.PrimaryKey;
                    if (key == null)
                        key = od.PrimaryKey != null && od.PrimaryKey.FieldType == typeof(GuidField) ? (object)Guid.NewGuid() : lastKey[od.Name] + 1;
                    key = NormKey(od, key);
                    if (key is int n && n > lastKey[od.Name]) lastKey[od.Name] = n;
                    bo.MarkSaved(key);
                    t[K(key)] = bo.GetRow();
                    foreach (var list in bo.Fields.OfType<GEst.Common.Collections.ChildList>())
                    {
                        foreach (var child in list.added.ToList()) Save(child);
                        list.added.Clear();
                    }
                    return key;
                }
        }

        public static bool Delete(string entity, object key)
        {
            var od = ObjectRegistry.Get(entity);
            lock (sync)
            {
                bool removed = Table(od.Name).Remove(K(NormKey(od, key)));
                if (removed && batch == 0) Flush();
                return removed;
            }
        }
        public static bool Delete(BaseObject bo) { return Delete(bo.Description.Name, bo.PrimaryKey); }

        static Dictionary<string, Dictionary<string, object>> Parse(IObjectDescription od, JArray rows)
        {
            var t = new Dictionary<string, Dictionary<string, object>>();
            foreach (JObject jr in rows)
            {
                var row = new Dictionary<string, object>();
                foreach (var c in jr.Properties())
                {
                    if (!od.Attributes.Contains(c.Name)) continue;
                    var ad = od.Attributes[c.Name];
                    object v = c.Value.Type == JTokenType.Null ? null : ((JValue)c.Value).Value;
                    row[c.Name] = v == null ? null : ad.IsParent ? NormKey(((IParentAttributeDescription)ad).RelatedObjectDescription, v)
                        : ((Field)Activator.CreateInstance(ad.FieldType)).Coerce(v);
                }
                t[K(od.PrimaryKey != null ? row[od.PrimaryKey.Name] : t.Count + 1)] = row;
            }
            return t;
        }

        /// <summary>Writes everything to the data file.</summary>
        public static void Flush()
        {
            lock (sync)
            {
                if (tables == null) return;
                foreach (var t in tables)
                    if (t.Value.Count > 0) file[t.Key] = new JArray(t.Value.Values.Select(r => JObject.FromObject(r)));
                    else file.Remove(t.Key);
                var dir = Path.GetDirectoryName(Path.GetFullPath(FilePath));
                Directory.CreateDirectory(dir);
                File.WriteAllText(FilePath, file.ToString(Formatting.None));
            }
        }
    }
}
