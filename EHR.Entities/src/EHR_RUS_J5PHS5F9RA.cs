/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J5PHS5F9RA, which holds an identifier, a
 * name, several code fields and a reference to an EHR_RUS_REF_BOOKS object. Instances come from
 * the static GetInstance overloads, which go either to the global registry or to a given
 * apartment. The base class creates more objects through the protected constructors and
 * KernelGetObject overrides. Each property casts the entry of the inherited Fields collection
 * named by its constant, so renaming a schema field means changing both the constant and its
 * StepString twin.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using System.Runtime.Serialization;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_J5PHS5F9RA : EHRDataObject
	{

        /// <summary>
        /// Keys into Fields; a mismatch with the schema breaks the lookup in the matching property.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aCODE_FNS = "CODE_FNS";
		public const string aCODE_OKATO = "CODE_OKATO";
		public const string aFED = "FED";
		public const string aOKATO_5 = "OKATO_5";
		public const string aSTATUS = "STATUS";
		public const string aSYNONYM = "SYNONYM";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Субъекты Российской Федерации";
		public const string _Entity = "EHR.EHR_RUS_J5PHS5F9RA";

		/// <summary>
		/// StepString copies of the names above; each literal has to stay equal to its constant.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaCODE_FNS = new StepString("CODE_FNS");
		public static readonly StepString siaCODE_OKATO = new StepString("CODE_OKATO");
		public static readonly StepString siaFED = new StepString("FED");
		public static readonly StepString siaOKATO_5 = new StepString("OKATO_5");
		public static readonly StepString siaSTATUS = new StepString("STATUS");
		public static readonly StepString siaSYNONYM = new StepString("SYNONYM");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		public EHR_RUS_J5PHS5F9RA() : base(_Entity) {}
		protected EHR_RUS_J5PHS5F9RA(string DataName) : base(DataName){}
		protected EHR_RUS_J5PHS5F9RA(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J5PHS5F9RA(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J5PHS5F9RA(od, apartment, pkValue);
		}

		/// <summary>
		/// Passes the current DataName rather than _Entity, so the new blank object keeps the data
		/// name this one was created with.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J5PHS5F9RA(DataName);
		}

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
		/// CODE_FNS, CODE_OKATO and OKATO_5 are text fields, so compare and store them as strings.
		/// </summary>
		public StringField CODE_FNS 
		{
			get
			{
				return (StringField)Fields[aCODE_FNS];
			}
		}

		public StringField CODE_OKATO 
		{
			get
			{
				return (StringField)Fields[aCODE_OKATO];
			}
		}

		/// <summary>
		/// FED is an IntField, unlike the string code fields around it, so the cast expects an
		/// integer field under this key.
		/// </summary>
		public IntField FED 
		{
			get
			{
				return (IntField)Fields[aFED];
			}
		}

		public StringField OKATO_5 
		{
			get
			{
				return (StringField)Fields[aOKATO_5];
			}
		}

		public StringField STATUS 
		{
			get
			{
				return (StringField)Fields[aSTATUS];
			}
		}

		public StringField SYNONYM 
		{
			get
			{
				return (StringField)Fields[aSYNONYM];
			}
		}
		/// <summary>
		/// Reads and writes the referenced object through the field's Value; the getter's cast
		/// throws if another type is stored there.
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


		/// <summary>
		/// With no apartment the global BaseObject registry answers; otherwise the apartment does.
		/// No arguments means a new object.
		/// </summary>
		public static EHR_RUS_J5PHS5F9RA GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J5PHS5F9RA)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J5PHS5F9RA)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// An int or string key binds here because it has no conversion to bool; the cast throws if
		/// the registry returns another type.
		/// </summary>
		public static EHR_RUS_J5PHS5F9RA GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J5PHS5F9RA)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_J5PHS5F9RA)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}
