/*
 * Maps a flat reference-book entry onto the GEst object model: an integer key pair, a name string
 * and a reference to an EHR_RUS_REF_BOOKS object. Properties look fields up in the inherited
 * Fields collection and cast them. The GetInstance overloads create or fetch instances under
 * _Entity, from an Apartment if given and from BaseObject otherwise. The KernelGetObject overrides
 * let the framework construct this exact class.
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
	public class EHR_RUS_NK0470 : EHRDataObject
	{

		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aNameEHR			= "NameEHR";

		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";

		public		const	string		ObjectDescription = "Сведения о проведении аутопсии";
		/// <summary>
		/// Shared by the public constructor and both factories; it has to match the registered
		/// description.
		/// </summary>
		public		const	string		_Entity = "EHR.EHR_RUS_NK0470";
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);



		public EHR_RUS_NK0470()
			: base(_Entity) {
		}

		protected EHR_RUS_NK0470(string DataName)
			: base(DataName) {
		}

		protected EHR_RUS_NK0470(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		/// <summary>
		/// Deserialization constructor paired with the Serializable attribute; restoring state is
		/// left to the base.
		/// </summary>
		protected EHR_RUS_NK0470(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0470(od, apartment, pkValue);
		}

	    /// <summary>
	    /// Keeps the current DataName, so a copy made from an instance with another name keeps that
	    /// name.
	    /// </summary>
	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0470(DataName);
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
	    /// Casts the referenced object out of the field's Value and stores the given object back
	    /// into it.
	    /// </summary>
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }


	    public static EHR_RUS_NK0470 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0470)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0470)apartment.GetInstance(_Entity, isNew);
		}
	
		/// <summary>
		/// If the object found under _Entity and this key is of another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public static EHR_RUS_NK0470 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0470)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0470)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
