using System;
using GEst;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;



namespace EHR.Entities
{
	/// <summary>
    /// ФРВИЧ. Справочник кодов контингентов федерального регистра лиц, инфицированных вирусом иммунодефицита человека
    /// </summary>
	[Serializable]
	public class EHR_RUS_SKCRPP14E3 : EHRDataObject
	{
		#region const Properties
		/// <summary>
        /// Provider: EhrRusID
        /// </summary>
		public const string aEhrRusID = @"EhrRusID";
		/// <summary>
        /// Provider: IdEHR
        /// </summary>
		public const string aIdEHR = @"IdEHR";
		/// <summary>
        /// Provider: CodeEHR
        /// </summary>
		public const string aCodeEHR = @"CodeEHR";
		/// <summary>
        /// Provider: NameEHR
        /// </summary>
		public const string aNameEHR = @"NameEHR";
		/// <summary>
        /// Provider: PidEHR
        /// </summary>
		public const string aPidEHR = @"PidEHR";
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public const string pEhrRusRefBooks = @"EhrRusRefBooks";
		/// <summary>
        /// Provider: ParentID
        /// </summary>
		public const string pParentID = @"ParentID";
		/// <summary>
        /// Provider: Children
        /// </summary>
		public const string cChildren = @"Children";

		/// <summary>
        /// Описание объекта
        /// </summary>
		public const string ObjectDescription = @"ФРВИЧ. Справочник кодов контингентов федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		/// <summary>
        /// Идентификатор объекта
        /// </summary>
		public const string _Entity = @"EHR.EHR_RUS_SKCRPP14E3";
		#endregion

		#region STATIC
		/// <summary>
        /// Provider: EhrRusID
        /// </summary>
		public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
        /// Provider: IdEHR
        /// </summary>
		public readonly static StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
        /// Provider: CodeEHR
        /// </summary>
		public readonly static StepString siaCodeEHR = new StepString("CodeEHR");
		/// <summary>
        /// Provider: NameEHR
        /// </summary>
		public readonly static StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
        /// Provider: PidEHR
        /// </summary>
		public readonly static StepString siaPidEHR = new StepString("PidEHR");
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		/// <summary>
        /// Provider: ParentID
        /// </summary>
		public readonly static StepString sipParentID = new StepString("ParentID");
		/// <summary>
        /// Provider: Children
        /// </summary>
		public readonly static StepString sicChildren = new StepString("Children");
		#endregion

		#region .ctor
		/// <summary>
        /// .ctor
        /// </summary>
		public EHR_RUS_SKCRPP14E3()
			: base(_Entity)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SKCRPP14E3(String DataName)
			: base(DataName)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SKCRPP14E3(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SKCRPP14E3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region ObjectPartner - clone
		/// <summary>
        /// surrogate
        /// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
		// Must construct EHR_RUS_SKCRPP14E3 itself. The GetInstance methods and the ParentID
		// getter cast to this class, and any other type makes those casts throw
		// InvalidCastException.
		return new EHR_RUS_SKCRPP14E3(od, apartment, pkValue);
		}
		/// <summary>
        /// surrogate
        /// </summary>
		protected override BaseObject KernelGetObject()
		{
			// Copies DataName rather than _Entity, so an object made under another data name keeps
			// it.
			return new EHR_RUS_SKCRPP14E3(this.DataName);
		}
		#endregion

		#region Properties
 		/// <summary>
        /// Provider: EhrRusID
        /// </summary>
		public IntField EhrRusID { get { return ((IntField)(base.Fields[aEhrRusID])); } }
		/// <summary>
        /// Provider: IdEHR
        /// </summary>
		public IntField IdEHR { get { return ((IntField)(base.Fields[aIdEHR])); } }
		/// <summary>
        /// Provider: CodeEHR
        /// </summary>
		public StringField CodeEHR { get { return ((StringField)(base.Fields[aCodeEHR])); } }
		/// <summary>
        /// Provider: NameEHR
        /// </summary>
		public StringField NameEHR { get { return ((StringField)(base.Fields[aNameEHR])); } }
		/// <summary>
        /// Provider: PidEHR
        /// </summary>
		public IntField PidEHR { get { return ((IntField)(base.Fields[aPidEHR])); } }
		#endregion

		#region Parents
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Catalogue link. The cast gives null when the field is empty and throws
			// InvalidCastException for any other stored type.
			get { return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value)); }
			// Assigns the value exactly as given; this setter changes no other field.
			set { base.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
        /// Provider: ParentID
        /// </summary>
		public EHR_RUS_SKCRPP14E3 ParentID
		{
			// The parent is an entry of this same class, which makes the codes a tree; a root has
			// a null parent. The integer PidEHR sits beside this link, but neither accessor
			// touches it. Setting one of the two leaves the other unchanged.
			get { return ((EHR_RUS_SKCRPP14E3)(base.Fields[pParentID].Value)); }
			// Writes only the ParentID field. Callers must keep the chain free of loops, since no
			// check is made here. They must also keep PidEHR consistent themselves.
			set { base.Fields[pParentID].Value = value; }
		}
		#endregion

		#region Children
		/// <summary>
        /// Provider: Children
        /// </summary>
		public ChildList Children
		{
			// Returns the field object itself cast to ChildList, not its Value, so the list stays
			// bound to this entry. There is no setter: callers edit the list rather than replace
			// it.
			get { return ((ChildList)(base.Fields[cChildren])); }
		}
		#endregion

		#region Getters
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SKCRPP14E3 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject.GetInstance; otherwise the apartment supplies the
			// object. isNew defaults to true.
			if (apartment == null)
				return ((EHR_RUS_SKCRPP14E3)(BaseObject.GetInstance(_Entity, isNew)));
			else return ((EHR_RUS_SKCRPP14E3)(apartment.GetInstance(_Entity, isNew)));
		}
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SKCRPP14E3 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Lookup by key follows the same apartment rule. A bool key binds to the isNew
			// overload unless it is cast to object. CodeEHR is a string field, not the key.
			if (apartment == null)
				return ((EHR_RUS_SKCRPP14E3)(BaseObject.GetInstance(_Entity, primaryKey)));
			else return ((EHR_RUS_SKCRPP14E3)(apartment.GetInstance(_Entity, primaryKey)));
		}
		#endregion

#region Additions
		#endregion
	}
}
