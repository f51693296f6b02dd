using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("AssetContractPaymentSchedule")]
	public class AssetContractPaymentSchedule : DatabaseObject, ICloneable
	{

		#region Private Data Members

		private int m_AssetContractPaymentScheduleID;
		private int m_AssetContractID;
		private int m_PaymentScheduleID;
		private DateTime m_ActiveStartDate;
		private DateTime m_ActiveEndDate;
		private bool m_IsActiveEndDateNull;

		#endregion
    // constructors

        public AssetContractPaymentSchedule()
            : base()
        {
			// Begin NoMod
            AssetContractPaymentScheduleID = (int)0;
            AssetContractID = (int)0;
            PaymentScheduleID = (int)0;
            ActiveStartDate = (DateTime)DateTime.Now;
            IsActiveEndDateNull = true;
			// End NoMod
        }

		public AssetContractPaymentSchedule(int p_AssetContractID, int p_PaymentScheduleID, DateTime p_ActiveStartDate, object p_ActiveEndDate)
		: this()
		{
			AssetContractID = p_AssetContractID;
			PaymentScheduleID = p_PaymentScheduleID;
			ActiveStartDate = p_ActiveStartDate;

			if (p_ActiveEndDate == null)
			{
				IsActiveEndDateNull = true;
			}
			else
			{
				ActiveEndDate = (DateTime)p_ActiveEndDate;
			}
		}




		public AssetContractPaymentSchedule(int p_AssetContractPaymentScheduleID)
            : this()
        {
            // Initialise the key fields!!
            AssetContractPaymentScheduleID = p_AssetContractPaymentScheduleID;
        }    


        public AssetContractPaymentSchedule(AssetContractPaymentSchedule p_Object)
            : base(p_Object)
        {
        }    

		[NonPersistent]
		[XmlElement()]
		public virtual AssetContractPaymentSchedule OriginalObject
		{
			get
			{
				return (AssetContractPaymentSchedule)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#region DatabaseObject Methods

		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("AssetContractPaymentScheduleID");
				fields.Add("AssetContractID");
				fields.Add("PaymentScheduleID");
				fields.Add("ActiveStartDate");
				fields.Add("ActiveEndDate");
				fields.AddRange( base.Fields );
				return fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("AssetContractID");
				fields.Add("PaymentScheduleID");
				fields.Add("ActiveStartDate");
				fields.Add("ActiveEndDate");
				fields.AddRange( base.UserFields );

				return fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_AssetContractPaymentScheduleID);
				values.Add(this.m_AssetContractID);
				values.Add(this.m_PaymentScheduleID);
				values.Add(this.m_ActiveStartDate);
				values.Add(this.m_IsActiveEndDateNull ? null : (object)this.m_ActiveEndDate);

				values.AddRange( base.Values );
				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
						return this.AssetContractPaymentScheduleID;
					case AssetContractPaymentSchedule.FieldNames.AssetContractID:
						return this.AssetContractID;
					case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
						return this.PaymentScheduleID;
					case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
						return this.ActiveStartDate;
					case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
						if (this.IsActiveEndDateNull)
						{
							return null;
						}
						else
						{
							return this.ActiveEndDate;
						}
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						AssetContractPaymentScheduleID = (int)value;
						break;
					case AssetContractPaymentSchedule.FieldNames.AssetContractID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						AssetContractID = (int)value;
						break;
					case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						PaymentScheduleID = (int)value;
						break;
					case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ActiveStartDate = (DateTime)value;
						break;
					case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
						if (value == null)
						{
							this.IsActiveEndDateNull = true;
						}
						else
						{
							ActiveEndDate = (DateTime)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[KeyAttribute(true)]
		[XmlAttribute()]
		public int AssetContractPaymentScheduleID
		{
			get
			{
				return this.m_AssetContractPaymentScheduleID;
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( this.m_AssetContractPaymentScheduleID != value )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_AssetContractPaymentScheduleID = value;
				}
			}
		}

		[XmlAttribute()]
		public int AssetContractID
		{
			get
			{
				return this.m_AssetContractID;
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( this.m_AssetContractID != value )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_AssetContractID = value;
				}
			}
		}

		[XmlAttribute()]
		public int PaymentScheduleID
		{
			get
			{
				return this.m_PaymentScheduleID;
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( this.m_PaymentScheduleID != value )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_PaymentScheduleID = value;
				}
			}
		}

		[XmlAttribute()]
		public DateTime ActiveStartDate
		{
			get
			{
				return this.m_ActiveStartDate;
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( this.m_ActiveStartDate != value )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_ActiveStartDate = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("ActiveEndDateNullable")]
		public DateTime ActiveEndDate
		{
			get
			{
				if (m_IsActiveEndDateNull)
				{
					return DateTime.Now;
				}
				return this.m_ActiveEndDate;
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( this.m_ActiveEndDate != value || this.m_IsActiveEndDateNull )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_IsActiveEndDateNull = false;
					this.m_ActiveEndDate = value;
				}
			}
		}
		[PersistentAttribute("ActiveEndDate")]
		[XmlIgnore()]
		public DateTime? ActiveEndDateNullable
		{
			get
			{
				if (m_IsActiveEndDateNull)
				{
					return null;
				}
				else
				{
					return this.m_ActiveEndDate;
				}
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( ActiveEndDateNullable != value )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_IsActiveEndDateNull =  value == null;
					if (value.HasValue) {
					this.m_ActiveEndDate = value.Value;
					}
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsActiveEndDateNull
		{
			get
			{
				return this.m_IsActiveEndDateNull;
			}
			set
			{
				// Only set the property and save original if the value has changed
				if ( this.m_IsActiveEndDateNull != value )
				{
					SaveOriginal();
					// Set the member variable to the new value
					this.m_IsActiveEndDateNull = value;
				}
			}
		}
		/// <exclude/>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ActiveEndDateSpecified
		{
			get { return !IsActiveEndDateNull; }
			set { IsActiveEndDateNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
					return false;
				case AssetContractPaymentSchedule.FieldNames.AssetContractID:
					return false;
				case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
					return false;
				case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
					return false;
				case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
					return true;
				default:
					return base.IsFieldNullable (p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
					return true;
				case AssetContractPaymentSchedule.FieldNames.AssetContractID:
					return true;
				case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
					return true;
				case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
					return true;
				case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
					return true;
				default:
					return base.HasField (p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
					return typeof(int);
				case AssetContractPaymentSchedule.FieldNames.AssetContractID:
					return typeof(int);
				case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
					return typeof(int);
				case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
					return typeof(DateTime);
				case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
					return typeof(DateTime);
				default:
					return base.GetFieldType (p_Field);
			}
		}

		public override string GetSqlFieldType (string p_Field)
		{
			switch(p_Field)
			{
				case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
					return "autoinc";
				case AssetContractPaymentSchedule.FieldNames.AssetContractID:
					return "autoref";
				case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
					return "autoref";
				case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
					return "datetime";
				case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
					return "datetime";
				default:
					return null;
			}
		}

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_AssetContractPaymentScheduleID = OptimizeField<int>(p_Cache, m_AssetContractPaymentScheduleID);
			m_AssetContractID = OptimizeField<int>(p_Cache, m_AssetContractID);
			m_PaymentScheduleID = OptimizeField<int>(p_Cache, m_PaymentScheduleID);
			m_ActiveStartDate = OptimizeField<DateTime>(p_Cache, m_ActiveStartDate);
			m_ActiveEndDate = OptimizeField<DateTime>(p_Cache, m_ActiveEndDate);

			base.Optimize( p_Cache );
		}

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case AssetContractPaymentSchedule.FieldNames.AssetContractPaymentScheduleID:
					return 4;
				case AssetContractPaymentSchedule.FieldNames.AssetContractID:
					return 4;
				case AssetContractPaymentSchedule.FieldNames.PaymentScheduleID:
					return 4;
				case AssetContractPaymentSchedule.FieldNames.ActiveStartDate:
					return 8;
				case AssetContractPaymentSchedule.FieldNames.ActiveEndDate:
					return 8;
				default:
					return base.GetFieldLength (p_Field);
			}
		}
		#endregion
         
		#region Field Names

		public class FieldNames
		{
            public const string AssetContractPaymentScheduleID = "AssetContractPaymentScheduleID";
            public const string AssetContractID = "AssetContractID";
            public const string PaymentScheduleID = "PaymentScheduleID";
            public const string ActiveStartDate = "ActiveStartDate";
            public const string ActiveEndDate = "ActiveEndDate";
		}
		#endregion





        public static AssetContractPaymentSchedule Create(AssetLifeTimeInfo p_AssetLifeTimeInfo, int p_PaymentScheduleID)
        {

			AssetContractPaymentSchedule assetContractPaymentSchedule = new AssetContractPaymentSchedule()
			{
                AssetContractPaymentScheduleID = p_AssetLifeTimeInfo.AssetContractPaymentScheduleID,
                AssetContractID = p_AssetLifeTimeInfo.AssetContractID,
                PaymentScheduleID = p_PaymentScheduleID,
                ActiveEndDate = p_AssetLifeTimeInfo.ActiveEndDate,
                IsActiveEndDateNull = p_AssetLifeTimeInfo.IsActiveEndDateNull,
                ActiveStartDate = p_AssetLifeTimeInfo.ActiveStartDate,
            };
			return assetContractPaymentSchedule;
        }

	}
}
