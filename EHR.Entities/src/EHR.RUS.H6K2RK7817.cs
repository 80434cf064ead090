using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Nmsp = EHR.Entities;
namespace EHR.Entities
{
	/// <summary>
	/// Социальные группы населения в учетной медицинской документации
	/// </summary>
	[Serializable]
	public class EHR_RUS_H6K2RK7817 : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя базовой сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_H6K2RK7817";

		#endregion

		#region Class Constructors

		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		public EHR_RUS_H6K2RK7817() : 
			base(_Entity)
		{
		}

		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		/// <param name="DataName">Имя сущности</param>
		protected EHR_RUS_H6K2RK7817(string DataName) : 
				base(DataName)
		{
		}			
		
		/// <summary>
		/// Создает экземпляр класса
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Список загруженных объектов</param>
		/// <param name="pkValue">Значение первичного ключа объекта</param>
		protected EHR_RUS_H6K2RK7817(IObjectDescription od, Apartment apartment, object pkValue) : base(od,apartment,pkValue) {}		
		
		/// <summary>
		/// Инициализирует новый экземпляр класса
		/// </summary>
		/// <param name="info">Содержит информацию, которая необходима для сериализации или десериализации объекта</param>
		/// <param name="context">Описывает источник и адресат сериализуемых и десериализуемых данных</param>
		protected  EHR_RUS_H6K2RK7817(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		#endregion

		#region BL Constructors
		
		/// <summary>
		/// Создает экземпляр объекта
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Список загруженных объектов</param>
		/// <param name="pkValue">Значение первичного ключа объекта</param>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_H6K2RK7817(od, apartment, pkValue); }
		
		/// <summary>
		/// Создает экземпляр объекта
		/// </summary>
		protected override BaseObject KernelGetObject() { return new EHR_RUS_H6K2RK7817(this.DataName); }
		

		#endregion

		#region BL Properties
		
	/// <summary>
	/// EhrRusID
	/// </summary>
	public IntField EhrRusID { get { return (IntField)this.Fields["EhrRusID"]; } }
	/// <summary>
	/// IdEHR
	/// </summary>
	public IntField IdEHR { get { return (IntField)this.Fields["IdEHR"]; } }
	/// <summary>
	/// NameEHR
	/// </summary>
	public StringField NameEHR { get { return (StringField)this.Fields["NameEHR"]; } }
	/// <summary>
	/// Справочник
	/// </summary>
	public StringField BASE { get { return (StringField)this.Fields["BASE"]; } }
	/// <summary>
	/// F_013_u
	/// </summary>
	public IntField F_013_u { get { return (IntField)this.Fields["F_013_u"]; } }
	/// <summary>
	/// F_025_1u
	/// </summary>
	public IntField F_025_1u { get { return (IntField)this.Fields["F_025_1u"]; } }
	/// <summary>
	/// F_025u
	/// </summary>
	public IntField F_025u { get { return (IntField)this.Fields["F_025u"]; } }
	/// <summary>
	/// F_025u_VMP
	/// </summary>
	public StringField F_025u_VMP { get { return (StringField)this.Fields["F_025u_VMP"]; } }
	/// <summary>
	/// F_030_PO_u_17
	/// </summary>
	public IntField F_030_PO_u_17 { get { return (IntField)this.Fields["F_030_PO_u_17"]; } }
	/// <summary>
	/// F_035_u_02
	/// </summary>
	public IntField F_035_u_02 { get { return (IntField)this.Fields["F_035_u_02"]; } }
	/// <summary>
	/// F_066u_02
	/// </summary>
	public IntField F_066u_02 { get { return (IntField)this.Fields["F_066u_02"]; } }
	/// <summary>
	/// F_095_u
	/// </summary>
	public IntField F_095_u { get { return (IntField)this.Fields["F_095_u"]; } }
	/// <summary>
	/// F_103u
	/// </summary>
	public IntField F_103u { get { return (IntField)this.Fields["F_103u"]; } }
	/// <summary>
	/// F_106_2_u
	/// </summary>
	public IntField F_106_2_u { get { return (IntField)this.Fields["F_106_2_u"]; } }
	/// <summary>
	/// F_106_u
	/// </summary>
	public IntField F_106_u { get { return (IntField)this.Fields["F_106_u"]; } }
	/// <summary>
	/// F_110_u
	/// </summary>
	public IntField F_110_u { get { return (IntField)this.Fields["F_110_u"]; } }
	/// <summary>
	/// F_131_u
	/// </summary>
	public IntField F_131_u { get { return (IntField)this.Fields["F_131_u"]; } }
	/// <summary>
	/// F_58_1_u
	/// </summary>
	public IntField F_58_1_u { get { return (IntField)this.Fields["F_58_1_u"]; } }
	/// <summary>
	/// F_003_u
	/// </summary>
	public IntField F_003_u { get { return (IntField)this.Fields["F_003_u"]; } }
	/// <summary>
	/// F_066_u
	/// </summary>
	public IntField F_066_u { get { return (IntField)this.Fields["F_066_u"]; } }
	/// <summary>
	/// F_089_u_tub
	/// </summary>
	public IntField F_089_u_tub { get { return (IntField)this.Fields["F_089_u_tub"]; } }
	/// <summary>
	/// F_089_u_kv
	/// </summary>
	public IntField F_089_u_kv { get { return (IntField)this.Fields["F_089_u_kv"]; } }
	/// <summary>
	/// F_013_1_u
	/// </summary>
	public IntField F_013_1_u { get { return (IntField)this.Fields["F_013_1_u"]; } }
	/// <summary>
	/// NAME_F_013_u
	/// </summary>
	public StringField NAME_F_013_u { get { return (StringField)this.Fields["NAME_F_013_u"]; } }
	/// <summary>
	/// NAME_F_025_1u
	/// </summary>
	public StringField NAME_F_025_1u { get { return (StringField)this.Fields["NAME_F_025_1u"]; } }
	/// <summary>
	/// NAME_F_025u
	/// </summary>
	public StringField NAME_F_025u { get { return (StringField)this.Fields["NAME_F_025u"]; } }
	/// <summary>
	/// NAME_F_025u_VMP
	/// </summary>
	public StringField NAME_F_025u_VMP { get { return (StringField)this.Fields["NAME_F_025u_VMP"]; } }
	/// <summary>
	/// NAME_F_030_PO_u_17
	/// </summary>
	public StringField NAME_F_030_PO_u_17 { get { return (StringField)this.Fields["NAME_F_030_PO_u_17"]; } }
	/// <summary>
	/// NAME_F_035_u_02
	/// </summary>
	public StringField NAME_F_035_u_02 { get { return (StringField)this.Fields["NAME_F_035_u_02"]; } }
	/// <summary>
	/// NAME_F_066u_02
	/// </summary>
	public StringField NAME_F_066u_02 { get { return (StringField)this.Fields["NAME_F_066u_02"]; } }
	/// <summary>
	/// NAME_F_095_u
	/// </summary>
	public StringField NAME_F_095_u { get { return (StringField)this.Fields["NAME_F_095_u"]; } }
	/// <summary>
	/// NAME_F_103u
	/// </summary>
	public StringField NAME_F_103u { get { return (StringField)this.Fields["NAME_F_103u"]; } }
	/// <summary>
	/// NAME_F_106_2_u
	/// </summary>
	public StringField NAME_F_106_2_u { get { return (StringField)this.Fields["NAME_F_106_2_u"]; } }
	/// <summary>
	/// NAME_F_106_u
	/// </summary>
	public StringField NAME_F_106_u { get { return (StringField)this.Fields["NAME_F_106_u"]; } }
	/// <summary>
	/// NAME_F_110_u
	/// </summary>
	public StringField NAME_F_110_u { get { return (StringField)this.Fields["NAME_F_110_u"]; } }
	/// <summary>
	/// NAME_F_131_u
	/// </summary>
	public StringField NAME_F_131_u { get { return (StringField)this.Fields["NAME_F_131_u"]; } }
	/// <summary>
	/// NAME_F_58_1_u
	/// </summary>
	public StringField NAME_F_58_1_u { get { return (StringField)this.Fields["NAME_F_58_1_u"]; } }
	/// <summary>
	/// NAME_F_003_u
	/// </summary>
	public StringField NAME_F_003_u { get { return (StringField)this.Fields["NAME_F_003_u"]; } }
	/// <summary>
	/// NAME_F_066_u
	/// </summary>
	public StringField NAME_F_066_u { get { return (StringField)this.Fields["NAME_F_066_u"]; } }
	/// <summary>
	/// NAME_F_089_u_tub
	/// </summary>
	public StringField NAME_F_089_u_tub { get { return (StringField)this.Fields["NAME_F_089_u_tub"]; } }
	/// <summary>
	/// NAME_F_089_u_kv
	/// </summary>
	public StringField NAME_F_089_u_kv { get { return (StringField)this.Fields["NAME_F_089_u_kv"]; } }
	/// <summary>
	/// NAME_F_013_1_u
	/// </summary>
	public StringField NAME_F_013_1_u { get { return (StringField)this.Fields["NAME_F_013_1_u"]; } }
	/// <summary>
	/// NAME_Referral_to_the_place_of_treatment
	/// </summary>
	public StringField NAME_Referral_to_the_place_of_treatment { get { return (StringField)this.Fields["NAME_Referral_to_the_place_of_treatment"]; } }
	/// <summary>
	/// Referral_to_the_place_of_treatment
	/// </summary>
	public StringField Referral_to_the_place_of_treatment { get { return (StringField)this.Fields["Referral_to_the_place_of_treatment"]; } }
	/// <summary>
	/// Ссылка на базовый справочник сущностей
	/// </summary>
	public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields["EhrRusRefBooks"].Value; } set{ this.Fields["EhrRusRefBooks"].Value = value;} }

		#endregion

		#region Class BO properties
		
        /// <summary>
        /// Описание объекта.
        /// </summary>
        public const string ObjectDescription = @"Социальные группы населения в учетной медицинской документации";

        /// <summary>
        /// EhrRusID
        /// <summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// IdEHR
        /// <summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// NameEHR
        /// <summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Справочник
        /// <summary>
        public const string aBASE = "BASE";
        /// <summary>
        /// F_013_u
        /// <summary>
        public const string aF_013_u = "F_013_u";
        /// <summary>
        /// F_025_1u
        /// <summary>
        public const string aF_025_1u = "F_025_1u";
        /// <summary>
        /// F_025u
        /// <summary>
        public const string aF_025u = "F_025u";
        /// <summary>
        /// F_025u_VMP
        /// <summary>
        public const string aF_025u_VMP = "F_025u_VMP";
        /// <summary>
        /// F_030_PO_u_17
        /// <summary>
        public const string aF_030_PO_u_17 = "F_030_PO_u_17";
        /// <summary>
        /// F_035_u_02
        /// <summary>
        public const string aF_035_u_02 = "F_035_u_02";
        /// <summary>
        /// F_066u_02
        /// <summary>
        public const string aF_066u_02 = "F_066u_02";
        /// <summary>
        /// F_095_u
        /// <summary>
        public const string aF_095_u = "F_095_u";
        /// <summary>
        /// F_103u
        /// <summary>
        public const string aF_103u = "F_103u";
        /// <summary>
        /// F_106_2_u
        /// <summary>
        public const string aF_106_2_u = "F_106_2_u";
        /// <summary>
        /// F_106_u
        /// <summary>
        public const string aF_106_u = "F_106_u";
        /// <summary>
        /// F_110_u
        /// <summary>
        public const string aF_110_u = "F_110_u";
        /// <summary>
        /// F_131_u
        /// <summary>
        public const string aF_131_u = "F_131_u";
        /// <summary>
        /// F_58_1_u
        /// <summary>
        public const string aF_58_1_u = "F_58_1_u";
        /// <summary>
        /// F_003_u
        /// <summary>
        public const string aF_003_u = "F_003_u";
        /// <summary>
        /// F_066_u
        /// <summary>
        public const string aF_066_u = "F_066_u";
        /// <summary>
        /// F_089_u_tub
        /// <summary>
        public const string aF_089_u_tub = "F_089_u_tub";
        /// <summary>
        /// F_089_u_kv
        /// <summary>
        public const string aF_089_u_kv = "F_089_u_kv";
        /// <summary>
        /// F_013_1_u
        /// <summary>
        public const string aF_013_1_u = "F_013_1_u";
        /// <summary>
        /// NAME_F_013_u
        /// <summary>
        public const string aNAME_F_013_u = "NAME_F_013_u";
        /// <summary>
        /// NAME_F_025_1u
        /// <summary>
        public const string aNAME_F_025_1u = "NAME_F_025_1u";
        /// <summary>
        /// NAME_F_025u
        /// <summary>
        public const string aNAME_F_025u = "NAME_F_025u";
        /// <summary>
        /// NAME_F_025u_VMP
        /// <summary>
        public const string aNAME_F_025u_VMP = "NAME_F_025u_VMP";
        /// <summary>
        /// NAME_F_030_PO_u_17
        /// <summary>
        public const string aNAME_F_030_PO_u_17 = "NAME_F_030_PO_u_17";
        /// <summary>
        /// NAME_F_035_u_02
        /// <summary>
        public const string aNAME_F_035_u_02 = "NAME_F_035_u_02";
        /// <summary>
        /// NAME_F_066u_02
        /// <summary>
        public const string aNAME_F_066u_02 = "NAME_F_066u_02";
        /// <summary>
        /// NAME_F_095_u
        /// <summary>
        public const string aNAME_F_095_u = "NAME_F_095_u";
        /// <summary>
        /// NAME_F_103u
        /// <summary>
        public const string aNAME_F_103u = "NAME_F_103u";
        /// <summary>
        /// NAME_F_106_2_u
        /// <summary>
        public const string aNAME_F_106_2_u = "NAME_F_106_2_u";
        /// <summary>
        /// NAME_F_106_u
        /// <summary>
        public const string aNAME_F_106_u = "NAME_F_106_u";
        /// <summary>
        /// NAME_F_110_u
        /// <summary>
        public const string aNAME_F_110_u = "NAME_F_110_u";
        /// <summary>
        /// NAME_F_131_u
        /// <summary>
        public const string aNAME_F_131_u = "NAME_F_131_u";
        /// <summary>
        /// NAME_F_58_1_u
        /// <summary>
        public const string aNAME_F_58_1_u = "NAME_F_58_1_u";
        /// <summary>
        /// NAME_F_003_u
        /// <summary>
        public const string aNAME_F_003_u = "NAME_F_003_u";
        /// <summary>
        /// NAME_F_066_u
        /// <summary>
        public const string aNAME_F_066_u = "NAME_F_066_u";
        /// <summary>
        /// NAME_F_089_u_tub
        /// <summary>
        public const string aNAME_F_089_u_tub = "NAME_F_089_u_tub";
        /// <summary>
        /// NAME_F_089_u_kv
        /// <summary>
        public const string aNAME_F_089_u_kv = "NAME_F_089_u_kv";
        /// <summary>
        /// NAME_F_013_1_u
        /// <summary>
        public const string aNAME_F_013_1_u = "NAME_F_013_1_u";
        /// <summary>
        /// NAME_Referral_to_the_place_of_treatment
        /// <summary>
        public const string aNAME_Referral_to_the_place_of_treatment = "NAME_Referral_to_the_place_of_treatment";
        /// <summary>
        /// Referral_to_the_place_of_treatment
        /// <summary>
        public const string aReferral_to_the_place_of_treatment = "Referral_to_the_place_of_treatment";
        /// <summary>
        /// Ссылка на базовый справочник сущностей
        /// <summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		/// <summary>
		/// EhrRusID
		/// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		/// <summary>
		/// IdEHR
		/// </summary>
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// NameEHR
		/// </summary>
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		/// <summary>
		/// Справочник
		/// </summary>
        public static readonly StepString siaBASE = new StepString("BASE");
		
		/// <summary>
		/// F_013_u
		/// </summary>
        public static readonly StepString siaF_013_u = new StepString("F_013_u");
		
		/// <summary>
		/// F_025_1u
		/// </summary>
        public static readonly StepString siaF_025_1u = new StepString("F_025_1u");
		
		/// <summary>
		/// F_025u
		/// </summary>
        public static readonly StepString siaF_025u = new StepString("F_025u");
		
		/// <summary>
		/// F_025u_VMP
		/// </summary>
        public static readonly StepString siaF_025u_VMP = new StepString("F_025u_VMP");
		
		/// <summary>
		/// F_030_PO_u_17
		/// </summary>
        public static readonly StepString siaF_030_PO_u_17 = new StepString("F_030_PO_u_17");
		
		/// <summary>
		/// F_035_u_02
		/// </summary>
        public static readonly StepString siaF_035_u_02 = new StepString("F_035_u_02");
		
		/// <summary>
		/// F_066u_02
		/// </summary>
        public static readonly StepString siaF_066u_02 = new StepString("F_066u_02");
		
		/// <summary>
		/// F_095_u
		/// </summary>
        public static readonly StepString siaF_095_u = new StepString("F_095_u");
		
		/// <summary>
		/// F_103u
		/// </summary>
        public static readonly StepString siaF_103u = new StepString("F_103u");
		
		/// <summary>
		/// F_106_2_u
		/// </summary>
        public static readonly StepString siaF_106_2_u = new StepString("F_106_2_u");
		
		/// <summary>
		/// F_106_u
		/// </summary>
        public static readonly StepString siaF_106_u = new StepString("F_106_u");
		
		/// <summary>
		/// F_110_u
		/// </summary>
        public static readonly StepString siaF_110_u = new StepString("F_110_u");
		
		/// <summary>
		/// F_131_u
		/// </summary>
        public static readonly StepString siaF_131_u = new StepString("F_131_u");
		
		/// <summary>
		/// F_58_1_u
		/// </summary>
        public static readonly StepString siaF_58_1_u = new StepString("F_58_1_u");
		
		/// <summary>
		/// F_003_u
		/// </summary>
        public static readonly StepString siaF_003_u = new StepString("F_003_u");
		
		/// <summary>
		/// F_066_u
		/// </summary>
        public static readonly StepString siaF_066_u = new StepString("F_066_u");
		
		/// <summary>
		/// F_089_u_tub
		/// </summary>
        public static readonly StepString siaF_089_u_tub = new StepString("F_089_u_tub");
		
		/// <summary>
		/// F_089_u_kv
		/// </summary>
        public static readonly StepString siaF_089_u_kv = new StepString("F_089_u_kv");
		
		/// <summary>
		/// F_013_1_u
		/// </summary>
        public static readonly StepString siaF_013_1_u = new StepString("F_013_1_u");
		
		/// <summary>
		/// NAME_F_013_u
		/// </summary>
        public static readonly StepString siaNAME_F_013_u = new StepString("NAME_F_013_u");
		
		/// <summary>
		/// NAME_F_025_1u
		/// </summary>
        public static readonly StepString siaNAME_F_025_1u = new StepString("NAME_F_025_1u");
		
		/// <summary>
		/// NAME_F_025u
		/// </summary>
        public static readonly StepString siaNAME_F_025u = new StepString("NAME_F_025u");
		
		/// <summary>
		/// NAME_F_025u_VMP
		/// </summary>
        public static readonly StepString siaNAME_F_025u_VMP = new StepString("NAME_F_025u_VMP");
		
		/// <summary>
		/// NAME_F_030_PO_u_17
		/// </summary>
        public static readonly StepString siaNAME_F_030_PO_u_17 = new StepString("NAME_F_030_PO_u_17");
		
		/// <summary>
		/// NAME_F_035_u_02
		/// </summary>
        public static readonly StepString siaNAME_F_035_u_02 = new StepString("NAME_F_035_u_02");
		
		/// <summary>
		/// NAME_F_066u_02
		/// </summary>
        public static readonly StepString siaNAME_F_066u_02 = new StepString("NAME_F_066u_02");
		
		/// <summary>
		/// NAME_F_095_u
		/// </summary>
        public static readonly StepString siaNAME_F_095_u = new StepString("NAME_F_095_u");
		
		/// <summary>
		/// NAME_F_103u
		/// </summary>
        public static readonly StepString siaNAME_F_103u = new StepString("NAME_F_103u");
		
		/// <summary>
		/// NAME_F_106_2_u
		/// </summary>
        public static readonly StepString siaNAME_F_106_2_u = new StepString("NAME_F_106_2_u");
		
		/// <summary>
		/// NAME_F_106_u
		/// </summary>
        public static readonly StepString siaNAME_F_106_u = new StepString("NAME_F_106_u");
		
		/// <summary>
		/// NAME_F_110_u
		/// </summary>
        public static readonly StepString siaNAME_F_110_u = new StepString("NAME_F_110_u");
		
		/// <summary>
		/// NAME_F_131_u
		/// </summary>
        public static readonly StepString siaNAME_F_131_u = new StepString("NAME_F_131_u");
		
		/// <summary>
		/// NAME_F_58_1_u
		/// </summary>
        public static readonly StepString siaNAME_F_58_1_u = new StepString("NAME_F_58_1_u");
		
		/// <summary>
		/// NAME_F_003_u
		/// </summary>
        public static readonly StepString siaNAME_F_003_u = new StepString("NAME_F_003_u");
		
		/// <summary>
		/// NAME_F_066_u
		/// </summary>
        public static readonly StepString siaNAME_F_066_u = new StepString("NAME_F_066_u");
		
		/// <summary>
		/// NAME_F_089_u_tub
		/// </summary>
        public static readonly StepString siaNAME_F_089_u_tub = new StepString("NAME_F_089_u_tub");
		
		/// <summary>
		/// NAME_F_089_u_kv
		/// </summary>
        public static readonly StepString siaNAME_F_089_u_kv = new StepString("NAME_F_089_u_kv");
		
		/// <summary>
		/// NAME_F_013_1_u
		/// </summary>
        public static readonly StepString siaNAME_F_013_1_u = new StepString("NAME_F_013_1_u");
		
		/// <summary>
		/// NAME_Referral_to_the_place_of_treatment
		/// </summary>
        public static readonly StepString siaNAME_Referral_to_the_place_of_treatment = new StepString("NAME_Referral_to_the_place_of_treatment");
		
		/// <summary>
		/// Referral_to_the_place_of_treatment
		/// </summary>
        public static readonly StepString siaReferral_to_the_place_of_treatment = new StepString("Referral_to_the_place_of_treatment");
		
		/// <summary>
		/// Ссылка на базовый справочник сущностей
		/// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		#endregion

		#region BL Methods
		
		/// <summary>
		/// Получить экземпляр объекта
		/// </summary>
		/// <param name="isNew">Признак создания нового объекта или загрузки существующего</param>
		/// <param name="apartment">Квартира</param>
		public static EHR_RUS_H6K2RK7817 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the call goes to the inherited static GetInstance under _Entity,
			// the same constant passed to the base constructor, so both paths use one entity name.
			// isNew defaults to true, so GetInstance() with no arguments passes true. Overload
			// choice follows the argument type. A bool binds here. An int or string key binds to
			// the primaryKey overload, since it cannot convert to bool. A literal null also goes
			// there, because null cannot convert to bool either. The instance returned exposes
			// every F_* and NAME_F_* field by string name through Fields. The matching a* constant
			// and sia* StepString hold that same name. Renaming a field therefore means changing
			// the property's indexer string, its a* constant and its sia* entry together. A name
			// left out of step makes the Fields lookup miss, and a field whose type differs from
			// the property's cast (IntField or StringField) throws InvalidCastException on access.
			if(apartment == null){return (EHR_RUS_H6K2RK7817)GetInstance(_Entity, isNew);}
			// With an apartment the request is handed to that apartment, so the object is obtained
			// within its set of loaded objects rather than through the static path above. The cast
			// expects the apartment to yield this class for _Entity. Any other type throws
			// InvalidCastException. A null result passes through the cast as null.
			return (EHR_RUS_H6K2RK7817)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Получить экземпляр объекта
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа загружаемого объекта</param>
		/// <param name="apartment">Квартира</param>
		public static EHR_RUS_H6K2RK7817 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// primaryKey is typed object, so any key type binds here. For example, GetInstance(42)
			// boxes 42 and picks this overload, because int does not convert to bool. A key held
			// in a bool-typed variable would instead pick the isNew overload and be taken as the
			// new/load flag. Cast such a key to object to reach this overload. A null key is
			// passed on without any check here.
			if(apartment == null){return (EHR_RUS_H6K2RK7817)GetInstance(_Entity, primaryKey);}
			// The apartment receives the same _Entity name as the static path, so both paths ask
			// for the same reference book. The cast rule matches the isNew overload: a result of
			// another type throws InvalidCastException, and null stays null.
			return (EHR_RUS_H6K2RK7817)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}
