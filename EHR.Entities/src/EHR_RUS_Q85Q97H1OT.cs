/*
 * Holds one reference-book row as an EHRDataObject whose values live in the inherited Fields
 * collection, keyed by the name constants. Two integer fields and three text fields are exposed as
 * field objects, and the EhrRusRefBooks link is read and written through its field's Value.
 * Records are obtained through the GetInstance overloads, and the KernelGetObject overrides let
 * the base class create this concrete type. The StepString fields wrap the same names for
 * expressions.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Expressions = GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_Q85Q97H1OT : EHRDataObject
	{
		#region Поля сущности

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// GTIN and NAME_PRODUCER are both backed by StringField getters, so any format rule on
		/// them is not enforced by this class.
		/// </summary>
		public const string aGTIN = "GTIN";

		public const string aNAME_PRODUCER = "NAME_PRODUCER";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		#endregion

		#region Информация об объекте

		public const string ObjectDescription = "Регистр вакцинированных. Соответствие GTIN и вакцины";

		public const string _Entity = "EHR.EHR_RUS_Q85Q97H1OT";

		#endregion

		#region Конструкторы

		/// <summary>
		/// Hands the base the same literal as _Entity; the two must name the same entity for
		/// records created here and by GetInstance to agree.
		/// </summary>
		public EHR_RUS_Q85Q97H1OT() : base("EHR.EHR_RUS_Q85Q97H1OT")
		{
		}

		protected EHR_RUS_Q85Q97H1OT(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q85Q97H1OT(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Only forwards to the base, so any state restored on deserialization comes from the base
		/// implementation.
		/// </summary>
		protected EHR_RUS_Q85Q97H1OT(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Служебные методы

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q85Q97H1OT(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q85Q97H1OT(DataName);
		}

		#endregion

		#region Поля

		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		public StringField GTIN
		{
			get
			{
				return (StringField)Fields[aGTIN];
			}
		}

		public StringField NAME_PRODUCER
		{
			get
			{
				return (StringField)Fields[aNAME_PRODUCER];
			}
		}

		/// <summary>
		/// The setter stores any value, null included; the getter throws InvalidCastException if
		/// Value holds a type other than EHR_RUS_REF_BOOKS.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Получение фабрики сущности

		public static EHR_RUS_Q85Q97H1OT GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_Q85Q97H1OT)GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_Q85Q97H1OT)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// The result is cast to this type, so an entity name that resolves to a different class
		/// makes the cast throw rather than return null.
		/// </summary>
		public static EHR_RUS_Q85Q97H1OT GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_Q85Q97H1OT)GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_Q85Q97H1OT)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Выражения

		public static readonly StepString siaEhrRusID = new Expressions.StepString(aEhrRusID);

		public static readonly StepString siaIdEHR = new Expressions.StepString(aIdEHR);

		public static readonly StepString siaNameEHR = new Expressions.StepString(aNameEHR);

		public static readonly StepString siaGTIN = new Expressions.StepString(aGTIN);

		public static readonly StepString siaNAME_PRODUCER = new Expressions.StepString(aNAME_PRODUCER);

		public static readonly StepString sipEhrRusRefBooks = new Expressions.StepString(pEhrRusRefBooks);

		#endregion
	}
}
