/*
 * Holds one row of a wide reference book as an EHRDataObject. Every value is an entry in the
 * inherited Fields collection, found by a constant name. Only EhrRusID and IdEHR are integer
 * fields; all other plain values, SORT included, are StringField entries returned as field
 * objects. The single link to the owning reference book goes through the field's Value. Instances
 * come from the static GetInstance overloads, which either use the inherited lookup or a supplied
 * apartment. The KernelGetObject overrides let the base class construct this concrete type. The
 * StepString fields at the end mirror the name constants one for one for use in expressions.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Expressions = GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_QBREEMVDRU : EHRDataObject
	{
		#region Поля сущности

		/// <summary>
		/// Keys into Fields. Each constant is used twice, by its getter and by its StepString, so a
		/// rename has to touch both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// The eighteen text-valued attributes, from NameEHR through TESTSTATUS, all map to
		/// StringField getters below.
		/// </summary>
		public const string aACTION = "ACTION";

		public const string aANATOMIC_FIELD = "ANATOMIC_FIELD";

		public const string aANATOMIC_LOCAL = "ANATOMIC_LOCAL";

		public const string aCOMPONENTS = "COMPONENTS";

		public const string aCONTRADICTION = "CONTRADICTION";

		public const string aFORM_30 = "FORM_30";

		public const string aLOINC = "LOINC";

		public const string aMETHOD = "METHOD";

		public const string aNMU = "NMU";

		public const string aPARAMETERS = "PARAMETERS";

		public const string aPREPARATION = "PREPARATION";

		public const string aRadLex = "RadLex";

		public const string aSIDE = "SIDE";

		public const string aSNOMED_CT = "SNOMED_CT";

		public const string aSORT = "SORT";

		public const string aSYNONYMS = "SYNONYMS";

		public const string aTESTSTATUS = "TESTSTATUS";

		/// <summary>
		/// The only key read through Value instead of being returned as a field object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		#endregion

		#region Информация об объекте

		public const string ObjectDescription = "Федеральный справочник инструментальных диагностических исследований";

		public const string _Entity = "EHR.EHR_RUS_QBREEMVDRU";

		#endregion

		#region Конструкторы

		/// <summary>
		/// The literal equals _Entity; records built here and those fetched by GetInstance rely on
		/// naming the same entity.
		/// </summary>
		public EHR_RUS_QBREEMVDRU() : base("EHR.EHR_RUS_QBREEMVDRU")
		{
		}

		protected EHR_RUS_QBREEMVDRU(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_QBREEMVDRU(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_QBREEMVDRU(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Служебные методы

		/// <summary>
		/// Called by the base when it needs an instance bound to a description, an apartment and a
		/// key. Returning this concrete type is what lets the casts in GetInstance succeed.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_QBREEMVDRU(od, apartment, pkValue);
		}

		/// <summary>
		/// Builds a fresh instance carrying only DataName; no field values are passed through this
		/// constructor.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_QBREEMVDRU(DataName);
		}

		#endregion

		#region Поля

		/// <summary>
		/// Returns the field object, not its value, so callers read and write through that field;
		/// the cast throws InvalidCastException if the stored entry is not an IntField.
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		public StringField ACTION
		{
			get
			{
				return (StringField)Fields[aACTION];
			}
		}

		public StringField ANATOMIC_FIELD
		{
			get
			{
				return (StringField)Fields[aANATOMIC_FIELD];
			}
		}

		public StringField ANATOMIC_LOCAL
		{
			get
			{
				return (StringField)Fields[aANATOMIC_LOCAL];
			}
		}

		public StringField COMPONENTS
		{
			get
			{
				return (StringField)Fields[aCOMPONENTS];
			}
		}

		public StringField CONTRADICTION
		{
			get
			{
				return (StringField)Fields[aCONTRADICTION];
			}
		}

		public StringField FORM_30
		{
			get
			{
				return (StringField)Fields[aFORM_30];
			}
		}

		public StringField LOINC
		{
			get
			{
				return (StringField)Fields[aLOINC];
			}
		}

		public StringField METHOD
		{
			get
			{
				return (StringField)Fields[aMETHOD];
			}
		}

		public StringField NMU
		{
			get
			{
				return (StringField)Fields[aNMU];
			}
		}

		public StringField PARAMETERS
		{
			get
			{
				return (StringField)Fields[aPARAMETERS];
			}
		}

		public StringField PREPARATION
		{
			get
			{
				return (StringField)Fields[aPREPARATION];
			}
		}

		public StringField RadLex
		{
			get
			{
				return (StringField)Fields[aRadLex];
			}
		}

		public StringField SIDE
		{
			get
			{
				return (StringField)Fields[aSIDE];
			}
		}

		public StringField SNOMED_CT
		{
			get
			{
				return (StringField)Fields[aSNOMED_CT];
			}
		}

		/// <summary>
		/// SORT is typed as StringField rather than IntField, unlike the two identifiers above.
		/// </summary>
		public StringField SORT
		{
			get
			{
				return (StringField)Fields[aSORT];
			}
		}

		public StringField SYNONYMS
		{
			get
			{
				return (StringField)Fields[aSYNONYMS];
			}
		}

		public StringField TESTSTATUS
		{
			get
			{
				return (StringField)Fields[aTESTSTATUS];
			}
		}

		/// <summary>
		/// The setter accepts null and stores it as is; reading back then yields null through the
		/// cast.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		#region Получение фабрики сущности

		/// <summary>
		/// A call with no arguments binds to this overload and asks for a new record; with a
		/// non-null apartment, that apartment does the lookup instead of the inherited static
		/// method.
		/// </summary>
		public static EHR_RUS_QBREEMVDRU GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_QBREEMVDRU)GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_QBREEMVDRU)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Chosen for keys not convertible to bool, so GetInstance(7) loads by key, while a key
		/// passed as a bool literal would bind to the overload above.
		/// </summary>
		public static EHR_RUS_QBREEMVDRU GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_QBREEMVDRU)GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_QBREEMVDRU)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Выражения

		/// <summary>
		/// Wraps the matching name constant, so expressions refer to the same keys the getters
		/// read.
		/// </summary>
		public static readonly StepString siaEhrRusID = new Expressions.StepString(aEhrRusID);

		public static readonly StepString siaIdEHR = new Expressions.StepString(aIdEHR);

		public static readonly StepString siaNameEHR = new Expressions.StepString(aNameEHR);

		public static readonly StepString siaACTION = new Expressions.StepString(aACTION);

		public static readonly StepString siaANATOMIC_FIELD = new Expressions.StepString(aANATOMIC_FIELD);

		public static readonly StepString siaANATOMIC_LOCAL = new Expressions.StepString(aANATOMIC_LOCAL);

		public static readonly StepString siaCOMPONENTS = new Expressions.StepString(aCOMPONENTS);

		public static readonly StepString siaCONTRADICTION = new Expressions.StepString(aCONTRADICTION);

		public static readonly StepString siaFORM_30 = new Expressions.StepString(aFORM_30);

		public static readonly StepString siaLOINC = new Expressions.StepString(aLOINC);

		public static readonly StepString siaMETHOD = new Expressions.StepString(aMETHOD);

		public static readonly StepString siaNMU = new Expressions.StepString(aNMU);

		public static readonly StepString siaPARAMETERS = new Expressions.StepString(aPARAMETERS);

		public static readonly StepString siaPREPARATION = new Expressions.StepString(aPREPARATION);

		public static readonly StepString siaRadLex = new Expressions.StepString(aRadLex);

		public static readonly StepString siaSIDE = new Expressions.StepString(aSIDE);

		public static readonly StepString siaSNOMED_CT = new Expressions.StepString(aSNOMED_CT);

		public static readonly StepString siaSORT = new Expressions.StepString(aSORT);

		public static readonly StepString siaSYNONYMS = new Expressions.StepString(aSYNONYMS);

		public static readonly StepString siaTESTSTATUS = new Expressions.StepString(aTESTSTATUS);

		public static readonly StepString sipEhrRusRefBooks = new Expressions.StepString(pEhrRusRefBooks);

		#endregion
	}
}
