using System;
using DevExpress.Xpo;
using System.Collections;
using System.Text;
using GalveTix.Database.API;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[Persistent("SoftwareLicenseContractPaymentSchedule")]
	public class SoftwareLicenseContractPaymentSchedule : DatabaseObject, ICloneable
	{
		/// <summary>
		/// This class defines all field names as constants.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicenseContractID = "SoftwareLicenseContractID";
			public const string PaymentScheduleID = "PaymentScheduleID";
		}

		#region XPO Key Mapping
		[Serializable, XmlType("XpoSoftwareLicenseContractPaymentScheduleKey"), PersistentReadOnly]
		public struct SoftwareLicenseContractPaymentScheduleKey
		{
			[Persistent(SoftwareLicenseContractPaymentSchedule.FieldNames.SoftwareLicenseContractID), XmlAttribute, PersistentReadOnly]
			public int SoftwareLicenseContractID;
			[Persistent(SoftwareLicenseContractPaymentSchedule.FieldNames.PaymentScheduleID), XmlAttribute, PersistentReadOnly]
			public int PaymentScheduleID;
		}

		[Persistent, Key]
		public SoftwareLicenseContractPaymentScheduleKey Key;
		#endregion

		int m_SoftwareLicenseContractID;
		int m_PaymentScheduleID;

		public SoftwareLicenseContractPaymentSchedule() : base()
		{
			// Default Settings
			this.SoftwareLicenseContractID = 0;
			this.PaymentScheduleID = 0;
		}

		public SoftwareLicenseContractPaymentSchedule(int p_SoftwareLicenseContractID, int p_PaymentScheduleID) : this()
		{
			this.SoftwareLicenseContractID = p_SoftwareLicenseContractID;
			this.PaymentScheduleID = p_PaymentScheduleID;
		}

		// Copy Constructor
		public SoftwareLicenseContractPaymentSchedule(SoftwareLicenseContractPaymentSchedule p_Object) : base(p_Object)
		{
		}

		#region Support for XPO
		[NonPersistent, XmlElement]
		public virtual SoftwareLicenseContractPaymentSchedule OriginalObject
		{
			get
			{
				return((SoftwareLicenseContractPaymentSchedule) base.GetOriginal());
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#endregion

		#region Fields, Values and Properties
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SoftwareLicenseContractID);
				fields.Add(FieldNames.PaymentScheduleID);
				fields.AddRange(base.Fields);
				return(fields);
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add(FieldNames.SoftwareLicenseContractID);
				fields.Add(FieldNames.PaymentScheduleID);
				fields.AddRange(base.UserFields);
				return(fields);
			}
		}

		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareLicenseContractID);
				values.Add(m_PaymentScheduleID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets the value associated with the designated field
		/// </summary>
		/// <param name="p_Field">Field name of the required value</param>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseContractID:
						return (this.SoftwareLicenseContractID);
					case FieldNames.PaymentScheduleID:
						return (this.PaymentScheduleID);
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseContractID:
						if(value == null) throw (new ArgumentNullException());
						this.SoftwareLicenseContractID = (int) value;
						break;
					case FieldNames.PaymentScheduleID:
						if(value == null) throw (new ArgumentNullException());
						this.PaymentScheduleID = (int) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SoftwareLicenseContractID value
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseContractID
		{
			get
			{
				return(m_SoftwareLicenseContractID);
					 
			}
			set
			{
				if(m_SoftwareLicenseContractID != value)
				{
					this.SaveOriginal();
					m_SoftwareLicenseContractID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PaymentScheduleID value
		/// </summary>
		[XmlAttribute]
		public int PaymentScheduleID
		{
			get
			{
				return(m_PaymentScheduleID);
					 
			}
			set
			{
				if(m_PaymentScheduleID != value)
				{
					this.SaveOriginal();
					m_PaymentScheduleID = value;
				}
			}
		}

		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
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
		#endregion

		#region Encapulate common operations on fur Objects
		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareLicenseContractPaymentSchedule obj = p_Object as SoftwareLicenseContractPaymentSchedule;

				if (obj != null)
				{
					return((this.ModifyState == obj.ModifyState) && (this.SoftwareLicenseContractID == obj.SoftwareLicenseContractID) && (this.PaymentScheduleID == obj.PaymentScheduleID));
				}
			   
				return(false);
			}
			else
			{
				return(false);
			}
		}

		#region IComparable - Sort on key column
		public virtual int CompareTo(object p_Object)
		{
			int returnVal = 0;
			SoftwareLicenseContractPaymentSchedule compareObj = p_Object as SoftwareLicenseContractPaymentSchedule;
			if (compareObj != null)
			{
				returnVal = 0;
				if (returnVal == 0)
				{
					returnVal = this.SoftwareLicenseContractID.CompareTo(compareObj.SoftwareLicenseContractID);
				}
				if (returnVal == 0)
				{
					returnVal = this.PaymentScheduleID.CompareTo(compareObj.PaymentScheduleID);
				}
			}
			return(returnVal);
		}
		#endregion

		public override int GetHashCode()
		{
			StringBuilder hashCodeValue = new StringBuilder("SoftwareLicenseContractPaymentSchedule;");
			hashCodeValue.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseContractID, this.PaymentScheduleID));
			return(hashCodeValue.ToString().GetHashCode());
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseContractID:
					return(false);
				case FieldNames.PaymentScheduleID:
					return(false);
				default:
					return(base.IsFieldNullable(p_Field));
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseContractID:
					return(true);
				case FieldNames.PaymentScheduleID:
					return(true);
				default:
					return(base.HasField(p_Field));
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseContractID:
					return(typeof(System.Int32));
				case FieldNames.PaymentScheduleID:
					return(typeof(System.Int32));
				default:
					return(base.GetFieldType(p_Field));
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseContractID:
					return("autoref");
				case FieldNames.PaymentScheduleID:
					return("autoref");
				default:
					return (null);
			}
		}

		// Encapsulate optimization

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicenseContractID = this.OptimizeField(p_Cache, (int) m_SoftwareLicenseContractID);
			this.m_PaymentScheduleID = this.OptimizeField(p_Cache, (int) m_PaymentScheduleID);
			base.Optimize(p_Cache);
		}

		// Implement method to return width of each field

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseContractID:
					return(4);
				case FieldNames.PaymentScheduleID:
					return(4);
				default:
					return (base.GetFieldLength(p_Field));
			}
		}
		#endregion
	}
}
