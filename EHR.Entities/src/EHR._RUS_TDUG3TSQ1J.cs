/*
 * Wraps one record of the entity named by _Entity as a typed EHRDataObject, with the same three
 * common attributes as its siblings plus a date attribute. Properties index Fields by the string
 * constants and cast to IntField, StringField or DateTimeField. The referenced EhrRusRefBooks
 * object is read and written through the Value of its field. GetInstance creates or loads a record
 * by entity name, either globally or through a given apartment, and casts it back to this class.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using G = GEst.Expression;

// ReSharper disable once CheckNamespace
namespace EHR.Entities
{
	///<summary>Квалификация медицинского персонала ("EHR._RUS_TDUG3TSQ1J")</summary>
	[Serializable]
	public class EHR_RUS_TDUG3TSQ1J : EHRDataObject
	{

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Name of the date field that this class has and most of its sibling entities lack.
		/// </summary>
		public const string adate_end = "date_end";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"ФРМР. Квалификация медицинского персонала";
		/// <summary>
		/// Both GetInstance overloads pass this name, so a name that resolves to a different class
		/// would make their casts throw.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TDUG3TSQ1J";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		/// <summary>
		/// Built once at type initialisation from the same name as the constant, so renaming
		/// adate_end changes both.
		/// </summary>
		public static readonly GEst.Expression.StepString siadate_end = new G.StepString(adate_end);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TDUG3TSQ1J()
			: base(_Entity)
		{
		}

		protected EHR_RUS_TDUG3TSQ1J(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TDUG3TSQ1J(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_TDUG3TSQ1J(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_TDUG3TSQ1J(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName, so an instance created under a custom name reproduces
			// under that name, not _Entity.
			return new EHR_RUS_TDUG3TSQ1J(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		/// <summary>
		/// Cast to DateTimeField, so if the field stored under "date_end" has any other type,
		/// reading this property throws.
		/// </summary>
		public DateTimeField date_end => (DateTimeField)this.Fields[adate_end];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			// Writes go straight to the field's Value without any type check here.
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TDUG3TSQ1J GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TDUG3TSQ1J)GetInstance(_Entity, isNew)
				: (EHR_RUS_TDUG3TSQ1J)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Loads by primary key rather than creating a new record, otherwise it mirrors the isNew
		/// overload.
		/// </summary>
		public static EHR_RUS_TDUG3TSQ1J GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TDUG3TSQ1J)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TDUG3TSQ1J)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
