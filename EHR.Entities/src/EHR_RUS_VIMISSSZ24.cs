/*
 * Typed access to one record of the EHR.EHR_RUS_VIMISSSZ24 entity, which has two integer fields, a
 * text field and a link to an EHR_RUS_REF_BOOKS object. No property keeps state of its own. Each
 * one reads the inherited Fields collection by the name constants at the end of the class. Objects
 * come from GetInstance, which uses the given apartment or falls back to BaseObject.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_VIMISSSZ24 : EHRDataObject
	{
		protected EHR_RUS_VIMISSSZ24(string DataName) : base(DataName)
		{}

		protected EHR_RUS_VIMISSSZ24(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}
		
		protected EHR_RUS_VIMISSSZ24(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }

		/// <summary>
		/// Overrides the base factory hook so that objects built from a description, apartment and
		/// key are of this class rather than the base type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ24(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_VIMISSSZ24(this.DataName);
		}

		public IntField EhrRusID
		{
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
			// Casting a null Value gives null, so an unset link reads as null instead of throwing.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// A call with no arguments binds here with isNew = true. GetInstance(5) binds to the key
		/// overload instead, because an int does not convert to bool.
		/// </summary>
		public static EHR_RUS_VIMISSSZ24 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ24)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_VIMISSSZ24)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_VIMISSSZ24 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ24)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_VIMISSSZ24)apartment.GetInstance(_Entity, primaryKey);
		}
		
		/// <summary>
		/// Таблица справочник для описания причины несчастного случая 
		/// </summary>
		public EHR_RUS_VIMISSSZ24() : base("EHR.EHR_RUS_VIMISSSZ24")
		{
		}

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"Справочник для описания причины несчастного случая ";
		/// <summary>
		/// Must equal the name passed by the public constructor, since both GetInstance overloads
		/// look up the entity by this string.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ24";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	}
}
