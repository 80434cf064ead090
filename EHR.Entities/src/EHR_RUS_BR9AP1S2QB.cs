/*
 * Describes one entity type whose data lives in the base EHRDataObject's Fields collection. String
 * constants name each field, typed properties hand back the field stored under each name, and
 * static StepString values wrap the same names for expression code. Objects are built by the base,
 * either from the entity name _Entity or from a description, apartment and key, and the
 * KernelGetObject overrides let the base create objects of this exact class. Callers get instances
 * through the GetInstance overloads, which go through an Apartment when one is given and through
 * BaseObject otherwise. Warning CS0108 is disabled, so a member here that shares a name with an
 * inherited one hides it without notice.
 */
using System;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;


#pragma warning disable 108

namespace EHR.Entities
{
	[global::System.Serializable]
    public partial class EHR_RUS_BR9AP1S2QB : EHRDataObject
    {
		#region All DynamicProperties

        /// <summary>
        /// Field-name constants. The a-prefixed ones key the scalar fields and the single
        /// p-prefixed one keys the reference field, and each value is the member name without its
        /// prefix: aCodeEHR holds "CodeEHR". The properties index Fields with these values and the
        /// StepString fields wrap them. Editing a value therefore moves the property, the step and
        /// any external caller to another key at once. Renaming a constant changes no lookup,
        /// because only its value is used as a key.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aambulatory_child_attached = "ambulatory_child_attached";
		public const string aambulatory_patient_attached = "ambulatory_patient_attached";
		public const string aambulatory_visit_home = "ambulatory_visit_home";
		public const string aambulatory_visit_per_shift = "ambulatory_visit_per_shift";
		public const string abuilding_address_aoid_area = "building_address_aoid_area";
		public const string abuilding_address_aoid_street = "building_address_aoid_street";
		public const string abuilding_address_area_name = "building_address_area_name";
		public const string abuilding_address_building = "building_address_building";
		public const string abuilding_address_cadastral_number = "building_address_cadastral_number";
		public const string abuilding_address_fias_version = "building_address_fias_version";
		public const string abuilding_address_house = "building_address_house";
		public const string abuilding_address_houseid = "building_address_houseid";
		public const string abuilding_address_latitude = "building_address_latitude";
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
		public const string adepart_type_id = "depart_type_id";
		public const string adepart_type_name = "depart_type_name";
		public const string ahospital_ambulance_boolean = "hospital_ambulance_boolean";
		public const string ahospital_ambulance_text = "hospital_ambulance_text";
		public const string ahospital_home_bed_count = "hospital_home_bed_count";
		public const string ahospital_home_building_address_aoid_area = "hospital_home_building_address_aoid_area";
		public const string ahospital_home_building_address_aoid_street = "hospital_home_building_address_aoid_street";
		public const string ahospital_home_building_address_area_name = "hospital_home_building_address_area_name";
		public const string ahospital_home_building_address_building = "hospital_home_building_address_building";
		public const string ahospital_home_building_address_cadastral_number = "hospital_home_building_address_cadastral_number";
		public const string ahospital_home_building_address_fias_version = "hospital_home_building_address_fias_version";
		public const string ahospital_home_building_address_house = "hospital_home_building_address_house";
		public const string ahospital_home_building_address_houseid = "hospital_home_building_address_houseid";
		public const string ahospital_home_building_address_latitude = "hospital_home_building_address_latitude";
		public const string ahospital_home_building_address_longtitude = "hospital_home_building_address_longtitude";
		public const string ahospital_home_building_address_post_index = "hospital_home_building_address_post_index";
		public const string ahospital_home_building_address_prefix_area = "hospital_home_building_address_prefix_area";
		public const string ahospital_home_building_address_prefix_street = "hospital_home_building_address_prefix_street";
		public const string ahospital_home_building_address_region_id = "hospital_home_building_address_region_id";
		public const string ahospital_home_building_address_region_name = "hospital_home_building_address_region_name";
		public const string ahospital_home_building_address_street_name = "hospital_home_building_address_street_name";
		public const string ahospital_home_building_address_struct = "hospital_home_building_address_struct";
		public const string ahospital_home_building_build_year = "hospital_home_building_build_year";
		public const string ahospital_home_building_create_date = "hospital_home_building_create_date";
		public const string ahospital_home_building_floor_count = "hospital_home_building_floor_count";
		public const string ahospital_home_building_has_trouble = "hospital_home_building_has_trouble";
		public const string ahospital_home_building_id = "hospital_home_building_id";
		public const string ahospital_home_building_modify_date = "hospital_home_building_modify_date";
		public const string ahospital_home_building_name = "hospital_home_building_name";
		public const string ahospital_mode_id = "hospital_mode_id";
		public const string ahospital_mode_name = "hospital_mode_name";
		public const string amo_oid = "mo_oid";
		public const string aseparate_depart_boolean = "separate_depart_boolean";
		public const string aseparate_depart_text = "separate_depart_text";
		/// <summary>
		/// This is the only p-prefixed key. Its property further down exposes the field's Value as
		/// an EHR_RUS_REF_BOOKS, whereas every a-prefixed property returns the field object itself.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		#endregion

		#region Описание
		/// <summary>
		/// Descriptive text for the entity, which nothing in this class reads. Because it is a
		/// public const, other assemblies that use it compile the literal into themselves, so a
		/// change here reaches them only when they are rebuilt.
		/// </summary>
		public const string ObjectDescription = "ФРМО. Справочник структурных подразделений";
		#endregion

		#region Ядро

        /// <summary>
        /// Название сущности в репозитарии описаний
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_BR9AP1S2QB";

        /// <summary>
        /// Public default constructor. It gives the base the name _Entity, the same string both
        /// GetInstance overloads pass to BaseObject or Apartment, so the direct and the factory
        /// paths refer to the entity by one shared constant.
        /// </summary>
        public EHR_RUS_BR9AP1S2QB()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Protected constructor that takes a name. The parameterless KernelGetObject calls it with
        /// the current DataName, so an object made that way keeps the name of the object that
        /// created it rather than falling back to _Entity.
        /// </summary>
        protected EHR_RUS_BR9AP1S2QB(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Protected constructor used by KernelGetObject(od, apartment, pkValue). It forwards the
        /// description, the apartment and the primary-key value unchanged to the base and adds no
        /// work of its own.
        /// </summary>
        protected EHR_RUS_BR9AP1S2QB(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Serialization constructor used with the Serializable attribute. The SerializationInfo
        /// and StreamingContext go straight to the base to restore its state. This class declares
        /// no instance fields, since its members are only consts, static readonly steps and
        /// properties over Fields, so there is nothing more to restore here.
        /// </summary>
        protected EHR_RUS_BR9AP1S2QB(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Реализация виртуального конструктора - конструирует объект того же класса
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Override of the base's factory hook. Returning a new EHR_RUS_BR9AP1S2QB means
            // objects the base builds through this hook are of this class, not of the base type. A
            // subclass that does not override it again would get this class back instead of its
            // own.
            return new EHR_RUS_BR9AP1S2QB(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Parameterless form of the same hook. It passes only the current DataName, so the new
            // object is built without a description, apartment or primary key being supplied here.
            return new EHR_RUS_BR9AP1S2QB(DataName);
        }

		#endregion

		#region DynamicProperties
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField EhrRusID
		{
		    // Each scalar property returns the field object stored under its key, not the field's
		    // value. Callers therefore read and assign through the field's own API, and the
		    // property needs no setter. The explicit cast throws InvalidCastException if the base
		    // holds a field of another class under that key, so the field class chosen here must
		    // agree with the one the base creates.
		    get { return (IntField)Fields[aEhrRusID]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField CodeEHR
		{
		    get { return (StringField)Fields[aCodeEHR]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField NameEHR
		{
		    get { return (StringField)Fields[aNameEHR]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField ambulatory_child_attached
		{
		    // This one is an IntField, while ambulatory_visit_home just below is a StringField.
		    // The field class is fixed per key in this file and cannot be inferred from the key's
		    // wording.
		    get { return (IntField)Fields[aambulatory_child_attached]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField ambulatory_patient_attached
		{
		    get { return (IntField)Fields[aambulatory_patient_attached]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField ambulatory_visit_home
		{
		    get { return (StringField)Fields[aambulatory_visit_home]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField ambulatory_visit_per_shift
		{
		    get { return (IntField)Fields[aambulatory_visit_per_shift]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_aoid_area
		{
		    // Like the other address parts, aoid_area is a StringField, so its contents come back
		    // as text exactly as stored, with no numeric or identifier parsing done here.
		    get { return (StringField)Fields[abuilding_address_aoid_area]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_aoid_street
		{
		    get { return (StringField)Fields[abuilding_address_aoid_street]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_area_name
		{
		    get { return (StringField)Fields[abuilding_address_area_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_building
		{
		    get { return (StringField)Fields[abuilding_address_building]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_cadastral_number
		{
		    get { return (StringField)Fields[abuilding_address_cadastral_number]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_fias_version
		{
		    get { return (StringField)Fields[abuilding_address_fias_version]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_house
		{
		    get { return (StringField)Fields[abuilding_address_house]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_houseid
		{
		    get { return (StringField)Fields[abuilding_address_houseid]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_latitude
		{
		    get { return (StringField)Fields[abuilding_address_latitude]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_longtitude
		{
		    get { return (StringField)Fields[abuilding_address_longtitude]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField building_address_post_index
		{
		    // The post index is an IntField, so its value is numeric, while the neighbouring
		    // address parts are StringFields that keep their text as given. Code that joins
		    // address parts must convert this one separately.
		    get { return (IntField)Fields[abuilding_address_post_index]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_prefix_area
		{
		    get { return (StringField)Fields[abuilding_address_prefix_area]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_prefix_street
		{
		    get { return (StringField)Fields[abuilding_address_prefix_street]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField building_address_region_id
		{
		    // region_id is an IntField and region_name beside it is a StringField, so the pair is
		    // read with two field classes.
		    get { return (IntField)Fields[abuilding_address_region_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_region_name
		{
		    get { return (StringField)Fields[abuilding_address_region_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_street_name
		{
		    get { return (StringField)Fields[abuilding_address_street_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_address_struct
		{
		    get { return (StringField)Fields[abuilding_address_struct]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField building_build_year
		{
		    // build_year and floor_count are IntFields. The create and modify dates near them are
		    // StringFields, so any date handling or comparison is left to the caller.
		    get { return (IntField)Fields[abuilding_build_year]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_create_date
		{
		    // Every date-like key in this class, including the depart_ and hospital_home_building_
		    // dates, is a StringField. Ordering or comparing them as dates needs parsing outside
		    // this property.
		    get { return (StringField)Fields[abuilding_create_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField building_floor_count
		{
		    get { return (IntField)Fields[abuilding_floor_count]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_has_trouble
		{
		    // has_trouble is a StringField, so its content is text and any true/false reading of
		    // it is up to the caller.
		    get { return (StringField)Fields[abuilding_has_trouble]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField building_id
		{
		    // building_id is an IntField. The matching hospital_home_building_id further down is
		    // an IntField too, which keeps the two ids in the same form.
		    get { return (IntField)Fields[abuilding_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_modify_date
		{
		    get { return (StringField)Fields[abuilding_modify_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField building_name
		{
		    get { return (StringField)Fields[abuilding_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField depart_create_date
		{
		    get { return (StringField)Fields[adepart_create_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField depart_kind_id
		{
		    // depart_kind_id is an IntField, while depart_type_id below is a StringField, so the
		    // two ids are read with different field classes.
		    get { return (IntField)Fields[adepart_kind_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField depart_kind_name
		{
		    get { return (StringField)Fields[adepart_kind_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField depart_liquidation_date
		{
		    get { return (StringField)Fields[adepart_liquidation_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField depart_modify_date
		{
		    get { return (StringField)Fields[adepart_modify_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField depart_type_id
		{
		    // Unlike depart_kind_id, this id is a StringField, so it yields text.
		    get { return (StringField)Fields[adepart_type_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField depart_type_name
		{
		    get { return (StringField)Fields[adepart_type_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_ambulance_boolean
		{
		    // Despite the _boolean suffix this is a StringField and yields text, not a bool.
		    // Callers compare its content as a string. separate_depart_boolean further down is the
		    // same.
		    get { return (StringField)Fields[ahospital_ambulance_boolean]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_ambulance_text
		{
		    get { return (StringField)Fields[ahospital_ambulance_text]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_bed_count
		{
		    // The bed count is a StringField, so a numeric reading of it must be parsed by the
		    // caller.
		    get { return (StringField)Fields[ahospital_home_bed_count]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_aoid_area
		{
		    // The hospital_home_building_ group repeats the building_ group key for key with the
		    // same field class for each: the post index, region id, build year, floor count and id
		    // are IntFields there as here. Each member sits under its own prefixed key, so the two
		    // sets of values are stored and read independently.
		    get { return (StringField)Fields[ahospital_home_building_address_aoid_area]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_aoid_street
		{
		    get { return (StringField)Fields[ahospital_home_building_address_aoid_street]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_area_name
		{
		    get { return (StringField)Fields[ahospital_home_building_address_area_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_building
		{
		    get { return (StringField)Fields[ahospital_home_building_address_building]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_cadastral_number
		{
		    get { return (StringField)Fields[ahospital_home_building_address_cadastral_number]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_fias_version
		{
		    get { return (StringField)Fields[ahospital_home_building_address_fias_version]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_house
		{
		    get { return (StringField)Fields[ahospital_home_building_address_house]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_houseid
		{
		    get { return (StringField)Fields[ahospital_home_building_address_houseid]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_latitude
		{
		    get { return (StringField)Fields[ahospital_home_building_address_latitude]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_longtitude
		{
		    get { return (StringField)Fields[ahospital_home_building_address_longtitude]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField hospital_home_building_address_post_index
		{
		    // IntField, matching building_address_post_index, while the other
		    // hospital_home_building_address_ parts are StringFields.
		    get { return (IntField)Fields[ahospital_home_building_address_post_index]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_prefix_area
		{
		    get { return (StringField)Fields[ahospital_home_building_address_prefix_area]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_prefix_street
		{
		    get { return (StringField)Fields[ahospital_home_building_address_prefix_street]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField hospital_home_building_address_region_id
		{
		    get { return (IntField)Fields[ahospital_home_building_address_region_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_region_name
		{
		    get { return (StringField)Fields[ahospital_home_building_address_region_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_street_name
		{
		    get { return (StringField)Fields[ahospital_home_building_address_street_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_address_struct
		{
		    get { return (StringField)Fields[ahospital_home_building_address_struct]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField hospital_home_building_build_year
		{
		    get { return (IntField)Fields[ahospital_home_building_build_year]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_create_date
		{
		    get { return (StringField)Fields[ahospital_home_building_create_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField hospital_home_building_floor_count
		{
		    get { return (IntField)Fields[ahospital_home_building_floor_count]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_has_trouble
		{
		    get { return (StringField)Fields[ahospital_home_building_has_trouble]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public IntField hospital_home_building_id
		{
		    get { return (IntField)Fields[ahospital_home_building_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_modify_date
		{
		    get { return (StringField)Fields[ahospital_home_building_modify_date]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_home_building_name
		{
		    get { return (StringField)Fields[ahospital_home_building_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_mode_id
		{
		    // hospital_mode_id is a StringField, as is hospital_mode_name.
		    get { return (StringField)Fields[ahospital_mode_id]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField hospital_mode_name
		{
		    get { return (StringField)Fields[ahospital_mode_name]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField mo_oid
		{
		    get { return (StringField)Fields[amo_oid]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField separate_depart_boolean
		{
		    // Same as hospital_ambulance_boolean: a StringField despite the suffix, so it is read
		    // as text.
		    get { return (StringField)Fields[aseparate_depart_boolean]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public StringField separate_depart_text
		{
		    get { return (StringField)Fields[aseparate_depart_text]; }
		}
		
		/// <summary>
		/// Auto-generated
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
		    // Unlike the properties above, this one reads Fields[pEhrRusRefBooks].Value and casts
		    // it to EHR_RUS_REF_BOOKS, so callers get the referenced object rather than a field
		    // wrapper. A Value of any other type makes the cast throw.
		    get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
		    // The setter writes the given object straight into the field's Value with no checks
		    // here. Any validation or change tracking is whatever that Value setter does.
		    set { Fields[pEhrRusRefBooks].Value = value; }
		}

	    #endregion
	
	    #region GetInstance

		/// <summary>
		/// Returns an instance of this entity by name, with isNew passed through unchanged. The
		/// result is cast to this class, so whatever the base or apartment returns for _Entity must
		/// be an EHR_RUS_BR9AP1S2QB. Calling GetInstance() with no arguments lands here with isNew
		/// true. Any bool argument also binds here, so a primary key that is itself a bool must be
		/// cast to object to reach the key overload.
		/// </summary>
		public static EHR_RUS_BR9AP1S2QB GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment sends the request to the static BaseObject.GetInstance. Otherwise
			// the supplied apartment handles it. Both receive the same _Entity name and flag.
			if (apartment == null)
	            return (EHR_RUS_BR9AP1S2QB)BaseObject.GetInstance(_Entity, isNew);
	        else
	            return (EHR_RUS_BR9AP1S2QB)apartment.GetInstance(_Entity, isNew);
	    }

		/// <summary>
		/// Looks the instance up by primaryKey, using the same apartment routing as the overload
		/// above. The key is typed object, so an int such as 42 is boxed and forwarded as is. No
		/// conversion or null check happens here, so the key's form is whatever the base or
		/// apartment accepts.
		/// </summary>
		public static EHR_RUS_BR9AP1S2QB GetInstance(object primaryKey, Apartment apartment = null)
		{
			// The null test again picks BaseObject over the apartment. Only the second argument
			// differs from the other overload: a key instead of the isNew flag.
			if (apartment == null)
	            return (EHR_RUS_BR9AP1S2QB)BaseObject.GetInstance(_Entity, primaryKey);
	        else
	            return (EHR_RUS_BR9AP1S2QB)apartment.GetInstance(_Entity, primaryKey);
	    }

		#endregion
    }


    #region Expression Steps

    public partial class EHR_RUS_BR9AP1S2QB
    {
		/// <summary>
		/// Expression steps. Each static StepString wraps one field-name constant and is named si
		/// plus that constant's name: siaCodeEHR wraps "CodeEHR". Expression code can name fields
		/// through these instead of raw strings. They are created once when the type is initialized
		/// and shared by every caller, and readonly keeps the references from being reassigned.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aEhrRusID);
		
		public static readonly StepString siaCodeEHR = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aCodeEHR);
		
		public static readonly StepString siaNameEHR = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aNameEHR);
		
		public static readonly StepString siaambulatory_child_attached = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aambulatory_child_attached);
		
		public static readonly StepString siaambulatory_patient_attached = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aambulatory_patient_attached);
		
		public static readonly StepString siaambulatory_visit_home = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aambulatory_visit_home);
		
		public static readonly StepString siaambulatory_visit_per_shift = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aambulatory_visit_per_shift);
		
		public static readonly StepString siabuilding_address_aoid_area = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_aoid_area);
		
		public static readonly StepString siabuilding_address_aoid_street = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_aoid_street);
		
		public static readonly StepString siabuilding_address_area_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_area_name);
		
		public static readonly StepString siabuilding_address_building = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_building);
		
		public static readonly StepString siabuilding_address_cadastral_number = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_cadastral_number);
		
		public static readonly StepString siabuilding_address_fias_version = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_fias_version);
		
		public static readonly StepString siabuilding_address_house = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_house);
		
		public static readonly StepString siabuilding_address_houseid = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_houseid);
		
		public static readonly StepString siabuilding_address_latitude = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_latitude);
		
		public static readonly StepString siabuilding_address_longtitude = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_longtitude);
		
		/// <summary>
		/// Every step is a StepString, including this one, even though its property is an IntField.
		/// The steps carry only the key name, not the field class, so the type of a value still
		/// comes from the field the base holds.
		/// </summary>
		public static readonly StepString siabuilding_address_post_index = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_post_index);
		
		public static readonly StepString siabuilding_address_prefix_area = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_prefix_area);
		
		public static readonly StepString siabuilding_address_prefix_street = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_prefix_street);
		
		public static readonly StepString siabuilding_address_region_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_region_id);
		
		public static readonly StepString siabuilding_address_region_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_region_name);
		
		public static readonly StepString siabuilding_address_street_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_street_name);
		
		public static readonly StepString siabuilding_address_struct = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_address_struct);
		
		public static readonly StepString siabuilding_build_year = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_build_year);
		
		public static readonly StepString siabuilding_create_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_create_date);
		
		public static readonly StepString siabuilding_floor_count = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_floor_count);
		
		public static readonly StepString siabuilding_has_trouble = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_has_trouble);
		
		public static readonly StepString siabuilding_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_id);
		
		public static readonly StepString siabuilding_modify_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_modify_date);
		
		public static readonly StepString siabuilding_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.abuilding_name);
		
		public static readonly StepString siadepart_create_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_create_date);
		
		public static readonly StepString siadepart_kind_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_kind_id);
		
		public static readonly StepString siadepart_kind_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_kind_name);
		
		public static readonly StepString siadepart_liquidation_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_liquidation_date);
		
		public static readonly StepString siadepart_modify_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_modify_date);
		
		public static readonly StepString siadepart_type_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_type_id);
		
		public static readonly StepString siadepart_type_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.adepart_type_name);
		
		public static readonly StepString siahospital_ambulance_boolean = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_ambulance_boolean);
		
		public static readonly StepString siahospital_ambulance_text = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_ambulance_text);
		
		public static readonly StepString siahospital_home_bed_count = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_bed_count);
		
		public static readonly StepString siahospital_home_building_address_aoid_area = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_aoid_area);
		
		public static readonly StepString siahospital_home_building_address_aoid_street = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_aoid_street);
		
		public static readonly StepString siahospital_home_building_address_area_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_area_name);
		
		public static readonly StepString siahospital_home_building_address_building = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_building);
		
		public static readonly StepString siahospital_home_building_address_cadastral_number = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_cadastral_number);
		
		public static readonly StepString siahospital_home_building_address_fias_version = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_fias_version);
		
		public static readonly StepString siahospital_home_building_address_house = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_house);
		
		public static readonly StepString siahospital_home_building_address_houseid = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_houseid);
		
		public static readonly StepString siahospital_home_building_address_latitude = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_latitude);
		
		public static readonly StepString siahospital_home_building_address_longtitude = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_longtitude);
		
		public static readonly StepString siahospital_home_building_address_post_index = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_post_index);
		
		public static readonly StepString siahospital_home_building_address_prefix_area = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_prefix_area);
		
		public static readonly StepString siahospital_home_building_address_prefix_street = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_prefix_street);
		
		public static readonly StepString siahospital_home_building_address_region_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_region_id);
		
		public static readonly StepString siahospital_home_building_address_region_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_region_name);
		
		public static readonly StepString siahospital_home_building_address_street_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_street_name);
		
		public static readonly StepString siahospital_home_building_address_struct = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_address_struct);
		
		public static readonly StepString siahospital_home_building_build_year = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_build_year);
		
		public static readonly StepString siahospital_home_building_create_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_create_date);
		
		public static readonly StepString siahospital_home_building_floor_count = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_floor_count);
		
		public static readonly StepString siahospital_home_building_has_trouble = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_has_trouble);
		
		public static readonly StepString siahospital_home_building_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_id);
		
		public static readonly StepString siahospital_home_building_modify_date = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_modify_date);
		
		public static readonly StepString siahospital_home_building_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_home_building_name);
		
		public static readonly StepString siahospital_mode_id = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_mode_id);
		
		public static readonly StepString siahospital_mode_name = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.ahospital_mode_name);
		
		public static readonly StepString siamo_oid = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.amo_oid);
		
		public static readonly StepString siaseparate_depart_boolean = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aseparate_depart_boolean);
		
		public static readonly StepString siaseparate_depart_text = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.aseparate_depart_text);
		
		/// <summary>
		/// This step wraps the reference key, so expressions name EhrRusRefBooks the same way as
		/// the scalar fields. The keys, properties and steps form three parallel sets of 71
		/// members, one each per field. A new field needs its constant, property and step added
		/// together to keep them aligned.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR.Entities.EHR_RUS_BR9AP1S2QB.pEhrRusRefBooks);
    }
	
    #endregion
}
