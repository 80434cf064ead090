/*
 * Holds one row pairing two identifiers as an EHRDataObject, with every value kept in the
 * inherited Fields collection under a constant name. Profile_ID is an integer field while Test_ID
 * is a text field, and unlike its siblings this class has no NameEHR entry. The reference-book
 * link goes through the field's Value, records come from the GetInstance overloads, and the
 * KernelGetObject overrides let the base class create this type.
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
	public class EHR_RUS_QHCOE14RDC : EHRDataObject
	{
		#region Поля сущности

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		/// <summary>
		/// Profile_ID is backed by IntField and Test_ID by StringField, so the two identifiers are
		/// held in different field types.
		/// </summary>
		public const string aProfile_ID = "Profile_ID";

		public const string aTest_ID = "Test_ID";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		#endregion

		#region Информация об объекте

		public const string ObjectDescription = "Справочник лабораторных тестов, включенных в профили";

		public const string _Entity = "EHR.EHR_RUS_QHCOE14RDC";

		#endregion

		#region Конструкторы

		/// <summary>
		/// Passes the same literal as _Entity, which GetInstance uses, so both paths name one
		/// entity.
		/// </summary>
		public EHR_RUS_QHCOE14RDC() : base("EHR.EHR_RUS_QHCOE14RDC")
		{
		}

		protected EHR_RUS_QHCOE14RDC(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_QHCOE14RDC(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_QHCOE14RDC(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Служебные методы

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_QHCOE14RDC(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_QHCOE14RDC(DataName);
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

		public IntField Profile_ID
		{
			get
			{
				return (IntField)Fields[aProfile_ID];
			}
		}

		public StringField Test_ID
		{
			get
			{
				return (StringField)Fields[aTest_ID];
			}
		}

		/// <summary>
		/// Read and written through Value. The setter accepts null, and the getter throws
		/// InvalidCastException if Value holds a different type.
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

		/// <summary>
		/// With no arguments this overload is chosen and asks for a new record; a non-null
		/// apartment does the lookup in place of the inherited static method.
		/// </summary>
		public static EHR_RUS_QHCOE14RDC GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_QHCOE14RDC)GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_QHCOE14RDC)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A numeric key such as GetInstance(3) lands here because an int cannot convert to bool.
		/// </summary>
		public static EHR_RUS_QHCOE14RDC GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_QHCOE14RDC)GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_QHCOE14RDC)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Выражения

		public static readonly StepString siaEhrRusID = new Expressions.StepString(aEhrRusID);

		public static readonly StepString siaIdEHR = new Expressions.StepString(aIdEHR);

		public static readonly StepString siaProfile_ID = new Expressions.StepString(aProfile_ID);

		public static readonly StepString siaTest_ID = new Expressions.StepString(aTest_ID);

		public static readonly StepString sipEhrRusRefBooks = new Expressions.StepString(pEhrRusRefBooks);

		#endregion
	}
}
