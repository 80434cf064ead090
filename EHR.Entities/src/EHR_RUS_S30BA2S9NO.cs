using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник разделов медицинских изделий по классификации Росздравнадзора
	/// Класс объекта "EHR.EHR_RUS_S30BA2S9NO"
	/// Разработан на базе <see cref="EHRDataObject">EHR.EHRDataObject</see>
	/// </summary>
	[Serializable]
	public class EHR_RUS_S30BA2S9NO : EHRDataObject
	{
		/// <summary>
		/// Creates a blank object bound to "EHR.EHR_RUS_S30BA2S9NO". The literal must stay equal to
		/// _Entity. Records form a tree through ParentID and Children.
		/// </summary>
		public EHR_RUS_S30BA2S9NO() : base("EHR.EHR_RUS_S30BA2S9NO")
		{
		}
		

		/// <summary>
		/// Keeps the caller's DataName for blank copies made by KernelGetObject().
		/// </summary>
		protected EHR_RUS_S30BA2S9NO(string DataName) : base(DataName)
		{
		}
		protected EHR_RUS_S30BA2S9NO(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Deserialization constructor for the [Serializable] base. Its signature must not change.
		/// </summary>
		protected EHR_RUS_S30BA2S9NO(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CustomDeclaration
		/// <summary>
		/// Factory hook for keyed objects. Returning this class keeps the casts in ParentID and
		/// GetInstance valid.
		/// </summary>
		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_S30BA2S9NO(od, apartment, pkValue);
		}
		#endregion


		/// <summary>
		/// Blank copy under this object's DataName, not _Entity.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_S30BA2S9NO(DataName);
		}

		#region Constants
		/// <summary>
		/// EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID"; 
		/// <summary>
		/// IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR"; 
		/// <summary>
		/// NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR"; 
		/// <summary>
		/// PidEHR
		/// </summary>
		public const string aPidEHR = "PidEHR"; 
		/// <summary>
		/// ord
		/// </summary>
		public const string aord = "ord"; 
		/// <summary>
		/// ord_full
		/// </summary>
		public const string aord_full = "ord_full"; 
		/// <summary>
		/// status
		/// </summary>
		public const string astatus = "status"; 
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// ParentID
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// Children
		/// </summary>
		public const string cChildren = "Children";
		/// <summary>
		/// Справочник разделов медицинских изделий по классификации Росздравнадзора
		/// </summary>
		public const string ObjectDescription = "Справочник разделов медицинских изделий по классификации Росздравнадзора";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_S30BA2S9NO";
		#endregion

		#region Fields
		/// <summary>
		/// EhrRusID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// IdEHR
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// NameEHR
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// PidEHR
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
		}
		/// <summary>
		/// ord
		/// </summary>
		public GEst.Common.Fields.StringField ord 
		{
			// ord and ord_full are strings, so ordering by them is text order: "10" sorts before
			// "9".
			get { return (GEst.Common.Fields.StringField)Fields[aord]; }
		}
		/// <summary>
		/// ord_full
		/// </summary>
		public GEst.Common.Fields.StringField ord_full 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aord_full]; }
		}
		/// <summary>
		/// status
		/// </summary>
		public GEst.Common.Fields.StringField status 
		{
			get { return (GEst.Common.Fields.StringField)Fields[astatus]; }
		}
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// A null Value yields null. Any other type throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// ParentID
		/// </summary>
		public EHR_RUS_S30BA2S9NO ParentID 
		{
			// The parent record is of this same class. A null Value yields null rather than
			// throwing. PidEHR is a separate IntField, and this class does not keep it in step
			// with this link.
			get { return (EHR_RUS_S30BA2S9NO)Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}

		/// <summary>
		/// Children
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			// Unlike ParentID, this returns the field object itself cast to ChildList, not its
			// Value.
			get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
		}

		#endregion

		#region Methods
		/// <summary>
		/// A call with no arguments binds here, with isNew true. Any bool argument binds here too,
		/// so a bool key must be passed as object.
		/// </summary>
		public static EHR_RUS_S30BA2S9NO GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S30BA2S9NO)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_S30BA2S9NO)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A null apartment routes the load through the global BaseObject factory.
		/// </summary>
		public static EHR_RUS_S30BA2S9NO GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S30BA2S9NO)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_S30BA2S9NO)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region StepAttibutes
		/// <summary>
		/// EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// PidEHR
		/// </summary>
		public static readonly StepString siaPidEHR = new StepString(aPidEHR); 
		/// <summary>
		/// ord
		/// </summary>
		public static readonly StepString siaord = new StepString(aord); 
		/// <summary>
		/// ord_full
		/// </summary>
		public static readonly StepString siaord_full = new StepString(aord_full); 
		/// <summary>
		/// status
		/// </summary>
		public static readonly StepString siastatus = new StepString(astatus); 
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 

		/// <summary>
		/// ParentID
		/// </summary>
		public static readonly StepString sipParentID = new StepString(pParentID);

		/// <summary>
		/// Children
		/// </summary>
		public static readonly StepString sicChildren = new StepString(cChildren);
		#endregion
	}
}
