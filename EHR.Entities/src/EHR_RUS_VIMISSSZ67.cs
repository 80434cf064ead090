/*
 * Maps one reference-book record onto the GEst object model with typed accessors. Each accessor
 * fetches a field from the inherited Fields collection by a string constant and casts it to the
 * expected field class. The static GetInstance overloads obtain objects by entity name, either
 * through BaseObject or through a supplied Apartment. Static StepString tokens, built from the
 * same constants, give query code the matching field paths. The KernelGetObject overrides are the
 * creation hooks the base class can call for this type.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник типов имплантированного стента в коронарную артерию
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ67 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Field key used by both the EhrRusID property and the siaEhrRusID token.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. Its field holds a referenced EHR_RUS_REF_BOOKS object, accessed through
		/// Value.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Справочник типов имплантированного стента в коронарную артерию";
		/// <summary>
		/// Entity name sent to the object layer by GetInstance. The public constructor repeats it
		/// literally, so edit both together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ67";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VIMISSSZ67(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VIMISSSZ67() : base("EHR.EHR_RUS_VIMISSSZ67") { }

		/// <summary>
		/// Supports the parameterless KernelGetObject, which needs an instance built from a data
		/// name.
		/// </summary>
		protected EHR_RUS_VIMISSSZ67(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VIMISSSZ67(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ67(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes this instance's DataName on, so the created object keeps the current name
			// rather than the _Entity constant.
			return new EHR_RUS_VIMISSSZ67(DataName);
		}

		#endregion

		#region Свойства класса

		#region Атрибуты и указатели

		/// <summary>
		/// Hands back the IntField object, not a number. An explicit cast failure raises
		/// InvalidCastException if the stored field has a different type.
		/// </summary>
		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}
		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Reads the referenced object by casting Value. The setter stores any given object,
			// null included, unchecked.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// GetInstance() with no arguments lands here, so the default request is for a new object.
		/// A null apartment delegates to BaseObject; otherwise the apartment resolves it.
		/// </summary>
		public static EHR_RUS_VIMISSSZ67 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ67)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ67)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Loads by primary key. For example, GetInstance(7) binds here since an int has no
		/// conversion to bool, while GetInstance(true) goes to the overload above.
		/// </summary>
		public static EHR_RUS_VIMISSSZ67 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ67)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ67)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// One static token per name constant, created when the class is first used. Each carries
		/// the same string as the key its property reads.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}
