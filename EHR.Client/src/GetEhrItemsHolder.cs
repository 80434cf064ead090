/*
 * Serves reference-book record requests on the client from an in-memory cache. The cache is keyed
 * by book oid, then version, then column, then value, and the server is asked only on a miss.
 * Prepare intercepts two processes: the record process reads or fills the cache, and the by-code
 * process resolves the book and then runs a record request itself. A background thread calls
 * CleanEhrs every 30 minutes to drop entries older than an hour, along with any levels left empty.
 * Within this class, Prepare and CleanEhrs take the same cacheLock around their reads and writes
 * of innerHashtable, and the cleanup thread is created in the constructor but started only in
 * OnStart.
 */
using System;
using System.Collections.Generic;
using VCLib.Common;
using EHR.Entities;
using GEst.Common;
using VCLib.Entities;
using GEst.Threading;

namespace EHR.Client
{
	/*Чтобы клиент не грузил медленно записи справочников,
	организовано кэширование записей.
	Если шаблон передает на клиент версию справочника как параметр,
	запись берется из кэша этой версии. Без версии берется запись последней версии,
	если она помечена как актуальная. В противном случае происходит обычный запрос на сервер.*/
	#region Кэшируем версии справочников и записи
	public class GetEhrItemsHolder : CachedDataHolder<string, SortedList<Version, Dictionary<string, Dictionary<string, EhrRusWithActual>>>>
	{
		/*Поток CleanupThread с заданным интервалом вызывает очистку innerHashtable
		от записей, время последнего доступа к которым старше EhrLifeTime.*/
		#region CleanupThread
		class CleanupThread : SafeLoopThread
		{
			/// <summary>
			/// Pause between cleanup passes; the holder's constructor sets it to 30 minutes after
			/// creating the thread, before OnStart starts it.
			/// </summary>
			public TimeSpan Interval;
			public GetEhrItemsHolder Holder;
			public CleanupThread(string name, GetEhrItemsHolder holder)
				: base(name)
			{
				Holder = holder;
			}
			/// <summary>
			/// Runs one cleanup pass per call and returns true each time with timeout set to
			/// Interval; an exception from CleanEhrs is written to the trace and swallowed, so it
			/// does not propagate out of Loop.
			/// </summary>
			protected override bool Loop(out TimeSpan timeout)
			{
				timeout = Interval;
				try
				{
					Holder.CleanEhrs();
				}
				catch (Exception ex)
				{
					TraceWrapper.WriteToTrace("GetEhrItemsHolder", null, "ошибка очистки InnerHashTable", null, ex);
				}
				return true;
			}
		}
		#endregion
		/*Поток очистки создается в конструкторе с интервалом 30 минут,
		регистрируется в GetThreads и запускается в OnStart*/
		#region Запуск потока
		private CleanupThread cleanupThread;
		/// <summary>
		/// Guards innerHashtable, because cleanup runs on its own thread while Prepare reads and
		/// fills the cache on request.
		/// </summary>
		private readonly object cacheLock = new object();
		public GetEhrItemsHolder()
		{
			this.Description = "Клиентский холдер получения записей справочников";
			cleanupThread = new CleanupThread("GetEhrItemsHolder. Cleanup innerHashtable thread", this);
			cleanupThread.Interval = new TimeSpan(0, 30, 0);
		}
		/// <summary>
		/// Adds the cleanup thread, keyed by its ThreadName, to the list returned by the base
		/// class.
		/// </summary>
		public override Dictionary<string, SafeLoopThread> GetThreads()
		{
			var threads = base.GetThreads();
			threads.Add(cleanupThread.ThreadName, cleanupThread);
			return threads;
		}
		protected override void OnStart(Dictionary<string, object> data)
		{
			base.OnStart(data);
			cleanupThread.Start();
		}
		protected override void OnStop()
		{
			base.OnStop();
		}
		#endregion
		/*Процессы получения записей справочника, которые обрабатывает холдер*/
		#region Добавить ключ в список внутренних методов
		public override List<ProcessKey> GetProcessKeys()
		{
			var result = base.GetProcessKeys();
			// Prepare acts only on these two process names; any other name falls through both of
			// its branches and Prepare does nothing for it.
			result.Add(new ProcessKey("GetEhrItemProcess", null));
			result.Add(new ProcessKey("GetEhrItemForCodeProcess", null));
			return result;
		}
		#endregion
		/*Для GetEhrItemProcess запись ищется в кэше; если она найдена, запрос на сервер не отправляется,
		 иначе запись запрашивается с сервера и сохраняется в кэш под версией справочника.
		 Для GetEhrItemForCodeProcess запись находится через справочник без отправки запроса.*/
		#region Подготовка запросов на сервер
		public override void Prepare(Process process, ProcessOutput processOutput)
		{
			string processName = process.Name;

			if (processName == "GetEhrItemProcess")
			{
				//Получаем запись и параметры записи
				EHRDataObject ehr = null;

				// OID selects the reference book, and Value and Column select the record by its
				// value in that column; parameters are read with "as string", so a non-string
				// value becomes null.
				string oid = process.GetParameterValue("OID") as string;
				//Номер версии справочника, переданный с шаблона
				string param_Version = process.GetParameterValue("CurrVersion") as string;
                string param_Value = process.GetParameterValue("Value") as string;
                string param_Column = process.GetParameterValue("Column") as string;

				Version version = null;
				// A version string such as "2.1" parses to Version 2.1, and one that Version
				// cannot parse is rethrown as a plain exception with the template message; a
				// missing version stays null and means "latest".
				if (param_Version != null)
				{
					try { version = new Version(param_Version); }
					catch (Exception) { throw new Exception("Некорректно передана версия в шаблоне!"); }
				}
                // проверяем наличие записи в кеше
                SortedList<Version, Dictionary<string, Dictionary<string, EhrRusWithActual>>> versions;
                lock (cacheLock)
                if (innerHashtable.TryGetValue(oid, out versions))
                {
                    Dictionary<string, Dictionary<string, EhrRusWithActual>> columns;
                    Dictionary<string, EhrRusWithActual> values;
                    EhrRusWithActual cached;
                    // SortedList keeps versions in ascending order, so the last element is the
                    // highest cached version. Stored oids keep at least one version, because
                    // entries are created with one and cleanup removes an oid together with its
                    // last version. A version-less hit also needs IsLastVersion, which is set only
                    // for records stored by a request that gave no version; an explicit version
                    // instead needs that exact version, column and value.
                    if (version == null)
                    {
                        // берём последнюю версию справочника, если запись в ней актуальна
                        if (versions.Values[versions.Count - 1].TryGetValue(param_Column, out values)
                            && values.TryGetValue(param_Value, out cached) && cached.IsLastVersion)
                        {
                            ehr = cached.Ehr;
                        }
                    }
                    else if (versions.TryGetValue(version, out columns)
                        && columns.TryGetValue(param_Column, out values)
                        && values.TryGetValue(param_Value, out cached))
                    {
                        // и определённой уже в кеше версии справочника
                        ehr = cached.Ehr;
                    }
                }

                // On a miss the record is fetched outside the lock, so two concurrent misses can
                // both fetch, and the later store overwrites the same value key. The record is
                // cached under the CurrVersion of its own book as reported by the server, not
                // under the requested version, so even a version-less request lands under a
                // concrete version.
                if (null == ehr)
                {
                    // получаем запись с сервера
                    ehr = GetEhrForClientProcess.Run(oid, param_Version, param_Value, param_Column);

                    //и сохраняем запись в кэш

					version = new Version(((EHR_RUS_REF_BOOKS)ehr.GetAttribute(new GEst.Expression.StepString("EhrRusRefBooks"))).CurrVersion.Value);

					// проверяем есть ли запись в кеше по крайней мере в какой либо версии
					lock (cacheLock)
					if (innerHashtable.ContainsKey(oid))
                    {
						// Each branch creates whichever of the version and column levels are
						// missing and then sets the value entry. The flag passed to
						// EhrRusWithActual is true only when no version was requested, which lets
						// later version-less lookups reuse the entry.
						if (innerHashtable[oid].ContainsKey(version))
                        {
                                if (innerHashtable[oid][version].ContainsKey(param_Column))
                                {
                                    if (param_Version == null)
                                    {
                                        innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, true);
                                    }
                                    else
                                    {
                                        innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, false);
                                    }
                            }
                            else
                            {
                                innerHashtable[oid][version].Add(param_Column, new Dictionary<string, EhrRusWithActual>());
                                if (param_Version == null)
                                {
                                    innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, true);
                                }
                                else
                                {
                                    innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, false);
                                }
                            }
                        }
                        else
                        {
                            innerHashtable[oid].Add(version, new Dictionary<string, Dictionary<string, EhrRusWithActual>>());
                            innerHashtable[oid][version].Add(param_Column, new Dictionary<string, EhrRusWithActual>());
                            if (param_Version == null)
                            {
                                innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, true);
                            }
                            else
                            {
                                innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, false);
                            }
                        }
                    }
                    else
                    {
                        // First record for this book, so all three nested levels are built before
                        // storing it.
                        innerHashtable.Add(oid, new SortedList<Version, Dictionary<string, Dictionary<string, EhrRusWithActual>>>());
                        innerHashtable[oid].Add(version, new Dictionary<string, Dictionary<string, EhrRusWithActual>>());
                        innerHashtable[oid][version].Add(param_Column, new Dictionary<string, EhrRusWithActual>());
                        if (null == param_Version)
                        {
                            innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, true);
                        }
                        else
                        {
                            innerHashtable[oid][version][param_Column][param_Value] = new EhrRusWithActual(ehr, false);
                        }
                    }
                }
                else
                {
                    // не отправляем запрос, потому что есть запись в кеше
                    process.SendOnServer = false;
                }

                // Both a cache hit and a fresh fetch return the record through processOutput; only
                // a hit turns off sending this process to the server.
                processOutput[process] = ehr;
            }
            else if (processName == "GetEhrItemForCodeProcess")
            {

                //не отправляем запрос на сервер, потому что он находит запись средствами справочника
                process.SendOnServer = false;

                // Value carries the code to look up, while EntityName and AttrName identify the
                // book that holds it.
                string EntityName = process.GetParameterValue("EntityName") as string;
                string AttrName = process.GetParameterValue("AttrName") as string;
                string Code = process.GetParameterValue("Value") as string;

                string Column = process.GetParameterValue("Column") as string;

                //получить справочник по entityname и attrname
                Process getOidProcess = GetEhrRusRefBookIDProcess.Create(EntityName, AttrName, false);
                // The lookup process's own result is read as one identifier and the separate "oid"
                // entry of its output as another; both are passed with the code and column to
                // GetEhrItemProcess.Run.
                ProcessOutput getOidOutput = getOidProcess.Run();
                //получаем идентификатор справочника
                string Oid = getOidOutput[getOidProcess] as String;
                string ecOid = getOidOutput["oid"] as String;
                //получаем запись ehr из этого справочника
                EHRDataObject ehr_item = GetEhrItemProcess.Run(ecOid, Oid, Code, Column);
                processOutput[process] = ehr_item;

            }
		}
		#endregion

		/*Удаляет записи, к которым не обращались дольше EhrLifeTime,
		 а также опустевшие колонки, версии и справочники*/
		#region метод отчищающий записи с истекшим временем
		public void CleanEhrs()
		{
			// The walk only records paths in decls and removes nothing, because removing from a
			// Dictionary or SortedList while enumerating it would throw.
			lock (cacheLock)
			{
			// Each entry pairs a key to remove with the path of parent keys above it. The path
			// length gives the level: 0 for an oid, 1 for a version, 2 for a column, 3 for a
			// value.
			List<KeyValuePair<object, object[]>> decls = new List<KeyValuePair<object, object[]>>();
			foreach (KeyValuePair<string, SortedList<Version, Dictionary<string, Dictionary<string, EhrRusWithActual>>>> key in innerHashtable)
			{
				int counter1D = 0;
				foreach (KeyValuePair<Version, Dictionary<string, Dictionary<string, EhrRusWithActual>>> key1D in key.Value)
				{
					int counter2D = 0;
                    foreach (KeyValuePair<string, Dictionary<string, EhrRusWithActual>> key2D in key1D.Value)
                    {
                        int counter3D = 0;
                        foreach (KeyValuePair<string, EhrRusWithActual> key3D in key2D.Value)
                        {
                            // A value expires once its LastAccessedTime plus EhrLifeTime (one
                            // hour) is at or before the current LocalConfiguration time.
                            if (key3D.Value.LastAccessedTime + EhrLifeTime <= LocalConfiguration.GetDateTime())
                            {
                                decls.Add(new KeyValuePair<object, object[]>(key3D.Key, new object[] { key.Key, key1D.Key, key2D.Key }));
                                counter3D++;
                            }
                        }
                        // A level is scheduled for removal when every child under it was
                        // scheduled. Example: one oid with one version and one column holding two
                        // expired values yields five entries: the two values, then the column, the
                        // version and the oid.
                        if (key2D.Value.Count == counter3D)
                        {
                            decls.Add(new KeyValuePair<object, object[]>(key2D.Key, new object[] { key.Key, key1D.Key }));
                            counter2D++;
                        }
                    }
                    if (key1D.Value.Count == counter2D)
                    {
                        decls.Add(new KeyValuePair<object, object[]>(key1D.Key, new object[] { key.Key }));
                        counter1D++;
                    }
				}
                if (key.Value.Count == counter1D)
                    decls.Add(new KeyValuePair<object, object[]>(key.Key, new object[0]));
			}
			
			// Entries are applied in the order they were recorded, children before their parent,
			// so each child removal still finds its parent levels present.
			foreach(KeyValuePair<object, object[]> keys in decls)
			{
				switch (keys.Value.Length)
				{
					case 0: innerHashtable.Remove(keys.Key.ToString());
						break;
					case 1: innerHashtable[keys.Value[0].ToString()].Remove((Version)keys.Key);
						break;
					case 2: innerHashtable[keys.Value[0].ToString()][(Version)keys.Value[1]].Remove(keys.Key.ToString());
						break;
                    case 3: innerHashtable[keys.Value[0].ToString()][(Version)keys.Value[1]][keys.Value[2].ToString()].Remove(keys.Key.ToString());
                        break;
				}
			}
			}
		}
		#endregion

		/// <summary>
		/// The key under which SchemaClientStarter registers this holder as a component.
		/// </summary>
		public static readonly ComponentKey Key = new ComponentKey("EHR", "GetEhrItemsHolder");
		/// <summary>
		/// Age at which CleanEhrs drops a cached value.
		/// </summary>
		private static TimeSpan EhrLifeTime = new TimeSpan(1, 00, 00);
	}

	/// <summary>
	/// One cached record, with a flag saying whether it may answer a version-less lookup as the
	/// latest version.
	/// </summary>
	public class EhrRusWithActual
	{
		/// <summary>
		/// Compared by CleanEhrs against EhrLifeTime; the constructor stamps it from the
		/// LocalConfiguration clock.
		/// </summary>
		public DateTime LastAccessedTime;
        public EHRDataObject Ehr;
		public bool IsLastVersion;

		public EhrRusWithActual(EHRDataObject ehr, bool lastVersion)
		{
			Ehr = ehr;
			IsLastVersion = lastVersion;
			LastAccessedTime = LocalConfiguration.GetDateTime();
		}
	}
	#endregion
}
