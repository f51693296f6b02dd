#region Using directives

using System;
using System.Data;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DX = DevExpress.Xpo;

#endregion

namespace GalveTix.Compliance.Database.API
{
	#region MsEaPaymentScheduleCalculationQuantity Class

	/// <summary>
	/// Represents an GalveTix.Compliance.Database.API.MsEaPaymentScheduleCalculationQuantity object.
	/// </summary>
	[Serializable()]
	[DX.Persistent("MsEaPaymentScheduleCalculationQuantity")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MsEaPaymentScheduleCalculationQuantity : DatabaseObject, ICloneable
	{
		#region Private Members

		private int m_PaymentScheduleID;
		private int m_PreEaExistingQuantity;
		private int m_AddedForEaQuantity;
		private int m_CurrentPeriodAddedQuantity;
		private int m_TotalCurrentQuantity;

		#endregion

		#region Construction

		/// <summary>
		/// Bare constructor.
		/// </summary>
		public MsEaPaymentScheduleCalculationQuantity() : base()
		{
			PaymentScheduleID = 0;
			PreEaExistingQuantity = 0;
			AddedForEaQuantity = 0;
			CurrentPeriodAddedQuantity = 0;
			TotalCurrentQuantity = 0;
		}

		/// <summary>
		/// Constructs an instance of MsEaPaymentScheduleCalculationQuantity object from each member.
		/// </summary>
		public MsEaPaymentScheduleCalculationQuantity(
			int p_PaymentScheduleID,
			int p_PreEaExistingQuantity,
			int p_AddedForEaQuantity,
			int p_CurrentPeriodAddedQuantity,
			int p_TotalCurrentQuantity) : this()
		{
			PaymentScheduleID = p_PaymentScheduleID;
			PreEaExistingQuantity = p_PreEaExistingQuantity;
			AddedForEaQuantity = p_AddedForEaQuantity;
			CurrentPeriodAddedQuantity = p_CurrentPeriodAddedQuantity;
			TotalCurrentQuantity = p_TotalCurrentQuantity;
		}

		/// <summary>
		/// Construct a copy of the object.
		/// </summary>
		public MsEaPaymentScheduleCalculationQuantity(MsEaPaymentScheduleCalculationQuantity p_Object) : base(p_Object)
		{}


		#endregion

		#region Public Properties
		/// <summary>
		/// Sets or gets the MsEaPaymentScheduleCalculationQuantity of this DatabaseObject before changes were made.
		/// </summary>
		[XmlElement()]
		[DX.NonPersistent()]
		public virtual MsEaPaymentScheduleCalculationQuantity OriginalObject
		{
			get { return (MsEaPaymentScheduleCalculationQuantity) GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets a collection of field names for this DatabaseObject.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList(); 

				fields.Add(FieldNames.PaymentScheduleID);
				fields.Add(FieldNames.PreEaExistingQuantity);
				fields.Add(FieldNames.AddedForEaQuantity);
				fields.Add(FieldNames.CurrentPeriodAddedQuantity);
				fields.Add(FieldNames.TotalCurrentQuantity);

				fields.AddRange(base.Fields);

				return fields;
			}
		}
		/// <summary>
		/// Gets a collection of all user defined fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();

				fields.Add(FieldNames.PaymentScheduleID);
				fields.Add(FieldNames.PreEaExistingQuantity);
				fields.Add(FieldNames.AddedForEaQuantity);
				fields.Add(FieldNames.CurrentPeriodAddedQuantity);
				fields.Add(FieldNames.TotalCurrentQuantity);

				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of all member values, including inherited fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList values = new ArrayList(); 

				values.Add(this.m_PaymentScheduleID);
				values.Add(this.m_PreEaExistingQuantity);
				values.Add(this.m_AddedForEaQuantity);
				values.Add(this.m_CurrentPeriodAddedQuantity);
				values.Add(this.m_TotalCurrentQuantity);

				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary>
		/// Gets or sets a member value by specifying the field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.PaymentScheduleID:					return this.PaymentScheduleID;
					case FieldNames.PreEaExistingQuantity:					return this.PreEaExistingQuantity;
					case FieldNames.AddedForEaQuantity:					return this.AddedForEaQuantity;
					case FieldNames.CurrentPeriodAddedQuantity:					return this.CurrentPeriodAddedQuantity;
					case FieldNames.TotalCurrentQuantity:					return this.TotalCurrentQuantity;					default:						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.PaymentScheduleID: 
						if (value == null) throw new ArgumentNullException(); 
						PaymentScheduleID = (int) value;						break;
					case FieldNames.PreEaExistingQuantity: 
						if (value == null) throw new ArgumentNullException(); 
						PreEaExistingQuantity = (int) value;						break;
					case FieldNames.AddedForEaQuantity: 
						if (value == null) throw new ArgumentNullException(); 
						AddedForEaQuantity = (int) value;						break;
					case FieldNames.CurrentPeriodAddedQuantity: 
						if (value == null) throw new ArgumentNullException(); 
						CurrentPeriodAddedQuantity = (int) value;						break;
					case FieldNames.TotalCurrentQuantity: 
						if (value == null) throw new ArgumentNullException(); 
						TotalCurrentQuantity = (int) value;						break;					default: 						base[p_Field] = value;						break;
				}
			}
		}		/// <exclude/>
		[XmlAttribute()]
		public int PaymentScheduleID
		{
			get
			{ 
				return this.m_PaymentScheduleID; 
			}
			set
			{
				if (this.m_PaymentScheduleID != value)
				{
					SaveOriginal();
					this.m_PaymentScheduleID = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int PreEaExistingQuantity
		{
			get
			{ 
				return this.m_PreEaExistingQuantity; 
			}
			set
			{
				if (this.m_PreEaExistingQuantity != value)
				{
					SaveOriginal();
					this.m_PreEaExistingQuantity = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int AddedForEaQuantity
		{
			get
			{ 
				return this.m_AddedForEaQuantity; 
			}
			set
			{
				if (this.m_AddedForEaQuantity != value)
				{
					SaveOriginal();
					this.m_AddedForEaQuantity = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int CurrentPeriodAddedQuantity
		{
			get
			{ 
				return this.m_CurrentPeriodAddedQuantity; 
			}
			set
			{
				if (this.m_CurrentPeriodAddedQuantity != value)
				{
					SaveOriginal();
					this.m_CurrentPeriodAddedQuantity = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int TotalCurrentQuantity
		{
			get
			{ 
				return this.m_TotalCurrentQuantity; 
			}
			set
			{
				if (this.m_TotalCurrentQuantity != value)
				{
					SaveOriginal();
					this.m_TotalCurrentQuantity = value;
				}
			}}


		/// <summary>
		/// Get or sets the state of the object within the database.
		/// </summary>
		[XmlAttribute()]
		[DX.NonPersistent()]
		public override  DatabaseObject.ModifyStates ModifyState
		{ 
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Returns whether a field is nullable or not.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>True if the field is nullable, False otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PaymentScheduleID: return false;
				case FieldNames.PreEaExistingQuantity: return false;
				case FieldNames.AddedForEaQuantity: return false;
				case FieldNames.CurrentPeriodAddedQuantity: return false;
				case FieldNames.TotalCurrentQuantity: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns whether the member type has defined a certain field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>True of the field is defined, False otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PaymentScheduleID: return true;
				case FieldNames.PreEaExistingQuantity: return true;
				case FieldNames.AddedForEaQuantity: return true;
				case FieldNames.CurrentPeriodAddedQuantity: return true;
				case FieldNames.TotalCurrentQuantity: return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the system type of a given field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>The system type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PaymentScheduleID: return typeof(int);
				case FieldNames.PreEaExistingQuantity: return typeof(int);
				case FieldNames.AddedForEaQuantity: return typeof(int);
				case FieldNames.CurrentPeriodAddedQuantity: return typeof(int);
				case FieldNames.TotalCurrentQuantity: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL Server type of a given field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>The SQL server type of the field as a string.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PaymentScheduleID: return "int";
				case FieldNames.PreEaExistingQuantity: return "int";
				case FieldNames.AddedForEaQuantity: return "int";
				case FieldNames.CurrentPeriodAddedQuantity: return "int";
				case FieldNames.TotalCurrentQuantity: return "int";
				default: return base.GetSqlFieldType(p_Field);
			}
		}

		/// <summary>
		/// Replaces the values of the current instance with the values of any existing instances in the cache that are equal.
		/// </summary>
		/// <param name="p_Cache">The object cache to use.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_PaymentScheduleID = OptimizeField<int>(p_Cache, this.m_PaymentScheduleID);
			this.m_PreEaExistingQuantity = OptimizeField<int>(p_Cache, this.m_PreEaExistingQuantity);
			this.m_AddedForEaQuantity = OptimizeField<int>(p_Cache, this.m_AddedForEaQuantity);
			this.m_CurrentPeriodAddedQuantity = OptimizeField<int>(p_Cache, this.m_CurrentPeriodAddedQuantity);
			this.m_TotalCurrentQuantity = OptimizeField<int>(p_Cache, this.m_TotalCurrentQuantity);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field in the database.
		/// </summary>
		/// <param name="p_Field">Field to get the length of.</param>
		/// <returns>The length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PaymentScheduleID: return 4;
				case FieldNames.PreEaExistingQuantity: return 4;
				case FieldNames.AddedForEaQuantity: return 4;
				case FieldNames.CurrentPeriodAddedQuantity: return 4;
				case FieldNames.TotalCurrentQuantity: return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		/// <summary>
		/// MsEaPaymentScheduleCalculationQuantity field name constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>PaymentScheduleID field name.</summary>
			public const string PaymentScheduleID = "PaymentScheduleID";
			/// <summary>PreEaExistingQuantity field name.</summary>
			public const string PreEaExistingQuantity = "PreEaExistingQuantity";
			/// <summary>AddedForEaQuantity field name.</summary>
			public const string AddedForEaQuantity = "AddedForEaQuantity";
			/// <summary>CurrentPeriodAddedQuantity field name.</summary>
			public const string CurrentPeriodAddedQuantity = "CurrentPeriodAddedQuantity";
			/// <summary>TotalCurrentQuantity field name.</summary>
			public const string TotalCurrentQuantity = "TotalCurrentQuantity";


		}
	}
	#endregion
}
