/*
 * Holds one row of a hierarchical reference list as an EHRDataObject whose values live in the
 * inherited Fields collection. Each property looks up its entry by a constant name and casts it.
 * Plain values come back as field objects, while the reference-book link and the ParentID link are
 * read and written through the field's Value. New and loaded records come from the static
 * GetInstance overloads, and the KernelGetObject overrides let the base class build instances of
 * this exact type.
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
	public class EHR_RUS_Q7HAOAUM15 : EHRDataObject
	{
		#region Поля сущности

		/// <summary>
		/// Field-name keys into Fields. Each a-prefixed constant backs a getter and a StepString
		/// below, so renaming one means renaming all three.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		public const string aPidEHR = "PidEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string pParentID = "ParentID";

		public const string cChildren = "Children";

		#endregion

		#region Информация об объекте

		public const string ObjectDescription = "ВИМИС. Типы протоколов вспомогательных репродуктивных технологий";

		public const string _Entity = "EHR.EHR_RUS_Q7HAOAUM15";

		#endregion

		#region Конструкторы

		/// <summary>
		/// The literal matches _Entity, the name the factory methods pass when they look this
		/// entity up.
		/// </summary>
		public EHR_RUS_Q7HAOAUM15() : base("EHR.EHR_RUS_Q7HAOAUM15")
		{
		}

		protected EHR_RUS_Q7HAOAUM15(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q7HAOAUM15(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_Q7HAOAUM15(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Служебные методы

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q7HAOAUM15(od, apartment, pkValue);
		}

		/// <summary>
		/// Passes only DataName to the new instance, so none of this object's field values are
		/// handed over by this call.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q7HAOAUM15(DataName);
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

		public IntField PidEHR
		{
			get
			{
				return (IntField)Fields[aPidEHR];
			}
		}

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

		/// <summary>
		/// Points at another record of this same class, so rows can nest. The cast yields null when
		/// Value is null and throws InvalidCastException when Value holds some other type.
		/// </summary>
		public EHR_RUS_Q7HAOAUM15 ParentID
		{
			get
			{
				return (EHR_RUS_Q7HAOAUM15)Fields[pParentID].Value;
			}

			set
			{
				Fields[pParentID].Value = value;
			}
		}

		/// <summary>
		/// Returned as the field object itself, not through Value, unlike the two link properties
		/// above.
		/// </summary>
		public ChildList Children
		{
			get
			{
				return (ChildList)Fields[cChildren];
			}
		}

		#endregion

		#region Получение фабрики сущности

		/// <summary>
		/// With no apartment, the inherited static lookup is used; otherwise the given apartment
		/// resolves the entity. A call with no arguments binds here, while GetInstance(42) binds to
		/// the primaryKey overload because an int does not convert to bool.
		/// </summary>
		public static EHR_RUS_Q7HAOAUM15 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_Q7HAOAUM15)GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_Q7HAOAUM15)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_Q7HAOAUM15 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_Q7HAOAUM15)GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_Q7HAOAUM15)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Выражения

		public static readonly StepString siaEhrRusID = new Expressions.StepString(aEhrRusID);

		public static readonly StepString siaIdEHR = new Expressions.StepString(aIdEHR);

		public static readonly StepString siaNameEHR = new Expressions.StepString(aNameEHR);

		public static readonly StepString siaPidEHR = new Expressions.StepString(aPidEHR);

		public static readonly StepString sipEhrRusRefBooks = new Expressions.StepString(pEhrRusRefBooks);

		public static readonly StepString sipParentID = new Expressions.StepString(pParentID);

		public static readonly StepString sicChildren = new Expressions.StepString(cChildren);

		#endregion
	}
}
