/*
 * Maps one entity onto typed properties over the base's name-keyed Fields collection: five scalar
 * fields and a reference to an EHR_RUS_REF_BOOKS record, each named by a constant further down.
 * The two GetInstance overloads fetch or create instances by entity name through BaseObject or
 * through an Apartment.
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
	///<para>Description: Справочник сведений о лицензирующем органе, выдавшем лицензию по классификации Росздравнадзора</para>
	///<para>Data: EHR_RUS_P86132A3D0</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_P86132A3D0 : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// When no name is given, the entity name from _Entity becomes the DataName.
		/// </summary>
		public EHR_RUS_P86132A3D0() : base($"{_Entity}") { }
		protected EHR_RUS_P86132A3D0(string DataName) : base(DataName) { }

		protected EHR_RUS_P86132A3D0(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Overridden so that copies the base creates are of this class; the parameterless form
		/// keeps the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_P86132A3D0(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_P86132A3D0(DataName);
		protected EHR_RUS_P86132A3D0(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		/// <summary>
		/// inn and ogrn are read under the lowercase strings held in ainn and aogrn; like the other
		/// properties, they cast without a check and throw on a different field type.
		/// </summary>
		public StringField inn => (StringField)Fields[ainn];
		public StringField ogrn => (StringField)Fields[aogrn];
		/// <summary>
		/// Reads and writes the referenced record through the field's Value; a null reference stays
		/// null.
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
		/// Changing any of these strings changes which Fields entry its property reads.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string ainn = @"inn";
		public new const string aogrn = @"ogrn";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";

		/// <summary>
		/// The same names as the constants above, wrapped as StepString values.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString siainn = new StepString("inn");
		public new static readonly StepString siaogrn = new StepString("ogrn");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public const string ObjectDescription = "Справочник сведений о лицензирующем органе, выдавшем лицензию по классификации Росздравнадзора";
		public new const string _Entity = "EHR.EHR_RUS_P86132A3D0";
		/// <summary>
		/// A null apartment means the shared BaseObject factory is used; an object of another type
		/// makes the direct cast throw.
		/// </summary>
		public static new EHR_RUS_P86132A3D0 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_P86132A3D0)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_P86132A3D0)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// The object parameter accepts any boxed key; a lone null argument resolves to this
		/// overload rather than to the bool one.
		/// </summary>
		public static new EHR_RUS_P86132A3D0 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_P86132A3D0)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_P86132A3D0)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
