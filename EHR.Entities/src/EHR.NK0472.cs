/*
 * Maps one entry of a tree-shaped reference book onto the GEst object model. Its value fields are
 * an integer key pair, a name, PidEHR and N_ORDER. ParentID refers to another entry of the same
 * class, and Children exposes a ChildList field. Properties read the inherited Fields collection
 * by constant name and cast. GetInstance creates or fetches instances under _Entity through an
 * Apartment or BaseObject, and the framework calls the KernelGetObject overrides to construct this
 * class.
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
	public class EHR_RUS_NK0472 : EHRDataObject
	{

		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aNameEHR			= "NameEHR";
		public	const		string		aPidEHR				= "PidEHR";
		public	const		string		aN_ORDER			= "N_ORDER";

		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";
		/// <summary>
		/// Names of the two reference fields, whose Value holds an entity, and of the child
		/// collection field, which is itself cast to ChildList.
		/// </summary>
		public	const		string		pParentID			= "ParentID";
		public	const		string		cChildren			= "Children";

		public		const	string		ObjectDescription = "Классификатор категорий инвалидности больных онкологическим заболеванием";
		/// <summary>
		/// Entity name used by the public constructor and the factories.
		/// </summary>
		public		const	string		_Entity = "EHR.EHR_RUS_NK0472";
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);
		public 			static 	readonly 		StepString 			siaPidEHR			= new StepString(aPidEHR);
		public 			static 	readonly 		StepString 			siaN_ORDER			= new StepString(aN_ORDER);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);
		/// <summary>
		/// Wrappers for the reference and collection names, built once alongside the value-field
		/// wrappers.
		/// </summary>
		public	static	readonly		StepString		sipParentID				= new StepString(pParentID);
		public	static	readonly		StepString		sicChildren				= new StepString(cChildren);



		public EHR_RUS_NK0472()
			: base(_Entity) {
		}

		protected EHR_RUS_NK0472(string DataName)
			: base(DataName) {
		}

		protected EHR_RUS_NK0472(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		protected EHR_RUS_NK0472(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// Framework callback for a description, apartment and key; it keeps the result typed as
		/// EHR_RUS_NK0472.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0472(od, apartment, pkValue);
		}

	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0472(DataName);
	    }
	
	    public IntField EhrRusID {
	        get { return (IntField)Fields[aEhrRusID]; }
	    }
	
	    public IntField IdEHR {
	        get { return (IntField)Fields[aIdEHR]; }
	    }
	
	    public StringField NameEHR {
	        get { return (StringField)Fields[aNameEHR]; }
	    }
	
	    /// <summary>
	    /// PidEHR is an integer field read separately from the ParentID reference; the code here
	    /// does not keep the two in step.
	    /// </summary>
	    public IntField PidEHR {
	        get { return (IntField)Fields[aPidEHR]; }
	    }
	
	    public IntField N_ORDER {
	        get { return (IntField)Fields[aN_ORDER]; }
	    }
	
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }

	    /// <summary>
	    /// Getter casts Value to this same class, so a null Value yields null and an entry of
	    /// another type throws.
	    /// </summary>
	    public EHR_RUS_NK0472 ParentID	{
	        get { return (EHR_RUS_NK0472)Fields[pParentID].Value; }
	        set { Fields[pParentID].Value = value;	}
	    }

	    /// <summary>
	    /// Casts the field itself, not its Value, to ChildList.
	    /// </summary>
	    public ChildList Children {
	        get { return (ChildList)Fields[cChildren];}
	    }


	    /// <summary>
	    /// GetInstance() binds here because the key overload needs an argument; a null apartment
	    /// routes to BaseObject.
	    /// </summary>
	    public static EHR_RUS_NK0472 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0472)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0472)apartment.GetInstance(_Entity, isNew);
		}
	
		/// <summary>
		/// GetInstance(42) boxes the key and binds here, while a bool key binds to the overload
		/// above unless cast to object.
		/// </summary>
		public static EHR_RUS_NK0472 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0472)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0472)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
