/*
 * Gives typed access to one entity kept in the base's name-keyed Fields collection. Each property
 * casts the entry found under a string constant declared lower down. The static GetInstance
 * overloads get instances by entity name, either from the shared BaseObject factory or from a
 * given Apartment. Besides its scalar fields, the entity holds one reference to an
 * EHR_RUS_REF_BOOKS record.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using GEst.Common;
using Newtonsoft;
using Newtonsoft.Json;
using System.ComponentModel;

namespace EHR.Entities
{
	///<summary>
	///<para>Description: TNM. Описание категорий</para>
	///<para>Data: EHR_RUS_P5SPKC6M8Q</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_P5SPKC6M8Q : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// The interpolated string is just _Entity, so an instance built with the default
		/// constructor carries the entity name as its DataName.
		/// </summary>
		public EHR_RUS_P5SPKC6M8Q() : base($"{_Entity}") { }
		protected EHR_RUS_P5SPKC6M8Q(string DataName) : base(DataName) { }

		protected EHR_RUS_P5SPKC6M8Q(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// These overrides make the objects the base creates through them instances of this class;
		/// the parameterless hook reuses the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_P5SPKC6M8Q(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_P5SPKC6M8Q(DataName);
		protected EHR_RUS_P5SPKC6M8Q(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		/// <summary>
		/// Every read indexes Fields afresh and casts without a check, so an entry of another field
		/// type throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField CodeEHR => (StringField)Fields[aCodeEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		public StringField Category => (StringField)Fields[aCategory];
		public StringField CategoryDescription => (StringField)Fields[aCategoryDescription];
		public IntField Classification => (IntField)Fields[aClassification];
		public StringField Morphology => (StringField)Fields[aMorphology];
		public IntField Version => (IntField)Fields[aVersion];
		/// <summary>
		/// Works on the field's Value rather than on the field object itself; null passes through
		/// both casts unchanged.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			set => Fields[pEhrRusRefBooks].Value = (EHR.Entities.EHR_RUS_REF_BOOKS)value;
		}
		#endregion

		#region Methods

		#region Methods for Selecting from Database
		#endregion
		#endregion

		#region Access to entity description

		/// <summary>
		/// The properties above index Fields with these keys, so changing one of these strings
		/// makes its property read a different entry.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aCodeEHR = @"CodeEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string aCategory = @"Category";
		public new const string aCategoryDescription = @"CategoryDescription";
		public new const string aClassification = @"Classification";
		public new const string aMorphology = @"Morphology";
		public new const string aVersion = @"Version";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";

		/// <summary>
		/// Each StepString holds the same text as its matching constant above and must be changed
		/// together with it.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString siaCategory = new StepString("Category");
		public new static readonly StepString siaCategoryDescription = new StepString("CategoryDescription");
		public new static readonly StepString siaClassification = new StepString("Classification");
		public new static readonly StepString siaMorphology = new StepString("Morphology");
		public new static readonly StepString siaVersion = new StepString("Version");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public const string ObjectDescription = "TNM. Описание категорий";
		public new const string _Entity = "EHR.EHR_RUS_P5SPKC6M8Q";
		/// <summary>
		/// A null apartment selects the shared BaseObject factory. The result is cast directly, so
		/// an object of another type throws, while null comes back as null.
		/// </summary>
		public static new EHR_RUS_P5SPKC6M8Q GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_P5SPKC6M8Q)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_P5SPKC6M8Q)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// GetInstance(null) binds to this overload with a null key because null cannot convert to
		/// bool; GetInstance(true) binds to the overload above.
		/// </summary>
		public static new EHR_RUS_P5SPKC6M8Q GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_P5SPKC6M8Q)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_P5SPKC6M8Q)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
