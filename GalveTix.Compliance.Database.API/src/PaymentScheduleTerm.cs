#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using GalveTix.Database.API;
	#if !DnsClient
	#endif

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[DevExpress.Xpo.PersistentAttribute("PaymentScheduleTerm")]
	public class PaymentScheduleTerm : DatabaseObject, ICloneable
	{
		
		#region ModifyTracking
		
		#endregion

		#region FieldName constants

		public class FieldNames
		{
			public const string PaymentScheduleTermID = "PaymentScheduleTermID";
			public const string ResourceString = "ResourceString";
			public const string DefaultValue = "DefaultValue";

			public FieldNames()
			{}
		}

		#endregion

		#region Maximum Length constants

		public const int MaxLengthOfResourceString = 256; // 256
		public const int MaxLengthOfDefaultValue = 100;

		#endregion

		#region PredefinedName constants

		public class PredefinedNames
		{
			public const string PaymentScheduleTermPrePaid = "PaymentScheduleTerm.PrePaid";
			public const string PaymentScheduleTermAtTheEndOfEachPeriod = "PaymentScheduleTerm.AtTheEndOfEachPeriod";
			public const string PaymentScheduleTermAtTheBeginningOfEachPeriod = "PaymentScheduleTerm.AtTheBeginningOfEachPeriod";

			public PredefinedNames()
			{}
		}

		#endregion

		#region Predefined ID constants	

		public class Predefined
		{
			public const int PaymentScheduleTermPrePaid = 1;
			public const int PaymentScheduleTermAtTheEndOfEachPeriod = 2;
			public const int PaymentScheduleTermAtTheBeginningOfEachPeriod = 3;

			public Predefined()
			{}
		}

		#endregion
		
		#region Fields
		
		private int m_PaymentScheduleTermID;
		private string m_ResourceString;
		private string m_DefaultValue;
		
		#endregion

		#region Constructors
		
		public PaymentScheduleTerm() : base()
		{
			PaymentScheduleTermID = 0;
			ResourceString = string.Empty;
			DefaultValue = string.Empty;
		}




		
		public PaymentScheduleTerm(string p_ResourceString, string p_DefaultValue) : this()
		{
			ResourceString = p_ResourceString;
			DefaultValue = p_DefaultValue;
		}


		
		public PaymentScheduleTerm(string p_ResourceString) : this()
		{
			ResourceString = p_ResourceString;
		}

		
		public PaymentScheduleTerm(int p_PaymentScheduleTermID) : this()
		{
			PaymentScheduleTermID = p_PaymentScheduleTermID;
		}

		
		public PaymentScheduleTerm(PaymentScheduleTerm p_Object) : base(p_Object)
		{
		}
		
		#endregion

		#region OriginalObject
		[XmlElement, DevExpress.Xpo.NonPersistent]
		public virtual PaymentScheduleTerm OriginalObject
		{
			get { return (PaymentScheduleTerm)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion
		
		#region IDatabaseObject<PaymentScheduleTerm> Implementation

		#region Public Properties

		
		#region Fields

		// This region contains public properties that are used to access the fields of this dataobject.
		// The following properties are available: 
		// PaymentScheduleTermID : (int) [private field = m_PaymentScheduleTermID]
		// ResourceString : (string) [private field = m_ResourceString]
		// DefaultValue : (string) [private field = m_DefaultValue]


		#region [PaymentScheduleTermID]

		[XmlAttribute, DevExpress.Xpo.Key(true)]
		public int PaymentScheduleTermID
		{
			get 
			{
				return m_PaymentScheduleTermID;
			}
			set 
			{ 
	            if (m_PaymentScheduleTermID != value)
	            { 
	                SaveOriginal(); 
					m_PaymentScheduleTermID = value;
	            }
			}
		}





		#endregion

		#region [ResourceString]

		[XmlAttribute]
		public string ResourceString
		{
			get 
			{
				return m_ResourceString;
			}
			set 
			{ 
	            if (m_ResourceString != value)
	            { 
	                SaveOriginal(); 
	                if (value == null) throw new System.ArgumentNullException();
	                if (value.Length > MaxLengthOfResourceString) throw new System.ArgumentOutOfRangeException("ResourceString", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));
					m_ResourceString = value;
	            }
			}
        }
		#endregion

		#region [DefaultValue]

		[XmlAttribute]
		public string DefaultValue
		{
			get 
			{
				return m_DefaultValue;
			}
			set 
			{ 
	            if (m_DefaultValue != value)
	            { 
	                SaveOriginal(); 
	                if (value == null) throw new System.ArgumentNullException();
	                if (value.Length > MaxLengthOfDefaultValue) throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					m_DefaultValue = value;
	            }
			}
        }
		#endregion

		#endregion

		#region AbstractDatabaseObject

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> lvar_Result = new List<string>();
				lvar_Result.Add(PaymentScheduleTerm.FieldNames.ResourceString);
				lvar_Result.Add(PaymentScheduleTerm.FieldNames.DefaultValue);
				lvar_Result.AddRange(base.UserFields);
				return lvar_Result;
			}
		}

		[XmlIgnore]
        public override ICollection Fields
        {
            get 
            {
                ArrayList lvar_Result = new ArrayList();
				lvar_Result.Add(PaymentScheduleTerm.FieldNames.PaymentScheduleTermID);
				lvar_Result.Add(PaymentScheduleTerm.FieldNames.ResourceString);
				lvar_Result.Add(PaymentScheduleTerm.FieldNames.DefaultValue);
				lvar_Result.AddRange(base.Fields);
				return lvar_Result;
            }
        }
		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList lvar_Result = new ArrayList();
				lvar_Result.Add(this.m_PaymentScheduleTermID);
				lvar_Result.Add(this.m_ResourceString);
				lvar_Result.Add(this.m_DefaultValue);

				lvar_Result.AddRange(base.Values);
				return lvar_Result;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
                {
					case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
                    return PaymentScheduleTermID;
					case PaymentScheduleTerm.FieldNames.ResourceString:
                    return ResourceString;
					case PaymentScheduleTerm.FieldNames.DefaultValue:
                    return DefaultValue;
                }
				return base[p_Field];
			}
			set
			{
                switch (p_Field)
                {
					case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
						if (value == null) throw new System.ArgumentNullException();
						PaymentScheduleTermID = (int) value;
						break;
					case PaymentScheduleTerm.FieldNames.ResourceString:
						if (value == null) throw new System.ArgumentNullException();
						ResourceString = (string) value;
						break;
					case PaymentScheduleTerm.FieldNames.DefaultValue:
						if (value == null) throw new System.ArgumentNullException();
						DefaultValue = (string) value;
						break;

					default:
						base[p_Field] = value;
						break;
                }
			}
		}

		#endregion
		#region Modification
		[DevExpress.Xpo.NonPersistent, XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

		#endregion
		#endregion
		
		#region IComparable
		
		public virtual int CompareTo(object p_Object)
		{
			int lvar_Result = 0;
			PaymentScheduleTerm lvar_Object = p_Object as PaymentScheduleTerm;
			
			if (lvar_Object != null)
			{
				if (lvar_Result == 0) 
				{
					lvar_Result = string.Compare(ResourceString, lvar_Object.ResourceString, true);
				}
			}
			return lvar_Result;
		}
		#endregion

		#region Equals
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				PaymentScheduleTerm lvar_Object = p_Object as PaymentScheduleTerm;
				return (lvar_Object != null)
 && ModifyState == lvar_Object.ModifyState &&  ResourceString == lvar_Object.ResourceString;
			}
			return false;
		}
		#endregion

		#region GetHashCode

        public override int GetHashCode()
        {
			StringBuilder keyString = new StringBuilder("PaymentScheduleTerm" + ";");
			keyString.Append(DatabaseObjectCollection.CreateLookupKey(ResourceString));
            return keyString.ToString().GetHashCode();
        }
		#endregion

		#region Field-Related Methods

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
				return false;
				case PaymentScheduleTerm.FieldNames.ResourceString:
				return false;
				case PaymentScheduleTerm.FieldNames.DefaultValue:
				return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
				return true;
				case PaymentScheduleTerm.FieldNames.ResourceString:
				return true;
				case PaymentScheduleTerm.FieldNames.DefaultValue:
				return true;
			}
			return base.HasField(p_Field);
		}

		public override Type  GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
				return typeof(int);
				case PaymentScheduleTerm.FieldNames.ResourceString:
				return typeof(string);
				case PaymentScheduleTerm.FieldNames.DefaultValue:
				return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
				return "autoinc";
				case PaymentScheduleTerm.FieldNames.ResourceString:
				return "nvarchar";
				case PaymentScheduleTerm.FieldNames.DefaultValue:
				return "nvarchar";
			}
			return null;
		}

        public override void Optimize(Hashtable p_Cache)
        {
            m_PaymentScheduleTermID = OptimizeField(p_Cache, m_PaymentScheduleTermID);
            m_ResourceString = OptimizeField(p_Cache, m_ResourceString);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleTerm.FieldNames.PaymentScheduleTermID:
				return sizeof(int);
				case PaymentScheduleTerm.FieldNames.ResourceString:
				return PaymentScheduleTerm.MaxLengthOfResourceString;
				case PaymentScheduleTerm.FieldNames.DefaultValue:
				return PaymentScheduleTerm.MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		public override string ToString()
		{
            return ResourceStringHelper.GetDisplayText(this.ResourceString, this.DefaultValue);
        }
		#endregion
	}
}

#pragma warning restore 1591
