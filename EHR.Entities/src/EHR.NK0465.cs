/*
 * Maps one entry of a tree-shaped reference book onto the GEst object model. String constants name
 * the stored fields, StepString wrappers mirror those names, and typed properties cast entries of
 * the inherited Fields collection. Callers get instances through the static GetInstance overloads,
 * which go to BaseObject or to a given Apartment under the _Entity name. The framework then calls
 * back the KernelGetObject overrides, so the object it builds is of this class. ParentID points at
 * another entry of the same type and Children exposes a ChildList field.
 */
namespace EHR.Entities
{
	using System;
	using System.Runtime.Serialization;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Common.Collections;
	using GEst.Description;
	using GEst.Expression;

	[Serializable]
	public class EHR_RUS_NK0465 : EHRDataObject
	{

		/// <summary>
		/// Keys into Fields. Each must equal the field name in the entity description, because the
		/// properties below cast whatever that lookup returns.
		/// </summary>
		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aNameEHR			= "NameEHR";
		public	const		string		aPidEHR				= "PidEHR";
		public	const		string		aCHILDCOUNT			= "CHILDCOUNT";
		public	const		string		aDISABLED			= "DISABLED";
		public	const		string		aN_ORDER			= "N_ORDER";

		/// <summary>
		/// Names of the two reference fields, whose Value holds another entity, and of the child
		/// collection field.
		/// </summary>
		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";
		public	const		string		pParentID			= "ParentID";
		public	const		string		cChildren			= "Children";

		public		const	string		ObjectDescription = "Номенклатура типов хирургических вмешательств и физических методов воздействия при онкологических заболеваниях";
		/// <summary>
		/// Passed to the base constructor and to both GetInstance overloads. It selects the
		/// description this object is built from.
		/// </summary>
		public		const	string		_Entity = "EHR.EHR_RUS_NK0465";
		/// <summary>
		/// Built once when the type is initialized, so callers can reuse them instead of wrapping
		/// the names again.
		/// </summary>
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);
		public 			static 	readonly 		StepString 			siaPidEHR			= new StepString(aPidEHR);
		public 			static 	readonly 		StepString 			siaCHILDCOUNT		= new StepString(aCHILDCOUNT);
		public 			static 	readonly 		StepString 			siaDISABLED			= new StepString(aDISABLED);
		public 			static 	readonly 		StepString 			siaN_ORDER			= new StepString(aN_ORDER);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);
		public	static	readonly		StepString		sipParentID				= new StepString(pParentID);
		public	static	readonly		StepString		sicChildren				= new StepString(cChildren);



		public EHR_RUS_NK0465()
			: base(_Entity) {
		}

		protected EHR_RUS_NK0465(string DataName)
			: base(DataName) {
		}

		protected EHR_RUS_NK0465(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		/// <summary>
		/// Deserialization constructor paired with the Serializable attribute; the base restores
		/// the state.
		/// </summary>
		protected EHR_RUS_NK0465(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// Base callback when it materializes an object for a key. It keeps the result an
		/// EHR_RUS_NK0465 rather than a plain BaseObject.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0465(od, apartment, pkValue);
		}

	    /// <summary>
	    /// Copies DataName, not _Entity, so an instance created under another name keeps that name.
	    /// </summary>
	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0465(DataName);
	    }
	
	    /// <summary>
	    /// If the description stores this field with another type, the cast throws
	    /// InvalidCastException.
	    /// </summary>
	    public IntField EhrRusID {
	        get { return (IntField)Fields[aEhrRusID]; }
	    }
	
	    public IntField IdEHR {
	        get { return (IntField)Fields[aIdEHR]; }
	    }
	
	    public StringField NameEHR {
	        get { return (StringField)Fields[aNameEHR]; }
	    }
	
	    public IntField PidEHR {
	        get { return (IntField)Fields[aPidEHR]; }
	    }
	
	    public IntField CHILDCOUNT {
	        get { return (IntField)Fields[aCHILDCOUNT]; }
	    }
	
	    public IntField DISABLED {
	        get { return (IntField)Fields[aDISABLED]; }
	    }
	
	    public IntField N_ORDER {
	        get { return (IntField)Fields[aN_ORDER]; }
	    }
	
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }

	    /// <summary>
	    /// Holds an entry of this same class; a null Value reads back as null.
	    /// </summary>
	    public EHR_RUS_NK0465 ParentID	{
	        get { return (EHR_RUS_NK0465)Fields[pParentID].Value; }
	        set { Fields[pParentID].Value = value;	}
	    }

	    public ChildList Children {
	        get { return (ChildList)Fields[cChildren];}
	    }


	    /// <summary>
	    /// GetInstance() and GetInstance(true) both bind here, since the other overload needs a
	    /// key.
	    /// </summary>
	    public static EHR_RUS_NK0465 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0465)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0465)apartment.GetInstance(_Entity, isNew);
		}
	
		/// <summary>
		/// GetInstance(42) boxes 42 and lands here. A bool key would bind to the overload above
		/// unless it is cast to object.
		/// </summary>
		public static EHR_RUS_NK0465 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0465)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0465)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
