/*
 * Maps a flat reference-book entry with an integer key pair, a name string and a link to an
 * EHR_RUS_REF_BOOKS object onto the GEst object model. Properties read the inherited Fields
 * collection by constant name and cast to the field type. Instances come from the GetInstance
 * overloads, routed to an Apartment when one is given and to BaseObject otherwise. The framework
 * calls the KernelGetObject overrides back so the objects it creates are of this class.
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
	public class EHR_RUS_NK0467 : EHRDataObject
	{

		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aNameEHR			= "NameEHR";

		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";

		public		const	string		ObjectDescription = "РР. Клинические группы больных злокачественными новообразованиями";
		/// <summary>
		/// Entity name shared by the public constructor and the factories; the description must be
		/// registered under this name.
		/// </summary>
		public		const	string		_Entity = "EHR.EHR_RUS_NK0467";
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);



		public EHR_RUS_NK0467()
			: base(_Entity) {
		}

		protected EHR_RUS_NK0467(string DataName)
			: base(DataName) {
		}

		/// <summary>
		/// Used only by the KernelGetObject override below, binding the instance to a description,
		/// an apartment and a key.
		/// </summary>
		protected EHR_RUS_NK0467(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		protected EHR_RUS_NK0467(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0467(od, apartment, pkValue);
		}

	    /// <summary>
	    /// Clones by DataName rather than _Entity, so an instance keeps whatever name it was
	    /// created with.
	    /// </summary>
	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0467(DataName);
	    }
	
	    public IntField EhrRusID {
	        get { return (IntField)Fields[aEhrRusID]; }
	    }
	
	    public IntField IdEHR {
	        get { return (IntField)Fields[aIdEHR]; }
	    }
	
	    /// <summary>
	    /// Cast to StringField; a description that types this field differently makes the getter
	    /// throw.
	    /// </summary>
	    public StringField NameEHR {
	        get { return (StringField)Fields[aNameEHR]; }
	    }
	
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }


	    /// <summary>
	    /// With no arguments this overload is chosen, because the key overload requires a
	    /// primaryKey.
	    /// </summary>
	    public static EHR_RUS_NK0467 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0467)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0467)apartment.GetInstance(_Entity, isNew);
		}
	
		public static EHR_RUS_NK0467 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0467)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0467)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
