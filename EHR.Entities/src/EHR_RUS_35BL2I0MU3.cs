/*
 * Wraps one reference-book entity for the GEst object layer. The string constants name its fields,
 * and the typed properties use those names to look fields up in the inherited Fields collection.
 * The static GetInstance methods create or load an instance by the name in _Entity, either
 * directly or through an apartment. The StepString members carry the same names for GEst
 * expressions.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// ВИМИC. Тип разреза матки при кесаревом сечении
	/// </summary>
	[Serializable]
	public class EHR_RUS_35BL2I0MU3 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "ВИМИC. Тип разреза матки при кесаревом сечении";

		/// <summary>
		/// Entity name handed to the base constructor and to both GetInstance calls. Because it is
		/// const, callers compiled against it keep their own copy until they are rebuilt.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_35BL2I0MU3";

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_35BL2I0MU3() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_35BL2I0MU3(string DataName) : base(DataName) { }

		protected EHR_RUS_35BL2I0MU3(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_35BL2I0MU3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_35BL2I0MU3(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes the current DataName rather than _Entity, so an object of a derived class
			// built through the protected string constructor keeps its own entity name.
			return new EHR_RUS_35BL2I0MU3(DataName);
		}
        #endregion

		#region properties

		public IntField EhrRusID
		{
			// Returns the field object itself, not its value. The cast throws InvalidCastException
			// if the field stored under this name is of another type.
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
			// A null Value yields null. A Value of any other type makes the cast throw. The setter
			// stores the object without any check.
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_35BL2I0MU3 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// Without an apartment the base class's static lookup is used; with one, the
			// apartment's. isNew is passed on unchanged. Declaring the method new hides the base
			// static method, so callers of this class get a typed result.
			return apartment == null ? (EHR_RUS_35BL2I0MU3)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_35BL2I0MU3)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_35BL2I0MU3 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_35BL2I0MU3)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_35BL2I0MU3)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}
