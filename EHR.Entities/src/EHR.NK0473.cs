/*
 * Maps a flat reference-book entry onto the GEst object model: two integer fields, a name string
 * and a link to an EHR_RUS_REF_BOOKS object. Typed properties cast entries of the inherited Fields
 * collection by constant name. The GetInstance overloads route creation and lookup under _Entity
 * to an Apartment when given and to BaseObject otherwise. The KernelGetObject overrides make the
 * framework build objects of this class.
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
	public class EHR_RUS_NK0473 : EHRDataObject
	{

		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aNameEHR			= "NameEHR";

		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";

		public		const	string		ObjectDescription = "Классификатор видов лечения больного онкологическим заболеванием";
		/// <summary>
		/// Must match the registered description; the public constructor and both factories pass
		/// it.
		/// </summary>
		public		const	string		_Entity = "EHR.EHR_RUS_NK0473";
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);



		public EHR_RUS_NK0473()
			: base(_Entity) {
		}

		/// <summary>
		/// Reached through the parameterless KernelGetObject, which passes the current DataName on.
		/// </summary>
		protected EHR_RUS_NK0473(string DataName)
			: base(DataName) {
		}

		protected EHR_RUS_NK0473(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		protected EHR_RUS_NK0473(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// Base callback for a description, apartment and key; it keeps the result typed as
		/// EHR_RUS_NK0473.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0473(od, apartment, pkValue);
		}

	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0473(DataName);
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
	    /// Stores the object itself in the field's Value; the getter casts it back and gives null
	    /// when none is set.
	    /// </summary>
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }


	    /// <summary>
	    /// With no arguments this overload wins, since the other one needs a key.
	    /// </summary>
	    public static EHR_RUS_NK0473 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0473)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0473)apartment.GetInstance(_Entity, isNew);
		}
	
		public static EHR_RUS_NK0473 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0473)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0473)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
