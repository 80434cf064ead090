using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Способы облучения, применяющиеся при лучевой терапии злокачественных новообразований Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_MTR365: EHRDataObject
	{
		/// <summary>
		/// Способы облучения, применяющиеся при лучевой терапии злокачественных новообразований
		/// </summary>
		public const string ObjectDescription = "Способы облучения, применяющиеся при лучевой терапии злокачественных новообразований";

		/// <summary>
		/// Способы облучения, применяющиеся при лучевой терапии злокачественных новообразований
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MTR365";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// Код объекта в КС (услуги, лекарства)
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
	
		/// <summary>
		/// Field name behind both the NameEHR property and siaNameEHR. Renaming the field means
		/// changing only this string, because both derive from it.
		/// </summary>
		public const string aNameEHR = "NameEHR";


		/// <summary>
		/// Name of the link field to the parent directory. Constants prefixed with p name link
		/// fields, read through Value; those prefixed with a name typed attribute fields, read as
		/// the field objects themselves.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_MTR365() : base("EHR.EHR_RUS_MTR365")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_MTR365(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_MTR365(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_MTR365(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Returns this exact class, so a cast of the produced object to EHR_RUS_MTR365, as
			// GetInstance performs, succeeds. A base or sibling type here would make that cast
			// throw InvalidCastException.
			return new EHR_RUS_MTR365(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Passes on this.DataName rather than the _Entity string. The new object therefore
			// takes the same field structure as the current one, including when the current one
			// was built through the protected DataName constructor.
			return new EHR_RUS_MTR365(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			// Looks the field up by the aEhrRusID name on every access and casts it to IntField.
			// If the object's description gives this field another type, the cast throws
			// InvalidCastException.
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		/// <summary>
		/// Код объекта в КС (услуги, лекарства)
		/// </summary>
		public StringField CodeEHR { 
			get {return (StringField) Fields[aCodeEHR];}
		}
		
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Returns the linked directory object held in the field's Value. A null Value gives
			// null through the reference cast rather than an exception; a Value of any other type
			// throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// Stores the reference in the field's Value as given. Assigning null stores null,
			// after which the getter returns null.
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		/// <summary>
		/// Создает объект "Способы облучения, применяющиеся при лучевой терапии злокачественных новообразований"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_MTR365 GetInstance(bool isNew=true, Apartment apartment=null) {
			// Without an apartment the object comes from BaseObject.GetInstance; with one, the
			// apartment creates it. Both paths use _Entity, which spells the same name the public
			// constructor passes to its base; keep the two strings identical.
			if (apartment == null)
				return (EHR_RUS_MTR365) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_MTR365) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "Способы облучения, применяющиеся при лучевой терапии злокачественных новообразований"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_MTR365 GetInstance(object primaryKey, Apartment apartment=null) {
			// Overload choice: any key whose static type is not bool binds here, with an int key
			// boxed to object. GetInstance(null) also binds here, because null does not convert to
			// bool, and arrives with primaryKey null. A call with no arguments, or with any bool
			// value, binds to the overload above and creates a record instead of loading one.
			if (apartment == null)
				return (EHR_RUS_MTR365) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_MTR365) apartment.GetInstance(_Entity, primaryKey);
		}
		

		/// <summary>
		/// Query name built from the same constant as the property, so queries and field access use
		/// one spelling. The sia prefix pairs with a constants, sip with p constants.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		

		/// <summary>
		/// Query name of the link field, built from pEhrRusRefBooks like the property above.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}

	/// <summary>
	/// ФРБТ. Метод тестирования на лекарственную устойчивость Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_MUU2ISKBJI: EHRDataObject
	{
		/// <summary>
		/// ФРБТ. Метод тестирования на лекарственную устойчивость
		/// </summary>
		public const string ObjectDescription = "ФРБТ. Метод тестирования на лекарственную устойчивость";

		/// <summary>
		/// ФРБТ. Метод тестирования на лекарственную устойчивость
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MUU2ISKBJI";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// Поле для хранения ID из Ehr
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// Наименование
		/// </summary>
		public const string aNameEHR = "NameEHR";


		/// <summary>
		/// This directory has no CodeEHR field, so unlike EHR_RUS_MTR365 it defines neither
		/// aCodeEHR nor siaCodeEHR. Code shared across these classes cannot rely on that field
		/// existing.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_MUU2ISKBJI() : base("EHR.EHR_RUS_MUU2ISKBJI")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_MUU2ISKBJI(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_MUU2ISKBJI(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_MUU2ISKBJI(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Returns this exact class for the same reason as in EHR_RUS_MTR365: GetInstance casts
			// the produced object to EHR_RUS_MUU2ISKBJI.
			return new EHR_RUS_MUU2ISKBJI(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Reuses this.DataName so the new object keeps the current field structure.
			return new EHR_RUS_MUU2ISKBJI(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// Поле для хранения ID из Ehr
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		/// <summary>
		/// Наименование
		/// </summary>
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// A null Value yields null; any type other than EHR_RUS_REF_BOOKS throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		/// <summary>
		/// Создает объект "ФРБТ. Метод тестирования на лекарственную устойчивость"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_MUU2ISKBJI GetInstance(bool isNew=true, Apartment apartment=null) {
			// _Entity and the name passed by the public constructor are both
			// "EHR.EHR_RUS_MUU2ISKBJI" and must stay identical.
			if (apartment == null)
				return (EHR_RUS_MUU2ISKBJI) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_MUU2ISKBJI) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "ФРБТ. Метод тестирования на лекарственную устойчивость"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_MUU2ISKBJI GetInstance(object primaryKey, Apartment apartment=null) {
			// Same overload rule as above: null or a non-bool key binds here, a bool or no
			// argument binds to the creating overload.
			if (apartment == null)
				return (EHR_RUS_MUU2ISKBJI) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_MUU2ISKBJI) apartment.GetInstance(_Entity, primaryKey);
		}
		

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}

	/// <summary>
	/// Тип консилиума Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_MVUEBUJFJG: EHRDataObject
	{
		/// <summary>
		/// Тип консилиума
		/// </summary>
		public const string ObjectDescription = "Тип консилиума";

		/// <summary>
		/// Тип консилиума
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MVUEBUJFJG";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// The "NameEHR" string is the same in every class in this file, but each class holds its
		/// own copy of the constant.
		/// </summary>
		public const string aNameEHR = "NameEHR";


		public const string pEhrRusRefBooks = "EhrRusRefBooks";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_MVUEBUJFJG() : base("EHR.EHR_RUS_MVUEBUJFJG")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_MVUEBUJFJG(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_MVUEBUJFJG(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_MVUEBUJFJG(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Must construct EHR_RUS_MVUEBUJFJG so the cast in GetInstance succeeds.
			return new EHR_RUS_MVUEBUJFJG(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Reuses this.DataName so the new object keeps the current field structure.
			return new EHR_RUS_MVUEBUJFJG(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// A null Value yields null; any type other than EHR_RUS_REF_BOOKS throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		/// <summary>
		/// Создает объект "Тип консилиума"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_MVUEBUJFJG GetInstance(bool isNew=true, Apartment apartment=null) {
			if (apartment == null)
				return (EHR_RUS_MVUEBUJFJG) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_MVUEBUJFJG) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "Тип консилиума"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_MVUEBUJFJG GetInstance(object primaryKey, Apartment apartment=null) {
			// Null or a non-bool key binds to this overload; a bool or no argument binds to the
			// creating overload above.
			if (apartment == null)
				return (EHR_RUS_MVUEBUJFJG) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_MVUEBUJFJG) apartment.GetInstance(_Entity, primaryKey);
		}
		

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}

	/// <summary>
	/// ВИМИС. Характер изменения тканей, непосредственно прилегающих к образованию Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_N0V1ATET4V: EHRDataObject
	{
		/// <summary>
		/// ВИМИС. Характер изменения тканей, непосредственно прилегающих к образованию
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Характер изменения тканей, непосредственно прилегающих к образованию";

		/// <summary>
		/// ВИМИС. Характер изменения тканей, непосредственно прилегающих к образованию
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_N0V1ATET4V";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// Наименование
		/// </summary>
		public const string aNameEHR = "NameEHR";


		public const string pEhrRusRefBooks = "EhrRusRefBooks";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_N0V1ATET4V() : base("EHR.EHR_RUS_N0V1ATET4V")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_N0V1ATET4V(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_N0V1ATET4V(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_N0V1ATET4V(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Must construct EHR_RUS_N0V1ATET4V so the cast in GetInstance succeeds.
			return new EHR_RUS_N0V1ATET4V(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Reuses this.DataName so the new object keeps the current field structure.
			return new EHR_RUS_N0V1ATET4V(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		/// <summary>
		/// Наименование
		/// </summary>
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// A null Value yields null; any type other than EHR_RUS_REF_BOOKS throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		/// <summary>
		/// Создает объект "ВИМИС. Характер изменения тканей, непосредственно прилегающих к образованию"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N0V1ATET4V GetInstance(bool isNew=true, Apartment apartment=null) {
			if (apartment == null)
				return (EHR_RUS_N0V1ATET4V) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_N0V1ATET4V) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "ВИМИС. Характер изменения тканей, непосредственно прилегающих к образованию"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N0V1ATET4V GetInstance(object primaryKey, Apartment apartment=null) {
			// Null or a non-bool key binds to this overload; a bool or no argument binds to the
			// creating overload above.
			if (apartment == null)
				return (EHR_RUS_N0V1ATET4V) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_N0V1ATET4V) apartment.GetInstance(_Entity, primaryKey);
		}
		

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}

	/// <summary>
	/// Схемы противоопухолевой лекарственной терапии Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_N1J8Q2SOIU: EHRDataObject
	{
		/// <summary>
		/// Схемы противоопухолевой лекарственной терапии
		/// </summary>
		public const string ObjectDescription = "Схемы противоопухолевой лекарственной терапии";

		/// <summary>
		/// Схемы противоопухолевой лекарственной терапии
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_N1J8Q2SOIU";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// Код объекта в КС (услуги, лекарства)
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
	
		/// <summary>
		/// Название схемы
		/// </summary>
		public const string aNameEHR = "NameEHR";
	
		/// <summary>
		/// Extra fields of this directory start here. Each constant feeds one property and one
		/// query name below, so add or rename all three together.
		/// </summary>
		public const string aCLINICAL_RECOMMENDATIONS = "CLINICAL_RECOMMENDATIONS";
	
		public const string aCOMMENTS = "COMMENTS";
	
		public const string aID_TYPE = "ID_TYPE";
	
		public const string aMKB_CODE = "MKB_CODE";
	
		public const string aNAME_INTERNATIONAL_PROTOCOL = "NAME_INTERNATIONAL_PROTOCOL";
	
		/// <summary>
		/// The double underscore is part of this field name. The constant, the property and the
		/// query name all rely on it matching the field name exactly.
		/// </summary>
		public const string aRELEVANCE__INTERNATIONAL = "RELEVANCE__INTERNATIONAL";
	
		public const string aRELEVANCE_RUSSIA = "RELEVANCE_RUSSIA";


		public const string pEhrRusRefBooks = "EhrRusRefBooks";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_N1J8Q2SOIU() : base("EHR.EHR_RUS_N1J8Q2SOIU")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_N1J8Q2SOIU(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_N1J8Q2SOIU(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_N1J8Q2SOIU(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Must construct EHR_RUS_N1J8Q2SOIU so the cast in GetInstance succeeds.
			return new EHR_RUS_N1J8Q2SOIU(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Reuses this.DataName so the new object keeps the current field structure.
			return new EHR_RUS_N1J8Q2SOIU(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		/// <summary>
		/// Код объекта в КС (услуги, лекарства)
		/// </summary>
		public StringField CodeEHR { 
			get {return (StringField) Fields[aCodeEHR];}
		}
		/// <summary>
		/// Название схемы
		/// </summary>
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		
		public StringField CLINICAL_RECOMMENDATIONS { 
			get {return (StringField) Fields[aCLINICAL_RECOMMENDATIONS];}
		}
		
		public StringField COMMENTS { 
			get {return (StringField) Fields[aCOMMENTS];}
		}
		
		/// <summary>
		/// ID_TYPE is the only integer among this directory's extra fields; the others are read as
		/// StringField. Changing its property type without the field's type makes the cast throw.
		/// </summary>
		public IntField ID_TYPE { 
			get {return (IntField) Fields[aID_TYPE];}
		}
		
		public StringField MKB_CODE { 
			get {return (StringField) Fields[aMKB_CODE];}
		}
		
		public StringField NAME_INTERNATIONAL_PROTOCOL { 
			get {return (StringField) Fields[aNAME_INTERNATIONAL_PROTOCOL];}
		}
		
		public StringField RELEVANCE__INTERNATIONAL { 
			get {return (StringField) Fields[aRELEVANCE__INTERNATIONAL];}
		}
		
		public StringField RELEVANCE_RUSSIA { 
			get {return (StringField) Fields[aRELEVANCE_RUSSIA];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// A null Value yields null; any type other than EHR_RUS_REF_BOOKS throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		/// <summary>
		/// Создает объект "Схемы противоопухолевой лекарственной терапии"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N1J8Q2SOIU GetInstance(bool isNew=true, Apartment apartment=null) {
			if (apartment == null)
				return (EHR_RUS_N1J8Q2SOIU) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_N1J8Q2SOIU) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "Схемы противоопухолевой лекарственной терапии"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N1J8Q2SOIU GetInstance(object primaryKey, Apartment apartment=null) {
			// Null or a non-bool key binds to this overload; a bool or no argument binds to the
			// creating overload above.
			if (apartment == null)
				return (EHR_RUS_N1J8Q2SOIU) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_N1J8Q2SOIU) apartment.GetInstance(_Entity, primaryKey);
		}
		

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		public static readonly StepString siaCLINICAL_RECOMMENDATIONS = new StepString(aCLINICAL_RECOMMENDATIONS);
		
		public static readonly StepString siaCOMMENTS = new StepString(aCOMMENTS);
		
		public static readonly StepString siaID_TYPE = new StepString(aID_TYPE);
		
		public static readonly StepString siaMKB_CODE = new StepString(aMKB_CODE);
		
		public static readonly StepString siaNAME_INTERNATIONAL_PROTOCOL = new StepString(aNAME_INTERNATIONAL_PROTOCOL);
		
		/// <summary>
		/// Built from aRELEVANCE__INTERNATIONAL, so the double underscore carries into queries as
		/// well.
		/// </summary>
		public static readonly StepString siaRELEVANCE__INTERNATIONAL = new StepString(aRELEVANCE__INTERNATIONAL);
		
		public static readonly StepString siaRELEVANCE_RUSSIA = new StepString(aRELEVANCE_RUSSIA);
		

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}

	/// <summary>
	/// Вопросы анкеты профилактического медицинского осмотра и диспансеризации Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_N27MQNHT3E: EHRDataObject
	{
		/// <summary>
		/// Вопросы анкеты профилактического медицинского осмотра и диспансеризации
		/// </summary>
		public const string ObjectDescription = "Вопросы анкеты профилактического медицинского осмотра и диспансеризации";

		/// <summary>
		/// Вопросы анкеты профилактического медицинского осмотра и диспансеризации
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_N27MQNHT3E";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// Название вопроса
		/// </summary>
		public const string aNameEHR = "NameEHR";
	
		/// <summary>
		/// Код ЕМИАС
		/// </summary>
		public const string aPidEHR = "PidEHR";
	
		/// <summary>
		/// Обозначение для формул
		/// </summary>
		public const string aSIGN = "SIGN";


		public const string pEhrRusRefBooks = "EhrRusRefBooks";
	
		/// <summary>
		/// Link from a question to another question of this same class, so questions form a
		/// hierarchy. The cChildren constant names the list of elements held under a question.
		/// </summary>
		public const string pParentID = "ParentID";
	
		/// <summary>
		/// Элементы вопроса
		/// </summary>
		public const string cChildren = "Children";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_N27MQNHT3E() : base("EHR.EHR_RUS_N27MQNHT3E")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_N27MQNHT3E(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_N27MQNHT3E(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_N27MQNHT3E(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Must construct EHR_RUS_N27MQNHT3E so the cast in GetInstance succeeds.
			return new EHR_RUS_N27MQNHT3E(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Reuses this.DataName so the new object keeps the current field structure.
			return new EHR_RUS_N27MQNHT3E(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		/// <summary>
		/// Название вопроса
		/// </summary>
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		/// <summary>
		/// Код ЕМИАС
		/// </summary>
		public IntField PidEHR { 
			// PidEHR is read as an IntField, so its value is an integer, not text.
			get {return (IntField) Fields[aPidEHR];}
		}
		/// <summary>
		/// Обозначение для формул
		/// </summary>
		public StringField SIGN { 
			get {return (StringField) Fields[aSIGN];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		public EHR_RUS_N27MQNHT3E ParentID {
			// The parent is another EHR_RUS_N27MQNHT3E. A null Value yields null through the
			// reference cast; a Value of any other type throws InvalidCastException.
			get { return (EHR_RUS_N27MQNHT3E) Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }				
		}
		
		/// <summary>
		/// Элементы вопроса
		/// </summary>
		 public ChildList Children  {
			// Unlike the link properties, this casts the field object itself, not its Value, to
			// ChildList. There is no setter, so the elements under a question are changed through
			// the returned ChildList and the property cannot be reassigned.
			get {return (ChildList) Fields[cChildren];}
		}
		
		/// <summary>
		/// Создает объект "Вопросы анкеты профилактического медицинского осмотра и диспансеризации"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N27MQNHT3E GetInstance(bool isNew=true, Apartment apartment=null) {
			if (apartment == null)
				return (EHR_RUS_N27MQNHT3E) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_N27MQNHT3E) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "Вопросы анкеты профилактического медицинского осмотра и диспансеризации"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N27MQNHT3E GetInstance(object primaryKey, Apartment apartment=null) {
			// Null or a non-bool key binds to this overload; a bool or no argument binds to the
			// creating overload above.
			if (apartment == null)
				return (EHR_RUS_N27MQNHT3E) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_N27MQNHT3E) apartment.GetInstance(_Entity, primaryKey);
		}
		

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		
		public static readonly StepString siaSIGN = new StepString(aSIGN);
		

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// Query name of the parent link, built from pParentID like the ParentID property.
		/// </summary>
		public static readonly StepString sipParentID = new StepString(pParentID);
		/// <summary>
		/// Query name of the child list; the c prefix marks a collection field rather than an
		/// attribute or a link.
		/// </summary>
		public static readonly StepString sicChildren = new StepString(cChildren);
	}

	/// <summary>
	/// ФРМР. Тип адреса медицинского работника Сущность
	/// </summary>
	[Serializable]
	public class EHR_RUS_N4RELLRH3D: EHRDataObject
	{
		/// <summary>
		/// ФРМР. Тип адреса медицинского работника
		/// </summary>
		public const string ObjectDescription = "ФРМР. Тип адреса медицинского работника";

		/// <summary>
		/// ФРМР. Тип адреса медицинского работника
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_N4RELLRH3D";
	
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
	
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public const string aIdEHR = "IdEHR";
	
		/// <summary>
		/// Наименование
		/// </summary>
		public const string aNameEHR = "NameEHR";


		public const string pEhrRusRefBooks = "EhrRusRefBooks";

			
		/// <summary>
		/// Конструктор
		/// </summary>
		public EHR_RUS_N4RELLRH3D() : base("EHR.EHR_RUS_N4RELLRH3D")
		{
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="DataName">Имя объекта для описания структуры полей</param>
		protected EHR_RUS_N4RELLRH3D(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected EHR_RUS_N4RELLRH3D(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

		/// <summary>
		/// <para>Конструктор для сериализации объекта.</para>
		/// </summary>
		/// <param name="info">Данные для сериализации объекта.</param>
		/// <param name="context">Контекст, в котором указано место для сериализации объекта.</param>
		protected EHR_RUS_N4RELLRH3D(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Создает сущность
		/// </summary>
		/// <param name="od">Описание объекта, по которому создается сущность</param>
		/// <param name="apartment">Раздел, в рамках которого создается сущность</param>
		/// <param name="pkValue">Значение первичного ключа сущности</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Must construct EHR_RUS_N4RELLRH3D so the cast in GetInstance succeeds.
			return new EHR_RUS_N4RELLRH3D(od, apartment, pkValue);
		}            
		/// <summary>
		///  Создает сущность
		/// </summary>
		protected override BaseObject KernelGetObject() {
			// Reuses this.DataName so the new object keeps the current field structure.
			return new EHR_RUS_N4RELLRH3D(this.DataName);
		}
		

		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { 
			get {return (IntField) Fields[aEhrRusID];}
		}
		/// <summary>
		/// ID объекта в КС
		/// </summary>
		public IntField IdEHR { 
			get {return (IntField) Fields[aIdEHR];}
		}
		/// <summary>
		/// Наименование
		/// </summary>
		public StringField NameEHR { 
			get {return (StringField) Fields[aNameEHR];}
		}
		

		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// A null Value yields null; any type other than EHR_RUS_REF_BOOKS throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }				
		}
		
		/// <summary>
		/// Создает объект "ФРМР. Тип адреса медицинского работника"
		/// </summary>
		/// <param name="isNew">Помечает добавленную запись как новую. Если данный параметр равен true, записи присваивается статус RecordStatus.New, иначе RecordStatus.Deleted</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N4RELLRH3D GetInstance(bool isNew=true, Apartment apartment=null) {
			if (apartment == null)
				return (EHR_RUS_N4RELLRH3D) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_N4RELLRH3D) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создает объект "ФРМР. Тип адреса медицинского работника"
		/// </summary>
		/// <param name="primaryKey">Первичный ключ объекта, загружаемого с сервера</param>
		/// <param name="apartment">Раздел, в рамках которого получен объект</param>
		public static EHR_RUS_N4RELLRH3D GetInstance(object primaryKey, Apartment apartment=null) {
			// Null or a non-bool key binds to this overload; a bool or no argument binds to the
			// creating overload above.
			if (apartment == null)
				return (EHR_RUS_N4RELLRH3D) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_N4RELLRH3D) apartment.GetInstance(_Entity, primaryKey);
		}
		

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}

}
