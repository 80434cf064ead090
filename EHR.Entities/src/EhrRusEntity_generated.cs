using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using Newtonsoft.Json;

namespace EHR.Entities
{
	#region EHR_RUS_GRP472

	/// <summary>
	/// Группы крови для учета сигнальной информации о пациенте
	/// </summary>
	[Serializable]
	public class EHR_RUS_GRP472 : EHRDataObject
	{

		#region Static Steps

		/// <summary>
		/// Строка: EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Строка: IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Строка: NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Строка: PidEHR
		/// </summary>
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		/// <summary>
		/// Строка: NAME_FULL
		/// </summary>
		public static readonly StepString siaNAME_FULL = new StepString("NAME_FULL");
		/// <summary>
		/// Строка: SING1
		/// </summary>
		public static readonly StepString siaSING1 = new StepString("SING1");
		/// <summary>
		/// Строка: SING2
		/// </summary>
		public static readonly StepString siaSING2 = new StepString("SING2");
		/// <summary>
		/// Строка: SING3
		/// </summary>
		public static readonly StepString siaSING3 = new StepString("SING3");
		/// <summary>
		/// Строка: EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		/// <summary>
		/// Строка: ParentID
		/// </summary>
		public static readonly StepString sipParentID = new StepString("ParentID");
		/// <summary>
		/// Строка: Children
		/// </summary>
		public static readonly StepString sicChildren = new StepString("Children");

		#endregion

		#region Consts

		/// <summary>
		/// Псевдоним: EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Псевдоним: IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Псевдоним: NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Псевдоним: PidEHR
		/// </summary>
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// Псевдоним: NAME_FULL
		/// </summary>
		public const string aNAME_FULL = "NAME_FULL";
		/// <summary>
		/// Псевдоним: SING1
		/// </summary>
		public const string aSING1 = "SING1";
		/// <summary>
		/// Псевдоним: SING2
		/// </summary>
		public const string aSING2 = "SING2";
		/// <summary>
		/// Псевдоним: SING3
		/// </summary>
		public const string aSING3 = "SING3";
		/// <summary>
		/// Псевдоним: EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Псевдоним: ParentID
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// Псевдоним: Children
		/// </summary>
		public const string cChildren = "Children";
		/// <summary>
		/// Описание объекта
		/// </summary>
		public const string ObjectDescription = "Группы крови для учета сигнальной информации о пациенте";
		/// <summary>
		/// Имя объекта
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GRP472";
		/// <summary>
		/// O1 is the IdEHR that GetBloodGroupFromEnum queries for code 1. Codes 2 to 4 use the
		/// literals 102 to 104 inline, so renumbering these rows means changing both this constant
		/// and those literals.
		/// </summary>
		public const int O1 = 101;
		/// <summary>
		/// NegativeRh is the IdEHR that GetRhFactorFromEnum queries for code 2, while code 1 uses
		/// the literal 211 inline. Keep the two values consistent if the reference rows change.
		/// </summary>
		public const int NegativeRh = 212;

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public EHR_RUS_GRP472() : base("EHR.EHR_RUS_GRP472") { }

		/// <summary>
		/// Конструктор объекта с указанием только имени
		/// </summary>
		protected EHR_RUS_GRP472(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор объекта с указанием имени и значения первичного ключа
		/// </summary>
		protected EHR_RUS_GRP472(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Конструктор сериализации/десериализации
		/// </summary>
		protected EHR_RUS_GRP472(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Псевдоним</param>
		/// <param name="pkValue">Значение первичного ключа</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od,
													  Apartment apartment,
													  object pkValue)
		{
			// Must build this concrete class: the GetInstance methods below cast to
			// EHR_RUS_GRP472, and a cast of any other type throws InvalidCastException.
			return new EHR_RUS_GRP472(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject()
		{
			// Passes this object's DataName, which may differ from _Entity when the protected name
			// constructor was used, so the new object keeps the same name as this one.
			return new EHR_RUS_GRP472(DataName);
		}

		#endregion

		#region Methods Get

		/// <summary>
		/// Поле EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				// The cast throws InvalidCastException if the field stored under aEhrRusID is not
				// an IntField. The alias text must stay equal to the StepString used in queries,
				// or reads and queries address different attributes.
				return (IntField)Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Поле IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Поле NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Поле PidEHR
		/// </summary>
		public IntField PidEHR
		{
			get
			{
				return (IntField)Fields[aPidEHR];
			}
		}

		/// <summary>
		/// Поле NAME_FULL
		/// </summary>
		public StringField NAME_FULL
		{
			get
			{
				return (StringField)Fields[aNAME_FULL];
			}
		}

		/// <summary>
		/// Поле SING1
		/// </summary>
		public BoolField SING1
		{
			get
			{
				// SING1, SING2 and SING3 are exposed as BoolField, so any change of their stored
				// type breaks these casts at run time, not at compile time.
				return (BoolField)Fields[aSING1];
			}
		}

		/// <summary>
		/// Поле SING2
		/// </summary>
		public BoolField SING2
		{
			get
			{
				return (BoolField)Fields[aSING2];
			}
		}

		/// <summary>
		/// Поле SING3
		/// </summary>
		public BoolField SING3
		{
			get
			{
				return (BoolField)Fields[aSING3];
			}
		}

		/// <summary>
		/// Объект пост. EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null Value casts to null without error, but a Value of another reference type
				// throws InvalidCastException here.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// The setter writes the object into the field as given, with no further check in
				// this class.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Объект пост. ParentID
		/// </summary>
		public EHR_RUS_GRP472 ParentID
		{
			get
			{
				// ParentID refers to another row of this same book, which makes the book a tree.
				// Children holds the rows that point back to this one.
				return (EHR_RUS_GRP472)Fields[pParentID].Value;
			}
			set
			{
				Fields[pParentID].Value = value;
			}
		}

		/// <summary>
		/// Коллекция объектов EHR_RUS_GRP472
		/// Список объектов, имеющих данный объект, как родительский
		/// </summary>
		public ChildList Children
		{
			get
			{
				// The cast throws InvalidCastException if the field stored under cChildren is not
				// a ChildList.
				return (ChildList)Fields[cChildren];
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Получить объект EHR_RUS_GRP472
		/// </summary>
		/// <param name="isNew">Создавать новый объект?</param>
		/// <param name="apartment">Псевдоним создаваемого объекта</param>
		/// <returns></returns>
		public static EHR_RUS_GRP472 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment asks BaseObject for the instance, and otherwise the given apartment
			// supplies it. isNew defaults to true, so GetInstance() with no arguments requests a
			// new object.
			if (apartment == null)
				return (EHR_RUS_GRP472)BaseObject.GetInstance(EHR_RUS_GRP472._Entity, isNew);
			else
				return (EHR_RUS_GRP472)apartment.GetInstance(EHR_RUS_GRP472._Entity, isNew);
		}

		/// <summary>
		/// Получить объект EHR_RUS_GRP472
		/// </summary>
		/// <param name="primaryKey">Уникальный идентификатор объекта EHR_RUS_GRP472</param>
		/// <param name="apartment">Псевдоним объекта объекта</param>
		/// <returns>Объект EHR_RUS_GRP472</returns>
		public static EHR_RUS_GRP472 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// primaryKey is typed object, so a call with a bool argument binds to the isNew
			// overload instead of this one. A key that is statically a bool must be cast to object
			// to reach this method.
			if (apartment == null)
				return (EHR_RUS_GRP472)BaseObject.GetInstance(EHR_RUS_GRP472._Entity, primaryKey);
			else
				return (EHR_RUS_GRP472)apartment.GetInstance(EHR_RUS_GRP472._Entity, primaryKey);
		}

		public static EHR_RUS_GRP472 GetBloodGroupFromEnum(int code)
		{
			Query q1 = new Query(EHR_RUS_GRP472._Entity);
			// Top = 1 limits the query to a single row, so if several rows share an IdEHR only one
			// comes back, and the order among them is not set here.
			q1.Top = 1;
			// NAME_FULL is the only attribute named in ReturnAttributes, so callers of this lookup
			// should read NAME_FULL from the returned object rather than other fields.
			q1.ReturnAttributes = new PathsCollection(siaNAME_FULL);

			switch (code)
			{
				// Blood-group codes are 1 to 4 and map to IdEHR 100 + code, for example code 3
				// looks up IdEHR 103. A new group needs its own case here and a matching row in
				// the reference book.
				case 1:
					// O1 is 101, so code 1 follows the same 100 + code pattern as the literal
					// cases below.
					q1.Condition = new Criterion(siaIdEHR, new ConstOperand(O1));
					break;
				case 2:
					q1.Condition = new Criterion(siaIdEHR, new ConstOperand(102));
					break;
				case 3:
					q1.Condition = new Criterion(siaIdEHR, new ConstOperand(103));
					break;
				case 4:
					q1.Condition = new Criterion(siaIdEHR, new ConstOperand(104));
					break;
				default:
					return null;
			}

			// The query runs against the store on every call, and nothing here caches the result,
			// so repeated lookups for the same code each run a query.
			var result = q1.Run();
			// An empty result skips this block and ends in the null return below.
			if (result.Count > 0)
			{
				// The as operator gives null instead of throwing when the first row is of another
				// type. That case also ends in the null return.
				var group1 = result[0] as EHR_RUS_GRP472;
				if (group1 != null)
					return group1;
			}
			// This single null covers both an empty result and a first row that is not
			// EHR_RUS_GRP472, so callers cannot tell the two apart.
			return null;
		}

		/// <summary>
		/// Maps an Rh code to its row: code 1 looks up IdEHR 211, and code 2 looks up NegativeRh
		/// (212). Only the first returned row is used, and null comes back when there is none.
		/// </summary>
		public static EHR_RUS_GRP472 GetRhFactorFromEnum(int code)
		{
			Query q1 = new Query(EHR_RUS_GRP472._Entity);
			// As in the blood-group lookup, NAME_FULL is the only attribute requested, so it is
			// the field to read from the result.
			q1.ReturnAttributes = new PathsCollection(siaNAME_FULL);


			// Rh codes are 1 and 2 and map to IdEHR 210 + code, for example code 2 gives 212.
			switch (code)
			{
				case 1:
					q1.Condition = new Criterion(siaIdEHR, new ConstOperand(211));
					break;
				case 2:
					q1.Condition = new Criterion(siaIdEHR, new ConstOperand(NegativeRh));
					break;
				default:
					return null;
			}

			// No Top is set on this query, so every row matching the condition is fetched even
			// though only the first is used below.
			var result = q1.Run();
			if (result.Count > 0)
			{
				// The as cast returns null for a row of another type, which then falls through to
				// the null return.
				var group1 = result[0] as EHR_RUS_GRP472;
				if (group1 != null)
					return group1;
			}
			return null;
		}

		#endregion
	}

	#endregion

	#region EHR_RUS_GRPL9DNVG8

	/// <summary>
	/// ВИМИС. Общее состояние пациента - шкала ECOG
	/// </summary>
	[Serializable]
	public class EHR_RUS_GRPL9DNVG8 : EHRDataObject
	{

		#region Static Steps

		/// <summary>
		/// Строка: EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Строка: IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Строка: NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Строка: Grade
		/// </summary>
		public static readonly StepString siaGrade = new StepString("Grade");
		/// <summary>
		/// Строка: EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region Consts

		/// <summary>
		/// Псевдоним: EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Псевдоним: IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Псевдоним: NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Псевдоним: Grade
		/// </summary>
		public const string aGrade = "Grade";
		/// <summary>
		/// Псевдоним: EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание объекта
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Общее состояние пациента - шкала ECOG";
		/// <summary>
		/// Имя объекта
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GRPL9DNVG8";

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public EHR_RUS_GRPL9DNVG8() : base("EHR.EHR_RUS_GRPL9DNVG8") { }

		/// <summary>
		/// Конструктор объекта с указанием только имени
		/// </summary>
		protected EHR_RUS_GRPL9DNVG8(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор объекта с указанием имени и значения первичного ключа
		/// </summary>
		protected EHR_RUS_GRPL9DNVG8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Конструктор сериализации/десериализации
		/// </summary>
		protected EHR_RUS_GRPL9DNVG8(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Псевдоним</param>
		/// <param name="pkValue">Значение первичного ключа</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od,
													  Apartment apartment,
													  object pkValue)
		{
			// Must build EHR_RUS_GRPL9DNVG8 itself, because the GetInstance casts below throw
			// InvalidCastException on any other type.
			return new EHR_RUS_GRPL9DNVG8(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName, which may differ from _Entity, for the new object.
			return new EHR_RUS_GRPL9DNVG8(DataName);
		}

		#endregion

		#region Methods Get

		/// <summary>
		/// Поле EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Поле IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Поле NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Поле Grade
		/// </summary>
		public IntField Grade
		{
			get
			{
				// Grade is stored as an IntField, and the cast throws InvalidCastException if the
				// field under aGrade has another type.
				return (IntField)Fields[aGrade];
			}
		}

		/// <summary>
		/// Объект пост. EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null Value yields null, while a Value of another type throws on this cast.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Получить объект EHR_RUS_GRPL9DNVG8
		/// </summary>
		/// <param name="isNew">Создавать новый объект?</param>
		/// <param name="apartment">Псевдоним создаваемого объекта</param>
		/// <returns></returns>
		public static EHR_RUS_GRPL9DNVG8 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject, and otherwise the given apartment creates or finds
			// the object. isNew defaults to true.
			if (apartment == null)
				return (EHR_RUS_GRPL9DNVG8)BaseObject.GetInstance(EHR_RUS_GRPL9DNVG8._Entity, isNew);
			else
				return (EHR_RUS_GRPL9DNVG8)apartment.GetInstance(EHR_RUS_GRPL9DNVG8._Entity, isNew);
		}

		/// <summary>
		/// Получить объект EHR_RUS_GRPL9DNVG8
		/// </summary>
		/// <param name="primaryKey">Уникальный идентификатор объекта EHR_RUS_GRPL9DNVG8</param>
		/// <param name="apartment">Псевдоним объекта объекта</param>
		/// <returns>Объект EHR_RUS_GRPL9DNVG8</returns>
		public static EHR_RUS_GRPL9DNVG8 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload, so a bool key must be passed as object
			// to reach this lookup.
			if (apartment == null)
				return (EHR_RUS_GRPL9DNVG8)BaseObject.GetInstance(EHR_RUS_GRPL9DNVG8._Entity, primaryKey);
			else
				return (EHR_RUS_GRPL9DNVG8)apartment.GetInstance(EHR_RUS_GRPL9DNVG8._Entity, primaryKey);
		}

		#endregion
	}

	#endregion

	#region EHR_RUS_Gruppa_zabolevaniy_MIBP

	/// <summary>
	/// Группа заболеваний, для диагностики, профилактики и лечения которых используются иммунобиологические препараты
	/// </summary>
	[Serializable]
	public class EHR_RUS_Gruppa_zabolevaniy_MIBP : EHRDataObject
	{

		#region Static Steps

		/// <summary>
		/// Строка: EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Строка: IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Строка: NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Строка: SYNONYMS
		/// </summary>
		public static readonly StepString siaSYNONYMS = new StepString("SYNONYMS");
		/// <summary>
		/// Строка: NAME_EPMB
		/// </summary>
		public static readonly StepString siaNAME_EPMB = new StepString("NAME_EPMB");
		/// <summary>
		/// Строка: EPMB
		/// </summary>
		public static readonly StepString siaEPMB = new StepString("EPMB");
		/// <summary>
		/// Строка: EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region Consts

		/// <summary>
		/// Псевдоним: EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Псевдоним: IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Псевдоним: NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Псевдоним: SYNONYMS
		/// </summary>
		public const string aSYNONYMS = "SYNONYMS";
		/// <summary>
		/// Псевдоним: NAME_EPMB
		/// </summary>
		public const string aNAME_EPMB = "NAME_EPMB";
		/// <summary>
		/// Псевдоним: EPMB
		/// </summary>
		public const string aEPMB = "EPMB";
		/// <summary>
		/// Псевдоним: EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание объекта
		/// </summary>
		public const string ObjectDescription = "Группа заболеваний, для диагностики, профилактики и лечения которых используются иммунобиологические препараты";
		/// <summary>
		/// Имя объекта
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_Gruppa_zabolevaniy_MIBP";

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public EHR_RUS_Gruppa_zabolevaniy_MIBP() : base("EHR.EHR_RUS_Gruppa_zabolevaniy_MIBP") { }

		/// <summary>
		/// Конструктор объекта с указанием только имени
		/// </summary>
		protected EHR_RUS_Gruppa_zabolevaniy_MIBP(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор объекта с указанием имени и значения первичного ключа
		/// </summary>
		protected EHR_RUS_Gruppa_zabolevaniy_MIBP(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Конструктор сериализации/десериализации
		/// </summary>
		protected EHR_RUS_Gruppa_zabolevaniy_MIBP(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Псевдоним</param>
		/// <param name="pkValue">Значение первичного ключа</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od,
													  Apartment apartment,
													  object pkValue)
		{
			// Must build EHR_RUS_Gruppa_zabolevaniy_MIBP itself, because the GetInstance casts
			// below throw InvalidCastException on any other type.
			return new EHR_RUS_Gruppa_zabolevaniy_MIBP(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName, which may differ from _Entity, for the new object.
			return new EHR_RUS_Gruppa_zabolevaniy_MIBP(DataName);
		}

		#endregion

		#region Methods Get

		/// <summary>
		/// Поле EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Поле IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Поле NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Поле SYNONYMS
		/// </summary>
		public StringField SYNONYMS
		{
			get
			{
				// SYNONYMS and NAME_EPMB are StringField, while EPMB below is a BoolField. Each
				// cast throws InvalidCastException if the stored field type differs.
				return (StringField)Fields[aSYNONYMS];
			}
		}

		/// <summary>
		/// Поле NAME_EPMB
		/// </summary>
		public StringField NAME_EPMB
		{
			get
			{
				return (StringField)Fields[aNAME_EPMB];
			}
		}

		/// <summary>
		/// Поле EPMB
		/// </summary>
		public BoolField EPMB
		{
			get
			{
				return (BoolField)Fields[aEPMB];
			}
		}

		/// <summary>
		/// Объект пост. EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null Value yields null, while a Value of another type throws on this cast.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Получить объект EHR_RUS_Gruppa_zabolevaniy_MIBP
		/// </summary>
		/// <param name="isNew">Создавать новый объект?</param>
		/// <param name="apartment">Псевдоним создаваемого объекта</param>
		/// <returns></returns>
		public static EHR_RUS_Gruppa_zabolevaniy_MIBP GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject, and otherwise the given apartment supplies the
			// object. isNew defaults to true.
			if (apartment == null)
				return (EHR_RUS_Gruppa_zabolevaniy_MIBP)BaseObject.GetInstance(EHR_RUS_Gruppa_zabolevaniy_MIBP._Entity, isNew);
			else
				return (EHR_RUS_Gruppa_zabolevaniy_MIBP)apartment.GetInstance(EHR_RUS_Gruppa_zabolevaniy_MIBP._Entity, isNew);
		}

		/// <summary>
		/// Получить объект EHR_RUS_Gruppa_zabolevaniy_MIBP
		/// </summary>
		/// <param name="primaryKey">Уникальный идентификатор объекта EHR_RUS_Gruppa_zabolevaniy_MIBP</param>
		/// <param name="apartment">Псевдоним объекта объекта</param>
		/// <returns>Объект EHR_RUS_Gruppa_zabolevaniy_MIBP</returns>
		public static EHR_RUS_Gruppa_zabolevaniy_MIBP GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload, so a bool key must be passed as object
			// to reach this lookup.
			if (apartment == null)
				return (EHR_RUS_Gruppa_zabolevaniy_MIBP)BaseObject.GetInstance(EHR_RUS_Gruppa_zabolevaniy_MIBP._Entity, primaryKey);
			else
				return (EHR_RUS_Gruppa_zabolevaniy_MIBP)apartment.GetInstance(EHR_RUS_Gruppa_zabolevaniy_MIBP._Entity, primaryKey);
		}

		#endregion
	}

	#endregion

	#region EHR_RUS_GTF3G0OJ27

	/// <summary>
	/// Методы окрашивания цитологических препаратов
	/// </summary>
	[Serializable]
	public class EHR_RUS_GTF3G0OJ27 : EHRDataObject
	{

		#region Static Steps

		/// <summary>
		/// Строка: EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Строка: IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Строка: NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Строка: EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region Consts

		/// <summary>
		/// Псевдоним: EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Псевдоним: IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Псевдоним: NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Псевдоним: EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание объекта
		/// </summary>
		public const string ObjectDescription = "Методы окрашивания цитологических препаратов";
		/// <summary>
		/// Имя объекта
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GTF3G0OJ27";

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public EHR_RUS_GTF3G0OJ27() : base("EHR.EHR_RUS_GTF3G0OJ27") { }

		/// <summary>
		/// Конструктор объекта с указанием только имени
		/// </summary>
		protected EHR_RUS_GTF3G0OJ27(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор объекта с указанием имени и значения первичного ключа
		/// </summary>
		protected EHR_RUS_GTF3G0OJ27(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Конструктор сериализации/десериализации
		/// </summary>
		protected EHR_RUS_GTF3G0OJ27(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Псевдоним</param>
		/// <param name="pkValue">Значение первичного ключа</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od,
													  Apartment apartment,
													  object pkValue)
		{
			// Must build EHR_RUS_GTF3G0OJ27 itself, because the GetInstance casts below throw
			// InvalidCastException on any other type.
			return new EHR_RUS_GTF3G0OJ27(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName, which may differ from _Entity, for the new object.
			return new EHR_RUS_GTF3G0OJ27(DataName);
		}

		#endregion

		#region Methods Get

		/// <summary>
		/// Поле EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Поле IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Поле NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Объект пост. EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null Value yields null, while a Value of another type throws on this cast.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Получить объект EHR_RUS_GTF3G0OJ27
		/// </summary>
		/// <param name="isNew">Создавать новый объект?</param>
		/// <param name="apartment">Псевдоним создаваемого объекта</param>
		/// <returns></returns>
		public static EHR_RUS_GTF3G0OJ27 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject, and otherwise the given apartment supplies the
			// object. isNew defaults to true.
			if (apartment == null)
				return (EHR_RUS_GTF3G0OJ27)BaseObject.GetInstance(EHR_RUS_GTF3G0OJ27._Entity, isNew);
			else
				return (EHR_RUS_GTF3G0OJ27)apartment.GetInstance(EHR_RUS_GTF3G0OJ27._Entity, isNew);
		}

		/// <summary>
		/// Получить объект EHR_RUS_GTF3G0OJ27
		/// </summary>
		/// <param name="primaryKey">Уникальный идентификатор объекта EHR_RUS_GTF3G0OJ27</param>
		/// <param name="apartment">Псевдоним объекта объекта</param>
		/// <returns>Объект EHR_RUS_GTF3G0OJ27</returns>
		public static EHR_RUS_GTF3G0OJ27 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload, so a bool key must be passed as object
			// to reach this lookup.
			if (apartment == null)
				return (EHR_RUS_GTF3G0OJ27)BaseObject.GetInstance(EHR_RUS_GTF3G0OJ27._Entity, primaryKey);
			else
				return (EHR_RUS_GTF3G0OJ27)apartment.GetInstance(EHR_RUS_GTF3G0OJ27._Entity, primaryKey);
		}

		#endregion
	}

	#endregion

	#region EHR_RUS_GVRBLIHU3B

	/// <summary>
	/// Факторы риска развития злокачественного новообразования
	/// </summary>
	[Serializable]
	public class EHR_RUS_GVRBLIHU3B : EHRDataObject
	{

		#region Static Steps

		/// <summary>
		/// Строка: EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Строка: IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Строка: CodeEHR
		/// </summary>
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		/// <summary>
		/// Строка: NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Строка: MARK
		/// </summary>
		public static readonly StepString siaMARK = new StepString("MARK");
		/// <summary>
		/// Строка: EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region Consts

		/// <summary>
		/// Псевдоним: EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Псевдоним: IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Псевдоним: CodeEHR
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		/// <summary>
		/// Псевдоним: NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Псевдоним: MARK
		/// </summary>
		public const string aMARK = "MARK";
		/// <summary>
		/// Псевдоним: EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание объекта
		/// </summary>
		public const string ObjectDescription = "Факторы риска развития злокачественного новообразования";
		/// <summary>
		/// Имя объекта
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GVRBLIHU3B";

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public EHR_RUS_GVRBLIHU3B() : base("EHR.EHR_RUS_GVRBLIHU3B") { }

		/// <summary>
		/// Конструктор объекта с указанием только имени
		/// </summary>
		protected EHR_RUS_GVRBLIHU3B(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор объекта с указанием имени и значения первичного ключа
		/// </summary>
		protected EHR_RUS_GVRBLIHU3B(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Конструктор сериализации/десериализации
		/// </summary>
		protected EHR_RUS_GVRBLIHU3B(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Псевдоним</param>
		/// <param name="pkValue">Значение первичного ключа</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od,
													  Apartment apartment,
													  object pkValue)
		{
			// Must build EHR_RUS_GVRBLIHU3B itself, because the GetInstance casts below throw
			// InvalidCastException on any other type.
			return new EHR_RUS_GVRBLIHU3B(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName, which may differ from _Entity, for the new object.
			return new EHR_RUS_GVRBLIHU3B(DataName);
		}

		#endregion

		#region Methods Get

		/// <summary>
		/// Поле EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Поле IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Поле CodeEHR
		/// </summary>
		public StringField CodeEHR
		{
			get
			{
				// CodeEHR is a StringField while IdEHR is an IntField, so the two are separate
				// attributes with different types and are not interchangeable in queries.
				return (StringField)Fields[aCodeEHR];
			}
		}

		/// <summary>
		/// Поле NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Поле MARK
		/// </summary>
		public IntField MARK
		{
			get
			{
				// MARK is stored as an IntField, and the cast throws InvalidCastException if the
				// field under aMARK has another type.
				return (IntField)Fields[aMARK];
			}
		}

		/// <summary>
		/// Объект пост. EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null Value yields null, while a Value of another type throws on this cast.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Получить объект EHR_RUS_GVRBLIHU3B
		/// </summary>
		/// <param name="isNew">Создавать новый объект?</param>
		/// <param name="apartment">Псевдоним создаваемого объекта</param>
		/// <returns></returns>
		public static EHR_RUS_GVRBLIHU3B GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject, and otherwise the given apartment supplies the
			// object. isNew defaults to true.
			if (apartment == null)
				return (EHR_RUS_GVRBLIHU3B)BaseObject.GetInstance(EHR_RUS_GVRBLIHU3B._Entity, isNew);
			else
				return (EHR_RUS_GVRBLIHU3B)apartment.GetInstance(EHR_RUS_GVRBLIHU3B._Entity, isNew);
		}

		/// <summary>
		/// Получить объект EHR_RUS_GVRBLIHU3B
		/// </summary>
		/// <param name="primaryKey">Уникальный идентификатор объекта EHR_RUS_GVRBLIHU3B</param>
		/// <param name="apartment">Псевдоним объекта объекта</param>
		/// <returns>Объект EHR_RUS_GVRBLIHU3B</returns>
		public static EHR_RUS_GVRBLIHU3B GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload, so a bool key must be passed as object
			// to reach this lookup.
			if (apartment == null)
				return (EHR_RUS_GVRBLIHU3B)BaseObject.GetInstance(EHR_RUS_GVRBLIHU3B._Entity, primaryKey);
			else
				return (EHR_RUS_GVRBLIHU3B)apartment.GetInstance(EHR_RUS_GVRBLIHU3B._Entity, primaryKey);
		}

		#endregion
	}

	#endregion

	#region EHR_RUS_GVTG3U5D4K

	/// <summary>
	/// Источники оплаты льгот
	/// </summary>
	[Serializable]
	public class EHR_RUS_GVTG3U5D4K : EHRDataObject
	{

		#region Static Steps

		/// <summary>
		/// Строка: EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Строка: IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Строка: NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Строка: EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region Consts

		/// <summary>
		/// Псевдоним: EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Псевдоним: IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Псевдоним: NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Псевдоним: EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание объекта
		/// </summary>
		public const string ObjectDescription = "Источники оплаты льгот";
		/// <summary>
		/// Имя объекта
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GVTG3U5D4K";

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public EHR_RUS_GVTG3U5D4K() : base("EHR.EHR_RUS_GVTG3U5D4K") { }

		/// <summary>
		/// Конструктор объекта с указанием только имени
		/// </summary>
		protected EHR_RUS_GVTG3U5D4K(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор объекта с указанием имени и значения первичного ключа
		/// </summary>
		protected EHR_RUS_GVTG3U5D4K(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Конструктор сериализации/десериализации
		/// </summary>
		protected EHR_RUS_GVTG3U5D4K(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Псевдоним</param>
		/// <param name="pkValue">Значение первичного ключа</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od,
													  Apartment apartment,
													  object pkValue)
		{
			// Must build EHR_RUS_GVTG3U5D4K itself, because the GetInstance casts below throw
			// InvalidCastException on any other type.
			return new EHR_RUS_GVTG3U5D4K(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает объект на основе переданных параметров
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName, which may differ from _Entity, for the new object.
			return new EHR_RUS_GVTG3U5D4K(DataName);
		}

		#endregion

		#region Methods Get

		/// <summary>
		/// Поле EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Поле IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Поле NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Объект пост. EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null Value yields null, while a Value of another type throws on this cast.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Получить объект EHR_RUS_GVTG3U5D4K
		/// </summary>
		/// <param name="isNew">Создавать новый объект?</param>
		/// <param name="apartment">Псевдоним создаваемого объекта</param>
		/// <returns></returns>
		public static EHR_RUS_GVTG3U5D4K GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject, and otherwise the given apartment supplies the
			// object. isNew defaults to true.
			if (apartment == null)
				return (EHR_RUS_GVTG3U5D4K)BaseObject.GetInstance(EHR_RUS_GVTG3U5D4K._Entity, isNew);
			else
				return (EHR_RUS_GVTG3U5D4K)apartment.GetInstance(EHR_RUS_GVTG3U5D4K._Entity, isNew);
		}

		/// <summary>
		/// Получить объект EHR_RUS_GVTG3U5D4K
		/// </summary>
		/// <param name="primaryKey">Уникальный идентификатор объекта EHR_RUS_GVTG3U5D4K</param>
		/// <param name="apartment">Псевдоним объекта объекта</param>
		/// <returns>Объект EHR_RUS_GVTG3U5D4K</returns>
		public static EHR_RUS_GVTG3U5D4K GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload, so a bool key must be passed as object
			// to reach this lookup.
			if (apartment == null)
				return (EHR_RUS_GVTG3U5D4K)BaseObject.GetInstance(EHR_RUS_GVTG3U5D4K._Entity, primaryKey);
			else
				return (EHR_RUS_GVTG3U5D4K)apartment.GetInstance(EHR_RUS_GVTG3U5D4K._Entity, primaryKey);
		}

		#endregion
	}

	#endregion
}
