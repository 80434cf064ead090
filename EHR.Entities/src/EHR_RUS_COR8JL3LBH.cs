/*
 * Defines one reference-book entity whose records can point to a parent of the same class. Besides
 * the identifiers, NameEHR and the EHR_RUS_REF_BOOKS link, it holds an integer PidEHR, a ParentID
 * object link typed as EHR_RUS_COR8JL3LBH and a Children collection read from Fields as a
 * ChildList. Creation and lookup follow the same GetInstance and KernelGetObject pattern as the
 * classes in EHR_RUS_COR.cs, and results are cast to this class.
 */
using System;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;
using System.Runtime.Serialization;
using VCLib;
#pragma warning disable 0219
namespace EHR.Entities 
{
	/// <summary>Цитологические признаки патологии материала, полученного при гинекологическом осмотре, скрининге</summary>
	[Serializable]
	public class EHR_RUS_COR8JL3LBH : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_COR8JL3LBH";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Реквизит 'PidEHR'</summary> 
		public const string aPidEHR = "PidEHR";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Объект 'ParentID'</summary> 
		public const string pParentID = "ParentID";
		///<summary>Коллекция объектов 'Children'</summary> 
		public const string cChildren = "Children";
		///<summary>Описание базового объекта
		///Цитологические признаки патологии материала, полученного при гинекологическом осмотре, скрининге</summary> 
		public const string ObjectDescription = "Цитологические признаки патологии материала, полученного при гинекологическом осмотре, скрининге";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Wrappers cover three kinds of entry: the a-prefixed columns, the p-prefixed object links
		/// and the c-prefixed child collection.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		/// <summary>
		/// PidEHR is an integer column kept beside the ParentID object link; no code in this class
		/// keeps the two in step.
		/// </summary>
		public static readonly StepString siaPidEHR	= new StepString(aPidEHR);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		/// <summary>
		/// The ParentID accessor casts its value to EHR_RUS_COR8JL3LBH, so a parent is another
		/// record of this same class.
		/// </summary>
		public static readonly StepString sipParentID	= new StepString(pParentID);
		/// <summary>
		/// The Children accessor has no setter, so callers work with the ChildList taken from
		/// Fields rather than replacing it.
		/// </summary>
		public static readonly StepString sicChildren	= new StepString(cChildren);
		#endregion
		#region Constructors
		/// <summary>
		/// Uses the hiding _Entity, so new objects are named EHR.EHR_RUS_COR8JL3LBH.
		/// </summary>
		public EHR_RUS_COR8JL3LBH () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_COR8JL3LBH (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		protected EHR_RUS_COR8JL3LBH (string DataName) : base (DataName){}
		/// <summary>
		/// Only forwards to the base; the parent link and children live in Fields, not in fields of
		/// this class.
		/// </summary>
		protected EHR_RUS_COR8JL3LBH(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// Returning this class keeps the casts in GetInstance and in the ParentID getter valid for
		/// objects built through this hook.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_COR8JL3LBH (od, apartment, pkValue); }
		/// <summary>
		/// Unkeyed factory hook; only DataName carries over.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_COR8JL3LBH (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		///<summary>Реквизит 'PidEHR'</summary>
		public IntField 			PidEHR 			=> (IntField)Fields[aPidEHR];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		///<summary>Объект 'ParentID'</summary>
		public EHR_RUS_COR8JL3LBH	ParentID	{get{return ((EHR_RUS_COR8JL3LBH)	Fields[pParentID].Value);}set{Fields[pParentID].Value = value;}}
		#endregion
		#region Childs
		///<summary>Коллекция объектов 'Children'</summary>
		public ChildList	Children	{get{return (ChildList)Fields[cChildren];}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_COR8JL3LBH	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_COR8JL3LBH)	GetInstance(_Entity, isNew):
			    (EHR_RUS_COR8JL3LBH)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_COR8JL3LBH	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_COR8JL3LBH)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_COR8JL3LBH)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
}
