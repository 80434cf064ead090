/*
 * Maps a flat reference-book entry onto the GEst object model: three value fields plus one
 * reference to an EHR_RUS_REF_BOOKS object. Typed properties cast entries of the inherited Fields
 * collection by their constant names. The static GetInstance overloads create or fetch instances
 * under _Entity, through the given Apartment or through BaseObject when none is passed. The
 * KernelGetObject overrides make the framework produce objects of this class.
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
	public class EHR_RUS_NK0466 : EHRDataObject
	{

		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aNameEHR			= "NameEHR";

		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";

		public		const	string		ObjectDescription = "Виды первично-множественных опухолей";
		/// <summary>
		/// Must match the registered entity description. The public constructor and both factories
		/// rely on it.
		/// </summary>
		public		const	string		_Entity = "EHR.EHR_RUS_NK0466";
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);



		public EHR_RUS_NK0466()
			: base(_Entity) {
		}

		/// <summary>
		/// Reached through the parameterless KernelGetObject, which passes the current DataName.
		/// </summary>
		protected EHR_RUS_NK0466(string DataName)
			: base(DataName) {
		}

		protected EHR_RUS_NK0466(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		protected EHR_RUS_NK0466(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// Framework callback that keeps objects built for a description and a key typed as
		/// EHR_RUS_NK0466.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0466(od, apartment, pkValue);
		}

	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0466(DataName);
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
	    /// The setter stores the object itself in the field's Value, and the getter casts it back,
	    /// giving null when none is set.
	    /// </summary>
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }


	    public static EHR_RUS_NK0466 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0466)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0466)apartment.GetInstance(_Entity, isNew);
		}
	
		/// <summary>
		/// With a null apartment the static BaseObject lookup is used. The cast throws if the name
		/// resolves to another type.
		/// </summary>
		public static EHR_RUS_NK0466 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0466)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0466)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
