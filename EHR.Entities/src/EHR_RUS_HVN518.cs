/*
 * Maps a record held by the EHRDataObject base onto typed properties: integer ids, AGE1 and AGE2,
 * name, REF and UNIT strings, two choice fields and a link to an EHR_RUS_REF_BOOKS object. Scalar
 * properties look their field up in base.Fields by a string constant and cast it, while the link
 * unwraps the field's Value. The static GetInstance overloads obtain instances through the
 * inherited lookup or through a given Apartment.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;


namespace EHR.Entities
{
	/// <summary>
	///Справочник показателей соответствующих лабораторному исследованию Федерального регистра лиц, инфицированных вирусом иммунодефицита человека 
	///</summary> 
	[Serializable]
	public class EHR_RUS_HVN518 : EHRDataObject
	{

		#region Members
		/// <summary>
		/// Keys into base.Fields; each literal is repeated in the matching StepString below, and
		/// both copies must change together.
		/// </summary>
		public const string aEhrRusID 					= "EhrRusID";
		public const string aIdEHR 					= "IdEHR";
		public const string aNameEHR 					= "NameEHR";
		public const string aAGE1 					= "AGE1";
		public const string aAGE2 					= "AGE2";
		public const string aID_LR 					= "ID_LR";
		public const string aREF 					= "REF";
		public const string aUNIT 					= "UNIT";
		public const string chSEX 					= "SEX";
		public const string chUNITAGE 					= "UNITAGE";
		public const string pEhrRusRefBooks 				= "EhrRusRefBooks";
		/// <summary>
		/// Named integer values for the SEX choice field; this class attaches no labels to them.
		/// </summary>
		public static class _SEX
		{
			public const int _1	= 1;
			public const int _2	= 2;
		}
		
		/// <summary>
		/// Named values 1 to 3 for the UNITAGE choice field.
		/// </summary>
		public static class _UNITAGE
		{
			public const int _1	= 1;
			public const int _2	= 2;
			public const int _3	= 3;
		}
		public const string ObjectDescription 		= "Справочник показателей соответствующих лабораторному исследованию Федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		/// <summary>
		/// Entity name that both GetInstance overloads pass on; the parameterless constructor
		/// repeats this literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_HVN518";
		#endregion

		#region Constructors
		
		public EHR_RUS_HVN518():base("EHR.EHR_RUS_HVN518"){}

		
		protected EHR_RUS_HVN518(string DataName) : base(DataName) { }

		protected EHR_RUS_HVN518(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_HVN518(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods
		/// <summary>
		/// Override so base-driven creation yields this concrete type, which the casts in
		/// GetInstance expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVN518(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVN518(this.DataName);
		}

		/// <summary>
		/// Scalar properties return the field wrapper itself, not its value, and callers read and
		/// write through that wrapper; if the stored field has another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public static readonly StepString siaEhrRusID 	=	new StepString("EhrRusID");
		public IntField EhrRusID 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aEhrRusID]);
			} 
		}

		public static readonly StepString siaIdEHR 	=	new StepString("IdEHR");
		public IntField IdEHR 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aIdEHR]);
			} 
		}

		public static readonly StepString siaNameEHR 	=	new StepString("NameEHR");
		public StringField NameEHR 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aNameEHR]);
			} 
		}

		public static readonly StepString siaAGE1 	=	new StepString("AGE1");
		public IntField AGE1 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aAGE1]);
			} 
		}

		public static readonly StepString siaAGE2 	=	new StepString("AGE2");
		public IntField AGE2 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aAGE2]);
			} 
		}

		public static readonly StepString siaID_LR 	=	new StepString("ID_LR");
		public IntField ID_LR 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aID_LR]);
			} 
		}

		public static readonly StepString siaREF 	=	new StepString("REF");
		public StringField REF 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aREF]);
			} 
		}

		public static readonly StepString siaUNIT 	=	new StepString("UNIT");
		public StringField UNIT 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aUNIT]);
			} 
		}

		public static readonly StepString sichSEX 	=	new StepString("SEX");
		public ChoiceField SEX 
		{ 
			get 
			{ 
				return ((ChoiceField) base.Fields[chSEX]);
			} 
		}

		public static readonly StepString sichUNITAGE 	=	new StepString("UNITAGE");
		public ChoiceField UNITAGE 
		{ 
			get 
			{ 
				return ((ChoiceField) base.Fields[chUNITAGE]);
			} 
		}

		public static readonly StepString sipEhrRusRefBooks 	=	new StepString("EhrRusRefBooks");
		/// <summary>
		/// Unlike the scalar properties, this one unwraps the field's Value: the getter casts it,
		/// with null staying null, and the setter stores the reference.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{ 
			get 
			{ 
				return ((EHR_RUS_REF_BOOKS) base.Fields[pEhrRusRefBooks].Value);
			} 
			set
			{ 
				base.Fields[pEhrRusRefBooks].Value = value;
			} 
		}

		/// <summary>
		/// A null apartment routes to the inherited static GetInstance, otherwise to
		/// apartment.GetInstance; a result of another type makes the cast throw.
		/// </summary>
		public static EHR_RUS_HVN518 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVN518) GetInstance(_Entity, isNew) : 
						(EHR_RUS_HVN518) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Primary-key lookup with the same choice: GetInstance(5) uses the inherited path, and
		/// GetInstance(5, apt) asks apt.
		/// </summary>
		public static EHR_RUS_HVN518 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVN518) GetInstance(_Entity, primaryKey) : 
						(EHR_RUS_HVN518) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}
