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
	/// Отрасли науки, по которым присуждается ученая степень
	/// </summary>
	[Serializable]
	public class EHR_RUS_H99N2OJPTV : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя базовой сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_H99N2OJPTV";

		#endregion

		#region Class Constructors

		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		public EHR_RUS_H99N2OJPTV() : 
			base(_Entity)
		{
		}

		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		/// <param name="DataName">Имя сущности</param>
		protected EHR_RUS_H99N2OJPTV(string DataName) : 
				base(DataName)
		{
		}			
		
		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Список загруженных объектов</param>
		/// <param name="pkValue">Значение первичного ключа объекта</param>
		protected EHR_RUS_H99N2OJPTV(IObjectDescription od, Apartment apartment, object pkValue) : base(od,apartment,pkValue) {}		
		
		/// <summary>
		/// Инициализирует новый экземпляр класса
		/// </summary>
		/// <param name="info">Содержит информацию, которая необходима для сериализации или десериализации объекта</param>
		/// <param name="context">Описывает источник и адресат сериализуемых и десериализуемых данных</param>
		protected  EHR_RUS_H99N2OJPTV(SerializationInfo info, StreamingContext context) : base(info,context)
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
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_H99N2OJPTV(od, apartment, pkValue); }
		
		/// <summary>
		/// Создает экземпляр объекта
		/// </summary>
		protected override BaseObject KernelGetObject() { return new EHR_RUS_H99N2OJPTV(this.DataName); }
		

		#endregion

		#region BL Properties
		
	/// <summary>
	/// EhrRusID
	/// </summary>
	public IntField EhrRusID { get { return (IntField)this.Fields["EhrRusID"]; } }
	/// <summary>
	/// IdEHR
	/// </summary>
	public IntField IdEHR { get { return (IntField)this.Fields["IdEHR"]; } }
	/// <summary>
	/// NameEHR
	/// </summary>
	public StringField NameEHR { get { return (StringField)this.Fields["NameEHR"]; } }
	/// <summary>
	/// ACTUAL
	/// </summary>
	public BoolField ACTUAL { get { return (BoolField)this.Fields["ACTUAL"]; } }
	/// <summary>
	/// DATA_OUT
	/// </summary>
	public DateTimeField DATA_OUT { get { return (DateTimeField)this.Fields["DATA_OUT"]; } }
	/// <summary>
	/// NAMESHORT
	/// </summary>
	public StringField NAMESHORT { get { return (StringField)this.Fields["NAMESHORT"]; } }
	/// <summary>
	/// Ссылка на базовый справочник сущностей
	/// </summary>
	public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields["EhrRusRefBooks"].Value; } set{ this.Fields["EhrRusRefBooks"].Value = value;} }

		#endregion

		#region Class BO properties
		
        /// <summary>
        /// Описание объекта.
        /// </summary>
        public const string ObjectDescription = @"Отрасли науки, по которым присуждается ученая степень";

        /// <summary>
        /// EhrRusID
        /// <summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// IdEHR
        /// <summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// NameEHR
        /// <summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// ACTUAL
        /// <summary>
        public const string aACTUAL = "ACTUAL";
        /// <summary>
        /// DATA_OUT
        /// <summary>
        public const string aDATA_OUT = "DATA_OUT";
        /// <summary>
        /// NAMESHORT
        /// <summary>
        public const string aNAMESHORT = "NAMESHORT";
        /// <summary>
        /// Ссылка на базовый справочник сущностей
        /// <summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		/// <summary>
		/// EhrRusID
		/// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		/// <summary>
		/// IdEHR
		/// </summary>
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// NameEHR
		/// </summary>
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		/// <summary>
		/// ACTUAL
		/// </summary>
        public static readonly StepString siaACTUAL = new StepString("ACTUAL");
		
		/// <summary>
		/// DATA_OUT
		/// </summary>
        public static readonly StepString siaDATA_OUT = new StepString("DATA_OUT");
		
		/// <summary>
		/// NAMESHORT
		/// </summary>
        public static readonly StepString siaNAMESHORT = new StepString("NAMESHORT");
		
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
		public static EHR_RUS_H99N2OJPTV GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the inherited static GetInstance is called under _Entity. isNew
			// defaults to true. A bool binds to this overload, while an int, string or literal
			// null goes to the primaryKey overload. The returned object reads ACTUAL as BoolField
			// and DATA_OUT as DateTimeField by string name. The a* and sia* constants repeat those
			// names, so a rename has to change all three places. A field stored under another type
			// makes the property cast throw InvalidCastException.
			if(apartment == null){return (EHR_RUS_H99N2OJPTV)GetInstance(_Entity, isNew);}
			// Hands the request to the given apartment under the same _Entity. A result of another
			// type throws InvalidCastException, and null passes through.
			return (EHR_RUS_H99N2OJPTV)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Получить экземпляр объекта
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа загружаемого объекта</param>
		/// <param name="apartment">Квартира</param>
		public static EHR_RUS_H99N2OJPTV GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Any key type binds here as object, e.g. GetInstance(3) boxes 3, since int does not
			// convert to bool. A bool-typed key would select the isNew overload instead. A null
			// key is passed on unchecked.
			if(apartment == null){return (EHR_RUS_H99N2OJPTV)GetInstance(_Entity, primaryKey);}
			// Same _Entity and cast rule as the static path: another type throws
			// InvalidCastException, and null stays null.
			return (EHR_RUS_H99N2OJPTV)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}
