using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Nmsp = EHR.Entities;
namespace EHR.Entities
{
	/// <summary>
	/// ФРМР. Вид дополнительного профессионального 
	///образования
	/// </summary>
	[Serializable]
	public class EHR_RUS_H8G6FMIPEP : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя базовой сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_H8G6FMIPEP";

		#endregion

		#region Class Constructors

		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		public EHR_RUS_H8G6FMIPEP() : 
			base(_Entity)
		{
		}

		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		/// <param name="DataName">Имя сущности</param>
		protected EHR_RUS_H8G6FMIPEP(string DataName) : 
				base(DataName)
		{
		}			
		
		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Список загруженных объектов</param>
		/// <param name="pkValue">Значение первичного ключа объекта</param>
		protected EHR_RUS_H8G6FMIPEP(IObjectDescription od, Apartment apartment, object pkValue) : base(od,apartment,pkValue) {}		
		
		/// <summary>
		/// Инициализирует новый экземпляр класса
		/// </summary>
		/// <param name="info">Содержит информацию, которая необходима для сериализации или десериализации объекта</param>
		/// <param name="context">Описывает источник и адресат сериализуемых и десериализуемых данных</param>
		protected  EHR_RUS_H8G6FMIPEP(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		#endregion

		#region BL Constructors
		
		/// <summary>
		/// Создает экземпляр объекта
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Список загруженных объектов</param>
		/// <param name="pkValue">Значение первичного ключа объекта</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_H8G6FMIPEP(od, apartment, pkValue); }
		
		/// <summary>
		/// Создает экземпляр объекта
		/// </summary>
		protected override BaseObject KernelGetObject() { return new EHR_RUS_H8G6FMIPEP(this.DataName); }
		

		#endregion

		#region BL Properties
		
	/// <summary>
	/// EhrRusID
	/// </summary>
	public IntField EhrRusID { get { return (IntField)this.Fields["EhrRusID"]; } }
	/// <summary>
	/// Id
	/// </summary>
	public IntField IdEHR { get { return (IntField)this.Fields["IdEHR"]; } }
	/// <summary>
	/// NameEHR
	/// </summary>
	public StringField NameEHR { get { return (StringField)this.Fields["NameEHR"]; } }
	/// <summary>
	/// Ссылка на базовый справочник сущностей
	/// </summary>
	public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields["EhrRusRefBooks"].Value; } set{ this.Fields["EhrRusRefBooks"].Value = value;} }

		#endregion

		#region Class BO properties
		
        /// <summary>
        /// Описание объекта.
        /// </summary>
        public const string ObjectDescription = @"ФРМР. Вид дополнительного профессионального образования";

        /// <summary>
        /// EhrRusID
        /// <summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Id
        /// <summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// NameEHR
        /// <summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Ссылка на базовый справочник сущностей
        /// <summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		/// <summary>
		/// EhrRusID
		/// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		/// <summary>
		/// Id
		/// </summary>
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// NameEHR
		/// </summary>
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		/// <summary>
		/// Ссылка на базовый справочник сущностей
		/// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region BL Methods
		
		/// <summary>
		/// Получить экземпляр объекта
		/// </summary>
		/// <param name="isNew">Признак создания нового объекта или загрузки существующего</param>
		/// <param name="apartment">Квартира</param>
		public static EHR_RUS_H8G6FMIPEP GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the inherited static GetInstance is called under _Entity, the
			// constant also given to the base constructor. isNew defaults to true. A bool argument
			// binds here, while an int, string or literal null binds to the primaryKey overload,
			// since none of them converts to bool.
			if(apartment == null){return (EHR_RUS_H8G6FMIPEP)GetInstance(_Entity, isNew);}
			// Delegates to the given apartment under the same _Entity. The cast throws
			// InvalidCastException if the apartment yields another type, and passes a null result
			// through as null.
			return (EHR_RUS_H8G6FMIPEP)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Получить экземпляр объекта
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа загружаемого объекта</param>
		/// <param name="apartment">Квартира</param>
		public static EHR_RUS_H8G6FMIPEP GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Any key type binds here as object, e.g. GetInstance(7) boxes 7. A key in a
			// bool-typed variable would select the isNew overload instead, so cast it to object
			// first. A null key is not checked here.
			if(apartment == null){return (EHR_RUS_H8G6FMIPEP)GetInstance(_Entity, primaryKey);}
			// Same _Entity and cast rule as the static path: another type throws
			// InvalidCastException, and null stays null.
			return (EHR_RUS_H8G6FMIPEP)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}
