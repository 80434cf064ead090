using EHR.MessageObjects;
using System;
using System.Collections.Generic;
using VCLib.Common;
using VCLib.Entities;
using VCLib.Expressions;
using EHR.Entities.MessageObjects;
using GEst.Common;

namespace EHR.Processes
{
    /// <summary>
    /// Содержит линки на пользовательские процессы, реализованные средствами БД.
    /// </summary>
    public static class EHRRefBooksProcess
    {
	    /// <summary>
	    /// Код пользовательского процесса для получения экземпляра объекта сообщения EhrRefBooks по коду справочника ЕГИСЗ.
	    /// Для этого необходимо свести параметр процесса 'CodeEHR" к коду справочника ЕГИСЗ ehrDictCode.
	    /// </summary>
	    public const string Name = "GetRefBooksProcess";

	    /// <summary>
	    /// Код пользовательского процесса для получения экземпляра объекта сообщения EhrRefBooks по коду справочника ЕГИСЗ.
	    /// Для этого необходимо свести параметр процесса 'CodeEHR" к коду справочника ЕГИСЗ ehrDictCode.
	    /// </summary>
	    /// <param name="ehrDictCode">Значение параметра процесса "CodeEHR" (код справочника ЕГИСЗ).</param>
	    /// <returns>Возвращает экземпляр объекта сообщения EhrRefBooks.</returns>
	    public static EhrRefBooks Run(string ehrDictCode)
	    {
		    // Both null and empty codes are rejected before the process is created.
		    if (String.IsNullOrEmpty(ehrDictCode))
			    throw new NullReferenceException("Параметр ehrDictCode должен быть заполнен");
		    Process p = new Process(Name);
		    p.SetParameterValue("CodeEHR", ehrDictCode);
		    // The result is looked up by the process itself; a result of another type comes back
		    // as null, not an exception.
		    return p.Run()[p] as EhrRefBooks;
	    }

	    /// <summary>
	    /// Запускает пользовательский процесс по коду. Результатом выполнения является загруженный справочник в виде EhrRefBooks.
	    /// </summary>
	    /// <param name="ehrDictCode">Значение параметра процесса "CodeEHR" (код справочника ЕГИСЗ).</param>
	    /// <param name="CDADocumentId">Ид документа CDA.</param>
	    /// <returns>Возвращает экземпляр объекта сообщения EhrRefBooks.</returns>
	    public static EhrRefBooks Run(string ehrDictCode, int CDADocumentId)
	    {
		    if (String.IsNullOrEmpty(ehrDictCode))
			    throw new NullReferenceException("Параметр ehrDictCode должен быть заполнен");
		    Process p = new Process(Name);
		    p.SetParameterValue("CodeEHR", ehrDictCode);
		    // The id goes in as a string, for example 42 becomes "42", under the parameter name
		    // "CDADocumentType".
		    p.SetParameterValue("CDADocumentType", Convert.ToString(CDADocumentId));
		    return p.Run()[p] as EhrRefBooks;
	    }

	    /// <summary>
	    /// Запускает пользовательский процесс по коду. Результатом выполнения является коллекция загруженных справочников в виде EhrRefBooks.
	    /// </summary>
	    /// <param name="listOfRequestedEhrDictionaries">Список запрашиваемых кодов справочников.</param>
	    /// <returns>Возвращает коллекцию загруженных справочников в виде EhrRefBooks.</returns>
	    public static ICollection<EhrRefBooks> Run(IEnumerable<RequestedEhrDictionary> listOfRequestedEhrDictionaries)
	    {
		    // Only null is rejected; an empty sequence is still passed to the process.
		    if (listOfRequestedEhrDictionaries == null)
			    throw new NullReferenceException("Параметр listOfRequestedEhrDictionaries должен быть заполнен");
		    Process p = new Process(Name);
		    p.SetParameterValue("ListOfDictionaries", listOfRequestedEhrDictionaries);
		    // The process is expected to return a collection here; any other type gives null.
		    return p.Run()[p] as ICollection<EhrRefBooks>;
	    }
    }


    /// <summary>
    /// Содержит линки на пользовательские процессы, реализованные средствами БД.
    /// </summary>
    public static class GetLatestEhrRefBookProcess
    {
	    /// <summary>
	    /// Код пользовательского процесса для получения последней версии справочника ЕГИСЗ.
	    /// Для этого необходимо свести параметр процесса 'CodeEHR" к коду справочника ЕГИСЗ ehrDictCode.
	    /// </summary>
	    public const string Name = "GetLatestEhrRefBookProcess";

	    /// <summary>
	    /// Запускает пользовательский процесс для получения последней версии справочника ЕГИСЗ по коду.
	    /// Для этого необходимо свести параметр процесса 'CodeEHR" к коду справочника ЕГИСЗ ehrDictCode.
	    /// </summary>
	    /// <param name="ehrDictCode">Значение параметра процесса "CodeEHR" (код справочника ЕГИСЗ).</param>
	    /// <returns>Возвращает строковый результат процесса.</returns>
	    public static string Run(string ehrDictCode)
	    {
		    if (String.IsNullOrEmpty(ehrDictCode))
			    throw new NullReferenceException("Параметр ehrDictCode должен быть заполнен");

			Process p = new Process(Name);
			// A code such as "EHR.EHR_RUS_123" is sent as "123"; other codes go through unchanged.
			if (ehrDictCode.StartsWith("EHR.EHR_RUS"))
				p.SetParameterValue("CodeEHR", ehrDictCode.Replace("EHR.EHR_RUS_", ""));
			else
		    	p.SetParameterValue("CodeEHR", ehrDictCode);

		    // The direct cast throws if the process returns a non-string value; a null result
		    // passes through as null.
		    return (string)p.Run()[p];
	    }
    }

	public static class EHRDictionaryScriptInsertProcess
	{
		public const string Name = "EHRDictionaryScriptInsertProcess";

		/// <summary>
		/// The id is passed through as given, with no null check.
		/// </summary>
		public static string Run(object ehrRusRefBooksID)
		{
			Process p = new Process(Name);
			p.SetParameterValue("EhrRusRefBooksID", ehrRusRefBooksID);
			// Unlike the other runners, this one reads the result by the key "result".
			return p.Run()["result"] as string;
		}
	}
}
