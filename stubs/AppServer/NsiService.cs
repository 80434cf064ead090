// Stand-in for the federal NSI service: registry, versions and records read from the small data files in Nsi/.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace EHR.AppServer
{
    /// <summary>One reference book of the NSI registry with its versions (oldest first).</summary>
    public class NsiBook
    {
        public string Code;
        public string Oid;
        public string Name;
        public List<NsiVersion> Versions = new List<NsiVersion>();

        public NsiVersion Latest { get { return Versions.OrderBy(v => NsiService.VersionKey(v.Version)).Last(); } }

        public NsiVersion FindVersion(string version)
        {
            return Versions.FirstOrDefault(v => v.Version == version);
        }
    }

    public class NsiVersion
    {
        public string Version;
        public DateTime Date;
        /// <summary>Records as the service gives them: ID, CODE, NAME, PARENT and the book's own columns.</summary>
        public List<JObject> Records = new List<JObject>();
    }

    public static class NsiService
    {
        /// <summary>appSettings key naming the folder of the NSI data files; default: Nsi in the application's folder.</summary>
        public const string FolderKey = "EHR.NsiFolder";
        /// <summary>Records per page for the "parts" loading method.</summary>
        public const int PageSize = 3;

        public static string Folder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings[FolderKey];
                if (!string.IsNullOrEmpty(folder)) return folder;
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Nsi");
            }
        }

        /// <summary>Reads every data file of the folder; a missing folder gives an empty registry.</summary>
        public static List<NsiBook> Books()
        {
            var books = new List<NsiBook>();
            if (!Directory.Exists(Folder)) return books;
            foreach (string file in Directory.GetFiles(Folder, "*.json").OrderBy(f => f))
                books.Add(Parse(File.ReadAllText(file)));
            return books;
        }

        public static NsiBook Parse(string json)
        {
            JObject o = JObject.Parse(json);
            var book = new NsiBook { Code = (string)o["code"], Oid = (string)o["oid"], Name = (string)o["name"] };
            foreach (JObject v in o["versions"])
            {
                book.Versions.Add(new NsiVersion
                {
                    Version = (string)v["version"],
                    Date = (DateTime)v["date"],
                    Records = v["records"].Cast<JObject>().ToList()
                });
            }
            return book;
        }

        /// <summary>The book by its code, or by its OID when the code is an OID or no code matches.</summary>
        public static NsiBook Find(string code, string oid)
        {
            List<NsiBook> books = Books();
            NsiBook book = books.FirstOrDefault(b => b.Code == code)
                ?? books.FirstOrDefault(b => b.Oid == code)
                ?? books.FirstOrDefault(b => oid != null && b.Oid == oid);
            if (book == null)
                throw new InvalidOperationException("Справочник " + (code ?? oid) + " не найден в реестре НСИ");
            return book;
        }

        /// <summary>Orders versions numerically ("2.9" before "2.10").</summary>
        public static Version VersionKey(string version)
        {
            Version v;
            return Version.TryParse(version, out v) ? v : new Version(0, 0);
        }

        /// <summary>One page of a version's records, as the paged records API hands them out (page from 1).</summary>
        public static List<JObject> GetPage(NsiVersion version, int page)
        {
            return version.Records.Skip((page - 1) * PageSize).Take(PageSize).ToList();
        }

        /// <summary>
        /// The version's records by the loading method: "parts" reads page after page until an
        /// empty page, "file" takes the version's whole data at once.
        /// </summary>
        public static List<JObject> GetRecords(NsiVersion version, string gettingMethod)
        {
            switch (gettingMethod)
            {
                case "parts":
                    var records = new List<JObject>();
                    for (int page = 1; ; page++)
                    {
                        List<JObject> part = GetPage(version, page);
                        if (part.Count == 0) return records;
                        records.AddRange(part);
                    }
                case "file":
                    return new List<JObject>(version.Records);
                default:
                    throw new ArgumentException("Неизвестный способ загрузки справочника: " + gettingMethod);
            }
        }
    }
}
