// Stand-in for the application server's EHR process handlers: reference book registry, loading, deleting and SQL export.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using Path = GEst.Expression.Path;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using EHR.Entities;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Newtonsoft.Json.Linq;
using VCLib.Common;
using VCLib.Entities;

namespace EHR.AppServer
{
    public static partial class AppServerStandIn
    {
        /// <summary>appSettings key naming the folder GetXmlRefbook writes to; default "nsi-xml" in the current directory.</summary>
        public const string XmlFolderKey = "EHR.NsiXmlFolder";

        static readonly StepString EhrRusRefBooks = new StepString("EhrRusRefBooks");

        /// <summary>Registers every handler with the framework's server registry.</summary>
        public static void Install()
        {
            Register("GetEhrRusTreeProcess", GetEhrRusTree);
            Register("GetRefbookList", GetRefbookList);
            Register("GetVersionList", GetVersionList);
            Register("GetLastVersion", GetLastVersion);
            Register("GetRefbook", GetRefbook);
            Register("GetXmlRefbook", GetXmlRefbook);
            Register("DeleteRefbookDescription", DeleteRefbookDescription);
            Register("EHRDictionaryScriptInsertProcess", ScriptInsert);
            Register("LoadEHRFiles", LoadEhrFiles);
            Register("UpdateReferences", UpdateReferences);
            Register("GetEhrProcess", GetEhr);
            Register("GetEhrForClientProcess", GetEhrForClient);
            Register("CheckRecordExist", CheckRecordExist);
            Register("GetLatestEhrRefBookProcess", GetLatestEhrRefBook);
            Register("GetRefBooksProcess", GetRefBooks);
        }

        static void Register(string name, Action<Process, ProcessOutput> handler)
        {
            GEst.Server.ServerHandlers.Register(name, handler);
        }

        /// <summary>Entity names of the registered books that form a tree (a ParentID reference to their own class).</summary>
        static void GetEhrRusTree(Process p, ProcessOutput o)
        {
            o[p] = ObjectDescriptionHelper.CurrentSet
                .Where(od => od.Attributes.Contains("EhrRusRefBooks") && od.Attributes.Contains("ParentID")
                    && od.Attributes["ParentID"].IsParent && ((IParentAttributeDescription)od.Attributes["ParentID"]).RelatedObjectDescription == od)
                .Select(od => od.Name).ToList();
        }

        static void GetRefbookList(Process p, ProcessOutput o)
        {
            List<NsiBook> books = NsiService.Books();
            o[p] = books.ToDictionary(b => b.Code, b => new[] { b.Name, b.Oid });
            o["message"] = books.Count == 0
                ? "Реестр НСИ пуст: нет файлов справочников в " + NsiService.Folder
                : string.Format("Справочников в реестре НСИ: {0}. Последнее обновление реестра: {1:dd.MM.yyyy}",
                    books.Count, books.SelectMany(b => b.Versions).Max(v => v.Date));
        }

        static void GetVersionList(Process p, ProcessOutput o)
        {
            NsiBook book = NsiService.Find(p.Object as string, p.GetParameterValue("oid") as string);
            List<NsiVersion> versions = book.Versions.OrderByDescending(v => NsiService.VersionKey(v.Version)).ToList();
            o[p] = versions.Select(v => v.Version).ToList();
            o["message"] = string.Format("{0} «{1}»: версий {2}, последняя {3} от {4:dd.MM.yyyy}",
                book.Code, book.Name, versions.Count, versions[0].Version, versions[0].Date);
        }

        static void GetLastVersion(Process p, ProcessOutput o)
        {
            o[p] = NsiService.Find(p.Object as string, p.GetParameterValue("oid") as string).Latest.Version;
        }

        /// <summary>Loads a version (the newest when the one asked for is not in the registry) into the chosen entity.</summary>
        static void GetRefbook(Process p, ProcessOutput o)
        {
            NsiBook nsi = NsiService.Find(p.Object as string, p.GetParameterValue("OID") as string);
            NsiVersion version = nsi.FindVersion(p.GetParameterValue("version") as string) ?? nsi.Latest;
            var entity = (ENTITIES)p.GetParameterValue("entity");
            List<JObject> records = NsiService.GetRecords(version, p.GetParameterValue("gettingMethod") as string);
            o[p] = Load(nsi, version, records, entity.EntName.Value, p.GetParameterValue("name") as string).EhrRusRefBooksID.Value;
        }

        /// <summary>Writes the version as an XML file and loads that file into "EHR.EHR_RUS_" + code.</summary>
        static void GetXmlRefbook(Process p, ProcessOutput o)
        {
            NsiBook nsi = NsiService.Find(p.Object as string, p.GetParameterValue("OID") as string);
            NsiVersion version = nsi.FindVersion(p.GetParameterValue("version") as string) ?? nsi.Latest;
            string entity = DescribedEntity(nsi);
            string name = p.GetParameterValue("name") as string;
            string folder = ConfigurationManager.AppSettings[XmlFolderKey] ?? "nsi-xml";
            Directory.CreateDirectory(folder);
            string file = System.IO.Path.Combine(folder, nsi.Code + "_" + version.Version + ".xml");
            new XElement("refbook",
                new XAttribute("code", nsi.Code), new XAttribute("oid", nsi.Oid), new XAttribute("name", string.IsNullOrEmpty(name) ? nsi.Name : name),
                new XAttribute("version", version.Version), new XAttribute("date", version.Date.ToString("yyyy-MM-dd")),
                version.Records.Select(r => new XElement("record", r.Properties().Where(c => c.Value.Type != JTokenType.Null)
                    .Select(c => new XElement(c.Name, XmlValue((JValue)c.Value))))))
                .Save(file);

            XElement xml = XElement.Load(file);
            List<JObject> records = xml.Elements("record")
                .Select(r => new JObject(r.Elements().Select(c => new JProperty(c.Name.LocalName, c.Value)))).ToList();
            var fromFile = new NsiVersion { Version = (string)xml.Attribute("version"), Date = (DateTime)xml.Attribute("date") };
            o[p] = Load(nsi, fromFile, records, entity, (string)xml.Attribute("name")).EhrRusRefBooksID.Value;
        }

        /// <summary>The entity "EHR.EHR_RUS_" + code of the book; an error when the system does not describe it.</summary>
        static string DescribedEntity(NsiBook nsi)
        {
            string entity = "EHR.EHR_RUS_" + nsi.Code;
            if (!ObjectDescriptionHelper.CurrentSet.Contains(entity))
                throw new InvalidOperationException("Справочник " + nsi.Code + " не описан в системе.");
            return entity;
        }

        static string XmlValue(JValue value)
        {
            if (value.Type == JTokenType.Date) return ((DateTime)value).ToString("s", CultureInfo.InvariantCulture);
            if (value.Type == JTokenType.Boolean) return (bool)value ? "true" : "false";
            return Convert.ToString(value.Value, CultureInfo.InvariantCulture);
        }

        /// <summary>Loads the newest version of each book in a zip of NSI data files (a version already loaded is skipped).</summary>
        static void LoadEhrFiles(Process p, ProcessOutput o)
        {
            var loaded = new List<string>();
            using (ZipArchive zip = new ZipArchive(File.OpenRead((string)p.GetParameterValue("ParamZip")), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries.Where(e => e.Name.EndsWith(".json", StringComparison.OrdinalIgnoreCase)))
                {
                    NsiBook nsi;
                    using (var reader = new StreamReader(entry.Open(), Encoding.UTF8))
                        nsi = NsiService.Parse(reader.ReadToEnd());
                    NsiVersion version = nsi.Latest;
                    string entity = DescribedEntity(nsi);
                    if (Books(nsi.Code).Any(b => b.CurrVersion.Value == version.Version))
                        continue;
                    Load(nsi, version, NsiService.GetRecords(version, "file"), entity, null);
                    loaded.Add(nsi.Code + " " + version.Version);
                }
            }
            o[p] = loaded;
        }

        /// <summary>
        /// Makes the EHR_RUS_REF_BOOKS row and one entity row per record: ID, CODE, NAME, PARENT go to
        /// IdEHR, CodeEHR, NameEHR, PidEHR, the other columns to attributes of the same name; ParentID
        /// links rows of the same book by PARENT.
        /// </summary>
        static EHR_RUS_REF_BOOKS Load(NsiBook nsi, NsiVersion version, List<JObject> records, string entityName, string name)
        {
            IObjectDescription od = BaseObject.GetObjectDescription(entityName);
            using (DataStore.Batch())
            {
                EHR_RUS_REF_BOOKS book = EHR_RUS_REF_BOOKS.GetInstance();
                book.Code.Value = nsi.Code;
                book.OID.Value = nsi.Oid;
                book.CurrVersion.Value = version.Version;
                book.UpdateDate.Value = DateTime.Now;
                book.Name.Value = string.IsNullOrEmpty(name) ? nsi.Name : name;
                book.Entities = VCLibDataObject.GetEntity(entityName);
                book.UserUploadedRefBook = BASE_USERS.GetCurrent();
                book.Deleted.Value = false;
                DataStore.Save(book);

                var byId = new Dictionary<string, BaseObject>();
                var parents = new List<KeyValuePair<BaseObject, string>>();
                foreach (JObject record in records)
                {
                    BaseObject row = BaseObject.GetInstance(entityName, true);
                    row.Fields["EhrRusRefBooks"].Value = book;
                    foreach (JProperty column in record.Properties())
                    {
                        string attribute = AttributeOf(od, column.Name);
                        if (attribute != null && column.Value.Type != JTokenType.Null && (column.Value.Type != JTokenType.String || (string)column.Value != ""))
                            row.Fields[attribute].Value = ((JValue)column.Value).Value;
                    }
                    DataStore.Save(row);
                    byId[(string)record["ID"] ?? ""] = row;
                    if (record["PARENT"] != null && record["PARENT"].Type != JTokenType.Null)
                        parents.Add(new KeyValuePair<BaseObject, string>(row, (string)record["PARENT"]));
                }
                if (od.Attributes.Contains("ParentID"))
                {
                    foreach (var child in parents)
                    {
                        BaseObject parent;
                        if (!byId.TryGetValue(child.Value, out parent)) continue;
                        child.Key.Fields["ParentID"].Value = parent;
                        DataStore.Save(child.Key);
                    }
                }
                return book;
            }
        }

        static string AttributeOf(IObjectDescription od, string column)
        {
            switch (column)
            {
                case "ID": column = "IdEHR"; break;
                case "CODE": column = "CodeEHR"; break;
                case "NAME": column = "NameEHR"; break;
                case "PARENT": column = "PidEHR"; break;
            }
            if (!od.Attributes.Contains(column)) return null;
            IAttributeDescription ad = od.Attributes[column];
            return ad.IsParent || ad.IsChildList || ad.IsPrimaryKey ? null : column;
        }

        /// <summary>Loaded books (not deleted) of a code, newest version first.</summary>
        static List<EHR_RUS_REF_BOOKS> Books(string code)
        {
            return new Query(EHR_RUS_REF_BOOKS._Entity, new Criterion(EHR_RUS_REF_BOOKS.siaCode, new ConstOperand(code))).Run()
                .Cast<EHR_RUS_REF_BOOKS>().Where(b => !b.Deleted.Value)
                .OrderByDescending(b => NsiService.VersionKey(b.CurrVersion.Value)).ThenByDescending(b => b.UpdateDate.Value).ToList();
        }

        static QueryResult Rows(EHR_RUS_REF_BOOKS book)
        {
            return new Query(book.Entities.EntName.Value, InBook(book)).Run();
        }

        /// <summary>Keys of the objects of an entity that some stored object (other than those <paramref name="skip"/> names) references.</summary>
        static HashSet<object> ReferencedKeys(string entity, Func<BaseObject, bool> skip)
        {
            var keys = new HashSet<object>();
            foreach (IObjectDescription od in ObjectDescriptionHelper.CurrentSet.ToList())
            {
                List<IAttributeDescription> refs = od.Attributes.Where(a => a.IsParent
                    && ((IParentAttributeDescription)a).RelatedObjectDescription != null
                    && ((IParentAttributeDescription)a).RelatedObjectDescription.Name == entity).ToList();
                if (refs.Count == 0 || od.Name == VCLib.Entities.ENTITIES._Entity || od.Name == ENTITIES_ATTRIBUTES._Entity || od.Name == SCHEMA._Entity) continue;
                foreach (BaseObject bo in DataStore.Objects(od.Name, null))
                {
                    if (skip(bo)) continue;
                    foreach (IAttributeDescription a in refs)
                    {
                        object key = Compare.Norm(bo.Fields[a.Name].Value);
                        if (key != null) keys.Add(key);
                    }
                }
            }
            return keys;
        }

        /// <summary>
        /// Removes the book's rows that nothing outside the book references (a kept row keeps its
        /// parents), then the book itself when nothing points at it any more; else marks it Deleted.
        /// </summary>
        static void DeleteRefbookDescription(Process p, ProcessOutput o)
        {
            EHR_RUS_REF_BOOKS book = EHR_RUS_REF_BOOKS.GetInstance(p.Object);
            string entity = book.Entities.EntName.Value;
            QueryResult rows = Rows(book);
            var own = new HashSet<object>(rows.Select(r => r.PrimaryKey));
            HashSet<object> kept = ReferencedKeys(entity, bo => bo.Description.Name == entity && own.Contains(bo.PrimaryKey));
            kept.IntersectWith(own);
            if (rows.Count > 0 && rows[0].Description.Attributes.Contains("ParentID"))
            {
                var parentOf = rows.ToDictionary(r => r.PrimaryKey, r => Compare.Norm(r.Fields["ParentID"].Value));
                foreach (object key in kept.ToList())
                    for (object k = parentOf[key]; k != null && parentOf.ContainsKey(k) && kept.Add(k); k = parentOf[k]) { }
            }
            using (DataStore.Batch())
            {
                foreach (BaseObject row in rows.Where(r => !kept.Contains(r.PrimaryKey)))
                    DataStore.Delete(row);
                if (ReferencedKeys(EHR_RUS_REF_BOOKS._Entity, bo => false).Contains(book.PrimaryKey))
                {
                    book.Deleted.Value = true;
                    DataStore.Save(book);
                }
                else
                    DataStore.Delete(book);
            }
            o[p] = kept.Count == 0;
        }

        /// <summary>Under "result": an SQL script that inserts the book row and its entity rows; the statements take their values as parameters.</summary>
        static void ScriptInsert(Process p, ProcessOutput o)
        {
            EHR_RUS_REF_BOOKS book = EHR_RUS_REF_BOOKS.GetInstance(p.GetParameterValue("EhrRusRefBooksID"));
            string entity = book.Entities.EntName.Value;
            IObjectDescription od = BaseObject.GetObjectDescription(entity);
            string table = Table(entity);
            QueryResult rows = Rows(book);
            var sql = new StringBuilder();
            sql.AppendLine(string.Format("-- Справочник {0} «{1}», версия {2}, OID {3}: записей {4}", book.Code.Value, book.Name.Value, book.CurrVersion.Value, book.OID.Value, rows.Count));
            sql.AppendLine("SET XACT_ABORT ON;");
            sql.AppendLine("BEGIN TRANSACTION;");
            sql.AppendLine("DECLARE @EhrRusRefBooksID int;");
            AppendExec(sql, "INSERT INTO [EHR_RUS_REF_BOOKS] ([Code], [Name], [CurrVersion], [UpdateDate], [OID], [Deleted], [Entities]) "
                + "VALUES (@Code, @Name, @CurrVersion, @UpdateDate, @OID, @Deleted, (SELECT [EntityID] FROM [ENTITIES] WHERE [EntName] = @EntName)); SET @ID = SCOPE_IDENTITY();",
                new List<Tuple<string, string, string>>
                {
                    Param("Code", typeof(StringField), book.Code.Value), Param("Name", typeof(StringField), book.Name.Value),
                    Param("CurrVersion", typeof(StringField), book.CurrVersion.Value), Param("UpdateDate", typeof(DateTimeField), book.UpdateDate.IsNull ? null : (object)book.UpdateDate.Value),
                    Param("OID", typeof(StringField), book.OID.Value), Param("Deleted", typeof(BoolField), false), Param("EntName", typeof(StringField), entity),
                    Tuple.Create("ID", "int OUTPUT", "@EhrRusRefBooksID OUTPUT")
                });
            List<IAttributeDescription> columns = od.Attributes.Where(a => a.IsMappedToDB && !a.IsPrimaryKey && !a.IsParent).ToList();
            string insert = string.Format("INSERT INTO [{0}] ([EhrRusRefBooks], {1}) VALUES (@EhrRusRefBooks, {2})", table,
                string.Join(", ", columns.Select(c => "[" + c.Name + "]")), string.Join(", ", columns.Select(c => "@" + c.Name)));
            foreach (BaseObject row in rows)
            {
                var ps = new List<Tuple<string, string, string>> { Tuple.Create("EhrRusRefBooks", "int", "@EhrRusRefBooksID") };
                ps.AddRange(columns.Select(c => Param(c.Name, c.FieldType, row.Fields[c.Name].IsNull ? null : row.Fields[c.Name].Value)));
                AppendExec(sql, insert, ps);
            }
            if (od.Attributes.Contains("ParentID") && od.Attributes.Contains("IdEHR") && od.Attributes.Contains("PidEHR"))
                AppendExec(sql, string.Format("UPDATE c SET c.[ParentID] = p.[{1}] FROM [{0}] c JOIN [{0}] p ON p.[EhrRusRefBooks] = c.[EhrRusRefBooks] AND p.[IdEHR] = c.[PidEHR] WHERE c.[EhrRusRefBooks] = @EhrRusRefBooks",
                    table, od.PrimaryKey.Name), new List<Tuple<string, string, string>> { Tuple.Create("EhrRusRefBooks", "int", "@EhrRusRefBooksID") });
            sql.AppendLine("COMMIT TRANSACTION;");
            o["result"] = sql.ToString();
        }

        static string Table(string entity)
        {
            return entity.Substring(entity.IndexOf('.') + 1);
        }

        /// <summary>One sp_executesql call: the statement text, the parameter declarations and the values.</summary>
        static void AppendExec(StringBuilder sql, string statement, List<Tuple<string, string, string>> ps)
        {
            sql.Append("EXEC sp_executesql N'").Append(statement.Replace("'", "''")).Append("', N'")
                .Append(string.Join(", ", ps.Select(x => "@" + x.Item1 + " " + x.Item2))).Append("', ")
                .Append(string.Join(", ", ps.Select(x => "@" + x.Item1 + " = " + x.Item3))).AppendLine(";");
        }

        static Tuple<string, string, string> Param(string name, Type fieldType, object value)
        {
            string type = fieldType == typeof(IntField) || fieldType == typeof(ChoiceField) ? "int"
                : fieldType == typeof(BoolField) ? "bit"
                : fieldType == typeof(DateTimeField) ? "datetime"
                : fieldType == typeof(GuidField) ? "uniqueidentifier" : "nvarchar(max)";
            string literal = value == null ? "NULL"
                : value is bool ? ((bool)value ? "1" : "0")
                : value is DateTime ? "'" + ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "'"
                : value is Guid ? "'" + value + "'"
                : type == "nvarchar(max)" ? "N'" + value.ToString().Replace("'", "''") + "'"
                : Convert.ToString(value, CultureInfo.InvariantCulture);
            return Tuple.Create(name, type, literal);
        }
    }
}
