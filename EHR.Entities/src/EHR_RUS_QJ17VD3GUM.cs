/*
 * Holds one identifier-and-name row as an EHRDataObject whose values live in the inherited Fields
 * collection under constant names. The two integer fields and the name come back as field objects,
 * while the reference-book link is read and written through its field's Value. Records are created
 * or loaded through the GetInstance overloads, and the KernelGetObject overrides let the base
 * class produce this concrete type.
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
	public class EHR_RUS_QJ17VD3GUM : EHRDataObject
	{
		#region Поля сущности

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		#endregion

		#region Информация об объекте

		public const string ObjectDescription = "Основания для проведения медико-социальной экспертизы";

		public const string _Entity = "EHR.EHR_RUS_QJ17VD3GUM";

		#endregion

		#region Конструкторы

		/// <summary>
		/// The literal equals _Entity, so instances built here and through GetInstance name the
		/// same entity.
		/// </summary>
		public EHR_RUS_QJ17VD3GUM() : base("EHR.EHR_RUS_QJ17VD3GUM")
		{
		}

		protected EHR_RUS_QJ17VD3GUM(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_QJ17VD3GUM(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Only forwards to the base, so any state restored on deserialization comes from the base
		/// implementation.
		/// </summary>
		protected EHR_RUS_QJ17VD3GUM(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Служебные методы

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_QJ17VD3GUM(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_QJ17VD3GUM(DataName);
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

		/// <summary>
		/// The getter throws InvalidCastException if Value holds a type other than
		/// EHR_RUS_REF_BOOKS, and returns null when Value is null.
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

		public static EHR_RUS_QJ17VD3GUM GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_QJ17VD3GUM)GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_QJ17VD3GUM)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Without an apartment, the inherited static lookup is used. An int key binds here, since
		/// an int does not convert to the bool of the other overload.
		/// </summary>
		public static EHR_RUS_QJ17VD3GUM GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_QJ17VD3GUM)GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_QJ17VD3GUM)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Выражения

		/// <summary>
		/// Each StepString wraps its name constant, so expressions and getters use the same key.
		/// </summary>
		public static readonly StepString siaEhrRusID = new Expressions.StepString(aEhrRusID);

		public static readonly StepString siaIdEHR = new Expressions.StepString(aIdEHR);

		public static readonly StepString siaNameEHR = new Expressions.StepString(aNameEHR);

		public static readonly StepString sipEhrRusRefBooks = new Expressions.StepString(pEhrRusRefBooks);

		#endregion
	}
}
