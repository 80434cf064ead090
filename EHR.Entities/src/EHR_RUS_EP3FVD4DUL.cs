/*
 * Maps one record of a reference table, described as the ФРМО directory of departments and rooms,
 * onto typed accessors over the field collection inherited from EHRDataObject. Each column has
 * three parts: a name constant, a read-only property that looks the column up in Fields by that
 * name and casts it to IntField, StringField or DateTimeField, and a static StepString built from
 * the same name. The EhrRusRefBooks link works differently: its property reads and writes the
 * field's Value as an EHR_RUS_REF_BOOKS object. Instances come from the static GetInstance
 * overloads, keyed by _Entity, which go through an Apartment when one is given and through
 * BaseObject otherwise.
 */
namespace EHR.Entities
{
	using GEst.Common;
	using GEst.Common.Collections;
	using GEst.Common.Fields;
	using GEst.Description;
	using System;
	using System.Runtime.Serialization;
	using GEst.Expression;
	using EHR.Entities;
	
	/// <summary>
	/// Marked serializable so instances can take part in .NET runtime serialization; the protected
	/// SerializationInfo constructor below is the matching entry point for reading one back.
	/// </summary>
	[Serializable]
	public class EHR_RUS_EP3FVD4DUL : EHRDataObject
	{
		/// <summary>
		/// Column name constants. Each string is the exact key that the matching property and the
		/// matching StepString both use, so editing one value changes both lookups at once.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aambulance_room_count = "ambulance_room_count";
		public const string aambulance_subdivision_id = "ambulance_subdivision_id";
		public const string aambulance_subdivision_name = "ambulance_subdivision_name";
		public const string abuilding_address_aoid_area = "building_address_aoid_area";
		public const string abuilding_address_aoid_street = "building_address_aoid_street";
		public const string abuilding_address_area_name = "building_address_area_name";
		public const string abuilding_address_building = "building_address_building";
		public const string abuilding_address_cadastral_number = "building_address_cadastral_number";
		public const string abuilding_address_fias_version = "building_address_fias_version";
		public const string abuilding_address_house = "building_address_house";
		public const string abuilding_address_houseid = "building_address_houseid";
		public const string abuilding_address_latitude = "building_address_latitude";
		/// <summary>
		/// The key is spelled longtitude, and the property and the StepString use that exact text,
		/// so any change to the spelling changes the key looked up in Fields.
		/// </summary>
		public const string abuilding_address_longtitude = "building_address_longtitude";
		public const string abuilding_address_post_index = "building_address_post_index";
		public const string abuilding_address_prefix_area = "building_address_prefix_area";
		public const string abuilding_address_prefix_street = "building_address_prefix_street";
		public const string abuilding_address_region_id = "building_address_region_id";
		public const string abuilding_address_region_name = "building_address_region_name";
		public const string abuilding_address_street_name = "building_address_street_name";
		public const string abuilding_address_struct = "building_address_struct";
		public const string abuilding_build_year = "building_build_year";
		public const string abuilding_create_date = "building_create_date";
		public const string abuilding_floor_count = "building_floor_count";
		public const string abuilding_has_trouble = "building_has_trouble";
		public const string abuilding_id = "building_id";
		public const string abuilding_modify_date = "building_modify_date";
		public const string abuilding_name = "building_name";
		public const string adepart_create_date = "depart_create_date";
		public const string adepart_kind_id = "depart_kind_id";
		public const string adepart_kind_name = "depart_kind_name";
		public const string adepart_liquidation_date = "depart_liquidation_date";
		public const string adepart_modify_date = "depart_modify_date";
		public const string adepart_oid = "depart_oid";
		public const string adepart_type_id = "depart_type_id";
		public const string adepart_type_name = "depart_type_name";
		public const string ahospital_liquidation_date = "hospital_liquidation_date";
		public const string ahospital_name = "hospital_name";
		public const string ahospital_subdivision_id = "hospital_subdivision_id";
		public const string ahospital_subdivision_name = "hospital_subdivision_name";
		public const string alab_exam_per_shift = "lab_exam_per_shift";
		public const string alab_room_count = "lab_room_count";
		public const string alab_subdivision_id = "lab_subdivision_id";
		public const string alab_subdivision_name = "lab_subdivision_name";
		public const string amo_oid = "mo_oid";
		public const string aseparate_depart_boolean = "separate_depart_boolean";
		public const string aseparate_depart_text = "separate_depart_text";
		/// <summary>
		/// Unlike the a-prefixed names, this key names a link field: EhrRusRefBooks reads and
		/// writes that field's Value instead of returning the field object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Russian description text for the table, reading as a directory of departments and rooms;
		/// no member shown in this class reads it.
		/// </summary>
		public const string ObjectDescription = "ФРМО. Справочник отделений и кабинетов";
		/// <summary>
		/// Entity name that both GetInstance overloads pass on. It spells the same text that the
		/// public constructor passes to base as a literal, so the two must be changed together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_EP3FVD4DUL";
		
		/// <summary>
		/// The public parameterless constructor always builds the object under the fixed entity
		/// name, never under a caller-supplied one.
		/// </summary>
		public EHR_RUS_EP3FVD4DUL() : 
				base("EHR.EHR_RUS_EP3FVD4DUL")
		{
		}
		
		/// <summary>
		/// Lets KernelGetObject() and subclasses create an object under a given data name instead
		/// of the fixed one.
		/// </summary>
		protected EHR_RUS_EP3FVD4DUL(string DataName) : 
				base(DataName)
		{
		}
		
		/// <summary>
		/// Used by KernelGetObject(od, apartment, pkValue) to build an object bound to a
		/// description, an apartment and a primary key value; all three go to the base class
		/// unchanged.
		/// </summary>
		protected EHR_RUS_EP3FVD4DUL(IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Deserialization constructor. This class declares no instance fields of its own, so it
		/// only passes info and context on to the base class.
		/// </summary>
		protected EHR_RUS_EP3FVD4DUL(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Factory override that returns a new object of this exact class rather than the base
		/// type. The casts in GetInstance throw InvalidCastException if an object of any other
		/// class comes back for _Entity.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_EP3FVD4DUL(od, apartment, pkValue);
		}
		
		/// <summary>
		/// The parameterless variant copies this object's DataName into the new one. An object
		/// built under a different name through the protected constructor therefore yields new
		/// objects under that same name, not under _Entity.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_EP3FVD4DUL(this.DataName);
		}
		
		/// <summary>
		/// Each column property returns the field object itself, not its value, and has no setter,
		/// so any change to the value goes through the returned field. If the field stored under
		/// the key is of another type, the cast throws InvalidCastException; a null entry comes
		/// back as null.
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return ((IntField)(this.Fields[aEhrRusID]));
			}
		}
		
		public StringField CodeEHR
		{
			get
			{
				return ((StringField)(this.Fields[aCodeEHR]));
			}
		}
		
		public StringField NameEHR
		{
			get
			{
				return ((StringField)(this.Fields[aNameEHR]));
			}
		}
		
		public IntField ambulance_room_count
		{
			get
			{
				return ((IntField)(this.Fields[aambulance_room_count]));
			}
		}
		
		public IntField ambulance_subdivision_id
		{
			get
			{
				return ((IntField)(this.Fields[aambulance_subdivision_id]));
			}
		}
		
		public StringField ambulance_subdivision_name
		{
			get
			{
				return ((StringField)(this.Fields[aambulance_subdivision_name]));
			}
		}
		
		public StringField building_address_aoid_area
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_aoid_area]));
			}
		}
		
		public StringField building_address_aoid_street
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_aoid_street]));
			}
		}
		
		public StringField building_address_area_name
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_area_name]));
			}
		}
		
		public StringField building_address_building
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_building]));
			}
		}
		
		public StringField building_address_cadastral_number
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_cadastral_number]));
			}
		}
		
		public StringField building_address_fias_version
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_fias_version]));
			}
		}
		
		public StringField building_address_house
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_house]));
			}
		}
		
		public StringField building_address_houseid
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_houseid]));
			}
		}
		
		/// <summary>
		/// Latitude and longtitude are StringField, so any numeric use of the coordinates needs
		/// parsing by the caller.
		/// </summary>
		public StringField building_address_latitude
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_latitude]));
			}
		}
		
		public StringField building_address_longtitude
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_longtitude]));
			}
		}
		
		/// <summary>
		/// Unlike the surrounding address parts, the post index and the region id are IntField, so
		/// code that reads them must use the integer field type.
		/// </summary>
		public IntField building_address_post_index
		{
			get
			{
				return ((IntField)(this.Fields[abuilding_address_post_index]));
			}
		}
		
		public StringField building_address_prefix_area
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_prefix_area]));
			}
		}
		
		public StringField building_address_prefix_street
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_prefix_street]));
			}
		}
		
		public IntField building_address_region_id
		{
			get
			{
				return ((IntField)(this.Fields[abuilding_address_region_id]));
			}
		}
		
		public StringField building_address_region_name
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_region_name]));
			}
		}
		
		public StringField building_address_street_name
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_street_name]));
			}
		}
		
		public StringField building_address_struct
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_address_struct]));
			}
		}
		
		public IntField building_build_year
		{
			get
			{
				return ((IntField)(this.Fields[abuilding_build_year]));
			}
		}
		
		/// <summary>
		/// The creation and modification dates in this class are StringField. Only
		/// depart_liquidation_date and hospital_liquidation_date are DateTimeField, so date
		/// handling differs between these columns.
		/// </summary>
		public StringField building_create_date
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_create_date]));
			}
		}
		
		public IntField building_floor_count
		{
			get
			{
				return ((IntField)(this.Fields[abuilding_floor_count]));
			}
		}
		
		/// <summary>
		/// Despite its name, this flag is read as a StringField, not as a boolean field type.
		/// </summary>
		public StringField building_has_trouble
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_has_trouble]));
			}
		}
		
		public IntField building_id
		{
			get
			{
				return ((IntField)(this.Fields[abuilding_id]));
			}
		}
		
		public StringField building_modify_date
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_modify_date]));
			}
		}
		
		public StringField building_name
		{
			get
			{
				return ((StringField)(this.Fields[abuilding_name]));
			}
		}
		
		public StringField depart_create_date
		{
			get
			{
				return ((StringField)(this.Fields[adepart_create_date]));
			}
		}
		
		public IntField depart_kind_id
		{
			get
			{
				return ((IntField)(this.Fields[adepart_kind_id]));
			}
		}
		
		public StringField depart_kind_name
		{
			get
			{
				return ((StringField)(this.Fields[adepart_kind_name]));
			}
		}
		
		/// <summary>
		/// One of the two DateTimeField columns in this class; the other is
		/// hospital_liquidation_date.
		/// </summary>
		public DateTimeField depart_liquidation_date
		{
			get
			{
				return ((DateTimeField)(this.Fields[adepart_liquidation_date]));
			}
		}
		
		public StringField depart_modify_date
		{
			get
			{
				return ((StringField)(this.Fields[adepart_modify_date]));
			}
		}
		
		public StringField depart_oid
		{
			get
			{
				return ((StringField)(this.Fields[adepart_oid]));
			}
		}
		
		public IntField depart_type_id
		{
			get
			{
				return ((IntField)(this.Fields[adepart_type_id]));
			}
		}
		
		public StringField depart_type_name
		{
			get
			{
				return ((StringField)(this.Fields[adepart_type_name]));
			}
		}
		
		public DateTimeField hospital_liquidation_date
		{
			get
			{
				return ((DateTimeField)(this.Fields[ahospital_liquidation_date]));
			}
		}
		
		public StringField hospital_name
		{
			get
			{
				return ((StringField)(this.Fields[ahospital_name]));
			}
		}
		
		public IntField hospital_subdivision_id
		{
			get
			{
				return ((IntField)(this.Fields[ahospital_subdivision_id]));
			}
		}
		
		public StringField hospital_subdivision_name
		{
			get
			{
				return ((StringField)(this.Fields[ahospital_subdivision_name]));
			}
		}
		
		public IntField lab_exam_per_shift
		{
			get
			{
				return ((IntField)(this.Fields[alab_exam_per_shift]));
			}
		}
		
		public IntField lab_room_count
		{
			get
			{
				return ((IntField)(this.Fields[alab_room_count]));
			}
		}
		
		public IntField lab_subdivision_id
		{
			get
			{
				return ((IntField)(this.Fields[alab_subdivision_id]));
			}
		}
		
		public StringField lab_subdivision_name
		{
			get
			{
				return ((StringField)(this.Fields[alab_subdivision_name]));
			}
		}
		
		public StringField mo_oid
		{
			get
			{
				return ((StringField)(this.Fields[amo_oid]));
			}
		}
		
		/// <summary>
		/// Despite its name, this column is read as a StringField, not as a boolean field type;
		/// separate_depart_text next to it is a StringField too.
		/// </summary>
		public StringField separate_depart_boolean
		{
			get
			{
				return ((StringField)(this.Fields[aseparate_depart_boolean]));
			}
		}
		
		public StringField separate_depart_text
		{
			get
			{
				return ((StringField)(this.Fields[aseparate_depart_text]));
			}
		}
		
		/// <summary>
		/// Link to an EHR_RUS_REF_BOOKS object. The getter casts the field's Value, so a null Value
		/// gives null, and the setter stores the given object into the same field's Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		/// <summary>
		/// Creates or fetches an instance by entity name. Overload choice matters here:
		/// GetInstance() and GetInstance(false) bind to this overload because bool is an exact
		/// match, so a primary key that is a bool must be passed typed as object to reach the key
		/// overload.
		/// </summary>
		public static EHR_RUS_EP3FVD4DUL GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment is the default, so a caller that passes only isNew is served by the
			// static BaseObject factory.
			if (apartment == null)
			{
				return ((EHR_RUS_EP3FVD4DUL)(BaseObject.GetInstance(EHR_RUS_EP3FVD4DUL._Entity, isNew)));
			}
			return ((EHR_RUS_EP3FVD4DUL)(apartment.GetInstance(EHR_RUS_EP3FVD4DUL._Entity, isNew)));
		}
		
		/// <summary>
		/// Looks an instance up by primary key, with the same apartment-or-BaseObject split. For
		/// example, GetInstance(5) lands here because an int converts to object but not to bool.
		/// </summary>
		public static EHR_RUS_EP3FVD4DUL GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_EP3FVD4DUL)(BaseObject.GetInstance(EHR_RUS_EP3FVD4DUL._Entity, primaryKey)));
			}
			return ((EHR_RUS_EP3FVD4DUL)(apartment.GetInstance(EHR_RUS_EP3FVD4DUL._Entity, primaryKey)));
		}
		
		/// <summary>
		/// One StepString per column, each built from the matching name constant when the type is
		/// initialized and then shared as a read-only static.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		public static readonly StepString siaambulance_room_count = new StepString(aambulance_room_count);
		
		public static readonly StepString siaambulance_subdivision_id = new StepString(aambulance_subdivision_id);
		
		public static readonly StepString siaambulance_subdivision_name = new StepString(aambulance_subdivision_name);
		
		public static readonly StepString siabuilding_address_aoid_area = new StepString(abuilding_address_aoid_area);
		
		public static readonly StepString siabuilding_address_aoid_street = new StepString(abuilding_address_aoid_street);
		
		public static readonly StepString siabuilding_address_area_name = new StepString(abuilding_address_area_name);
		
		public static readonly StepString siabuilding_address_building = new StepString(abuilding_address_building);
		
		public static readonly StepString siabuilding_address_cadastral_number = new StepString(abuilding_address_cadastral_number);
		
		public static readonly StepString siabuilding_address_fias_version = new StepString(abuilding_address_fias_version);
		
		public static readonly StepString siabuilding_address_house = new StepString(abuilding_address_house);
		
		public static readonly StepString siabuilding_address_houseid = new StepString(abuilding_address_houseid);
		
		public static readonly StepString siabuilding_address_latitude = new StepString(abuilding_address_latitude);
		
		public static readonly StepString siabuilding_address_longtitude = new StepString(abuilding_address_longtitude);
		
		public static readonly StepString siabuilding_address_post_index = new StepString(abuilding_address_post_index);
		
		public static readonly StepString siabuilding_address_prefix_area = new StepString(abuilding_address_prefix_area);
		
		public static readonly StepString siabuilding_address_prefix_street = new StepString(abuilding_address_prefix_street);
		
		public static readonly StepString siabuilding_address_region_id = new StepString(abuilding_address_region_id);
		
		public static readonly StepString siabuilding_address_region_name = new StepString(abuilding_address_region_name);
		
		public static readonly StepString siabuilding_address_street_name = new StepString(abuilding_address_street_name);
		
		public static readonly StepString siabuilding_address_struct = new StepString(abuilding_address_struct);
		
		public static readonly StepString siabuilding_build_year = new StepString(abuilding_build_year);
		
		public static readonly StepString siabuilding_create_date = new StepString(abuilding_create_date);
		
		public static readonly StepString siabuilding_floor_count = new StepString(abuilding_floor_count);
		
		public static readonly StepString siabuilding_has_trouble = new StepString(abuilding_has_trouble);
		
		public static readonly StepString siabuilding_id = new StepString(abuilding_id);
		
		public static readonly StepString siabuilding_modify_date = new StepString(abuilding_modify_date);
		
		public static readonly StepString siabuilding_name = new StepString(abuilding_name);
		
		public static readonly StepString siadepart_create_date = new StepString(adepart_create_date);
		
		public static readonly StepString siadepart_kind_id = new StepString(adepart_kind_id);
		
		public static readonly StepString siadepart_kind_name = new StepString(adepart_kind_name);
		
		public static readonly StepString siadepart_liquidation_date = new StepString(adepart_liquidation_date);
		
		public static readonly StepString siadepart_modify_date = new StepString(adepart_modify_date);
		
		public static readonly StepString siadepart_oid = new StepString(adepart_oid);
		
		public static readonly StepString siadepart_type_id = new StepString(adepart_type_id);
		
		public static readonly StepString siadepart_type_name = new StepString(adepart_type_name);
		
		public static readonly StepString siahospital_liquidation_date = new StepString(ahospital_liquidation_date);
		
		public static readonly StepString siahospital_name = new StepString(ahospital_name);
		
		public static readonly StepString siahospital_subdivision_id = new StepString(ahospital_subdivision_id);
		
		public static readonly StepString siahospital_subdivision_name = new StepString(ahospital_subdivision_name);
		
		public static readonly StepString sialab_exam_per_shift = new StepString(alab_exam_per_shift);
		
		public static readonly StepString sialab_room_count = new StepString(alab_room_count);
		
		public static readonly StepString sialab_subdivision_id = new StepString(alab_subdivision_id);
		
		public static readonly StepString sialab_subdivision_name = new StepString(alab_subdivision_name);
		
		public static readonly StepString siamo_oid = new StepString(amo_oid);
		
		public static readonly StepString siaseparate_depart_boolean = new StepString(aseparate_depart_boolean);
		
		public static readonly StepString siaseparate_depart_text = new StepString(aseparate_depart_text);
		
		/// <summary>
		/// StepString for the link field, built from the same key that EhrRusRefBooks uses to reach
		/// the field's Value.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}
