/*
 * Wraps one record of the entity named by _Entity with typed accessors over EHRDataObject. String
 * constants name the integer, string and reference attributes. The same names feed both the Fields
 * lookups and the static StepString expression steps. A long class name is repeated in every
 * constructor, factory and cast, so renaming it means updating all of them together with _Entity.
 * The GetInstance overloads create or load a record, globally or through an apartment, and cast it
 * back. The KernelGetObject overrides let the base build this concrete class.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using G = GEst.Expression;

// ReSharper disable once CheckNamespace
namespace EHR.Entities
{
	///<summary>Тип передаваемого материала для прижизненного патолого-анатомического исследования ("EHR._RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo")</summary>
	[Serializable]
	public class EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo : EHRDataObject
	{

		/// <summary>
		/// The properties index Fields with these names, so each must match the stored field name
		/// exactly.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"Тип передаваемого материала для прижизненного патолого-анатомического исследования";
		/// <summary>
		/// Equal to the namespace prefix "EHR." followed by the class name; the factories pass it,
		/// and their casts depend on it naming this class.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		/// <summary>
		/// Static expression steps sharing the constant names, built at type initialisation.
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo()
			: base(_Entity)
		{
		}

		protected EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Passes description, apartment and key through so the base receives this subclass,
			// not a plain EHRDataObject.
			return new EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps DataName from the current instance, so a custom name set through the protected
			// constructor survives.
			return new EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter casts Value, so it returns null for an empty field and throws for a
			// foreign type.
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo)GetInstance(_Entity, isNew)
				: (EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Fetches by primaryKey through the base or through the given apartment; a record of
			// another class makes the cast throw.
			return apartment == null
				? (EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_Tip_peredavaemogo_materiala_dlja_prizhiznennogo)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
