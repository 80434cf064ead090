/*
 * Maps an entry of a document-type reference book onto the GEst object model. It holds ten value
 * fields, mixing integer, string and boolean types, plus a link to an EHR_RUS_REF_BOOKS object.
 * Properties cast entries of the inherited Fields collection by their constant names. The static
 * GetInstance overloads create or fetch instances under _Entity, via an Apartment or BaseObject,
 * and the KernelGetObject overrides keep the objects the framework builds of this class. Three
 * integer constants name particular entries for callers.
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
	public class EHR_RUS_NK0469 : EHRDataObject
	{

		/// <summary>
		/// Keys into Fields. Each name must match the entity description, since the getters cast
		/// the lookup result without checking.
		/// </summary>
		public	const		string		aEhrRusID			= "EhrRusID";
		public	const		string		aIdEHR				= "IdEHR";
		public	const		string		aCodeEHR			= "CodeEHR";
		public	const		string		aNameEHR			= "NameEHR";
		public	const		string		aDOCUM_SERIAL		= "DOCUM_SERIAL";
		public	const		string		aIS_ENABLED			= "IS_ENABLED";
		public	const		string		aN_ORDER			= "N_ORDER";
		public	const		string		aVALIDATION_NUMBER	= "VALIDATION_NUMBER";
		public	const		string		aVALIDATION_SERIAL	= "VALIDATION_SERIAL";
		public	const		string		aCODE_48			= "CODE_48";

		public	const		string		pEhrRusRefBooks     = "EhrRusRefBooks";

		public		const	string		ObjectDescription = "Классификатор документов, удостоверяющих личность гражданина Российской Федерации";
		public		const	string		_Entity = "EHR.EHR_RUS_NK0469";

		/// <summary>
		/// Named codes for specific entries. Nothing in this class reads them, so callers decide
		/// which field they compare them with.
		/// </summary>
		public const int BIRTH_CERTIFICATE = 3;
		public const int PASSPORT_RF       = 14;
		public const int OTHER_DOCS        = 19;
		
		/// <summary>
		/// Created once at type initialization. There is one wrapper per name constant, including
		/// the long VALIDATION names.
		/// </summary>
		public 			static 	readonly 		StepString 			siaEhrRusID			= new StepString(aEhrRusID);
		public 			static 	readonly 		StepString 			siaIdEHR			= new StepString(aIdEHR);
		public 			static 	readonly 		StepString 			siaCodeEHR			= new StepString(aCodeEHR);
		public 			static 	readonly 		StepString 			siaNameEHR			= new StepString(aNameEHR);
		public 			static 	readonly 		StepString 			siaDOCUM_SERIAL		= new StepString(aDOCUM_SERIAL);
		public 			static 	readonly 		StepString 			siaIS_ENABLED		= new StepString(aIS_ENABLED);
		public 			static 	readonly 		StepString 			siaN_ORDER			= new StepString(aN_ORDER);
		public 			static 	readonly 		StepString 			siaVALIDATION_NUMBER= new StepString(aVALIDATION_NUMBER);
		public 			static 	readonly 		StepString 			siaVALIDATION_SERIAL= new StepString(aVALIDATION_SERIAL);
		public 			static 	readonly 		StepString 			siaCODE_48			= new StepString(aCODE_48);

		public	static	readonly		StepString		sipEhrRusRefBooks		= new StepString(pEhrRusRefBooks);



		public EHR_RUS_NK0469()
			: base(_Entity) {
		}

		protected EHR_RUS_NK0469(string DataName)
			: base(DataName) {
		}

		protected EHR_RUS_NK0469(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) {
		}

		protected EHR_RUS_NK0469(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// Framework callback that builds the typed instance for a description, apartment and key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_NK0469(od, apartment, pkValue);
		}

	    protected override BaseObject KernelGetObject() {
	        return new EHR_RUS_NK0469(DataName);
	    }
	
	    public IntField EhrRusID {
	        get { return (IntField)Fields[aEhrRusID]; }
	    }
	
	    public IntField IdEHR {
	        get { return (IntField)Fields[aIdEHR]; }
	    }
	
	    /// <summary>
	    /// CodeEHR is a StringField while CODE_48 is an IntField, so the two code fields need
	    /// different casts.
	    /// </summary>
	    public StringField CodeEHR {
	        get { return (StringField)Fields[aCodeEHR]; }
	    }
	
	    public StringField NameEHR {
	        get { return (StringField)Fields[aNameEHR]; }
	    }
	
	    /// <summary>
	    /// DOCUM_SERIAL and IS_ENABLED are typed as BoolField. A description storing them as
	    /// integers would make the cast throw InvalidCastException.
	    /// </summary>
	    public BoolField DOCUM_SERIAL {
	        get { return (BoolField)Fields[aDOCUM_SERIAL]; }
	    }
	
	    public BoolField IS_ENABLED {
	        get { return (BoolField)Fields[aIS_ENABLED]; }
	    }
	
	    public IntField N_ORDER {
	        get { return (IntField)Fields[aN_ORDER]; }
	    }
	
	    public StringField VALIDATION_NUMBER {
	        get { return (StringField)Fields[aVALIDATION_NUMBER]; }
	    }
	
	    public StringField VALIDATION_SERIAL {
	        get { return (StringField)Fields[aVALIDATION_SERIAL]; }
	    }
	
	    public IntField CODE_48 {
	        get { return (IntField)Fields[aCODE_48]; }
	    }
	
	    /// <summary>
	    /// The setter stores the object itself in the field's Value; a null Value reads back as
	    /// null.
	    /// </summary>
	    public EHR_RUS_REF_BOOKS EhrRusRefBooks	{
	        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
	        set { Fields[pEhrRusRefBooks].Value = value; }
	    }


	    /// <summary>
	    /// GetInstance() and GetInstance(false) bind here; a null apartment routes to BaseObject.
	    /// </summary>
	    public static EHR_RUS_NK0469 GetInstance(bool isNew = true, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0469)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_NK0469)apartment.GetInstance(_Entity, isNew);
		}
	
		/// <summary>
		/// GetInstance(42) boxes the key and binds here. A bool key needs a cast to object to reach
		/// this overload.
		/// </summary>
		public static EHR_RUS_NK0469 GetInstance(object primaryKey, Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_NK0469)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_NK0469)apartment.GetInstance(_Entity, primaryKey);
		}

#pragma warning restore 1591
	}

}
