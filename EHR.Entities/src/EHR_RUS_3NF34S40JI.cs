/*
 * Maps one entity onto the GEst object model: each value sits in the Fields collection of the
 * EHRDataObject base and is read through a typed property keyed by a string constant. The public
 * constructor and both GetInstance lookups use the same _Entity name. The StepString fields repeat
 * each key text, so a rename touches the constant, the StepString and the property together.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// Основной класс для данных "" - Реакции на ввод вакцины.
	/// </summary>
	[Serializable]
	public class EHR_RUS_3NF34S40JI : EHRDataObject
	{
		#region Создание описания набора данных

		/// <summary>
		/// Const strings are copied into calling assemblies at compile time, so changing any key
		/// text here means rebuilding those callers too.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		public const string aPidEHR = "PidEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string pParentID = "ParentID";

		public const string cChildren = "Children";


        public const string ObjectDescription = "Реакции на ввод вакцины";
		public const string _Entity = "EHR.EHR_RUS_3NF34S40JI";

		public EHR_RUS_3NF34S40JI()
			: base(_Entity)
		{
		}

		/// <summary>
		/// KernelGetObject() passes the current DataName here, so an object it makes keeps the name
		/// of its source rather than _Entity.
		/// </summary>
		protected EHR_RUS_3NF34S40JI(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_3NF34S40JI(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		protected EHR_RUS_3NF34S40JI(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Both hooks return this class, not the base type; a subclass that overrides neither would
		/// get objects of this class from them.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_3NF34S40JI(od, apartment, pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
		 	return new EHR_RUS_3NF34S40JI(this.DataName);
		}

		#endregion

		#region Описание свойств

		
		/// <summary>
		/// Тип поля: IntField.
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			// Direct cast: a field of another type under this key throws InvalidCastException, and
			// a null entry comes back as null.
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID];}
		}
		
		/// <summary>
		/// Тип поля: IntField.
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR];}
		}
		
		/// <summary>
		/// Тип поля: StringField.
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR];}
		}
		
		/// <summary>
		/// Тип поля: IntField.
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aPidEHR];}
		}
		
		/// <summary>
		/// Тип поля: link through EhrRusRefBooksID.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR.Entities.EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Тип поля: link through ParentID.
		/// </summary>
		public EHR.Entities.EHR_RUS_3NF34S40JI ParentID
		{
			// Typed as this same class, so a record of this entity can link to another one as its
			// parent.
			get { return (EHR.Entities.EHR_RUS_3NF34S40JI)this.Fields[pParentID].Value;}
			set { this.Fields[pParentID].Value = value; }
		}

		/// <summary>
		/// Тип поля: <see cref="GEst.Common.Collections.ChildList"/>.
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get { return (GEst.Common.Collections.ChildList)this.Fields[cChildren];}
		}

		#endregion

		#region методы

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3NF34S40JI GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the static BaseObject factory answers; otherwise the given
			// apartment does, and a result of another type fails the cast.
			if (apartment == null)
			{
				return (EHR_RUS_3NF34S40JI)(BaseObject.GetInstance(_Entity, isNew));
			}
			else
			{
				return (EHR_RUS_3NF34S40JI)apartment.GetInstance(_Entity, isNew);
			}	
		}

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3NF34S40JI GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload instead, since an exact bool match beats
			// conversion to Object; a bool key must be passed typed as Object to reach this one.
			if (apartment == null)
			{
				return (EHR_RUS_3NF34S40JI)(BaseObject.GetInstance(_Entity, primaryKey));
			}
			else
			{
				return (EHR_RUS_3NF34S40JI)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		#endregion
		#region сontrol readonly

		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion

	}

}
