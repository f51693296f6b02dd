using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	
	#region BeaconPolicyPropertyValue
	/// <summary>
	/// Represents a single object within the <see cref="GalveTix.Compliance.Database.API.BeaconPolicyPropertyValueCollection"/> collection.
	/// </summary>
	/// <remarks>
	/// This is <b>Generated</b> code.
	/// </remarks>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"BeaconPolicyPropertyValue")]
	public class BeaconPolicyPropertyValue : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region Constants
		
		/// <summary>
		/// The maximum length of the KeyName property (256).
		/// </summary>
		public const int MaxLengthOfKeyName = 256;

		/// <summary>
		/// The maximum length of the Value property (256).
		/// </summary>
		public const int MaxLengthOfValue = 256;

		#endregion
		#region Instance variables
		
		/// <summary>
		/// The instance variable backing the BeaconPolicyPropertyID property.
		/// </summary>
		private int m_BeaconPolicyPropertyID;

		/// <summary>
		/// The instance variable backing the KeyName property.
		/// </summary>
		private string m_KeyName;

		/// <summary>
		/// The instance variable backing the Value property.
		/// </summary>
		private string m_Value;
		
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconPolicyPropertyValue()
		{
			this.BeaconPolicyPropertyID = 0;
			this.KeyName = string.Empty;
			this.Value = string.Empty;
		}
		/// <summary>
		/// Initializes a new instance, setting the following properties to the specified values:
		/// KeyName, Value.
		/// </summary>
		public BeaconPolicyPropertyValue(string p_KeyName, string p_Value)
		: this()
		{
			this.KeyName = p_KeyName;
			this.Value = p_Value;
		}
		/// <summary>
		/// Initializes a new instance, setting the following properties to the specified values:
		/// KeyName.
		/// </summary>
		public BeaconPolicyPropertyValue(string p_KeyName)
		: this()
		{
			this.KeyName = p_KeyName;
		}
		/// <summary>
		/// Initializes a new instance, setting the following properties to the specified values:
		/// BeaconPolicyPropertyID.
		/// </summary>
		public BeaconPolicyPropertyValue(int p_BeaconPolicyPropertyID)
		: this()
		{
			this.BeaconPolicyPropertyID = p_BeaconPolicyPropertyID;
		}
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconPolicyPropertyValue(BeaconPolicyPropertyValue p_Object)
		: base(p_Object)
		{
			// do nothing
		}
		
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="GalveTix.Compliance.Database.API.BeaconPolicyPropertyValue"/> object maintained as the original state of 
		/// this object in memory.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual BeaconPolicyPropertyValue OriginalObject
		{
			get { return (BeaconPolicyPropertyValue) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.Fields"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList v_Array = new System.Collections.ArrayList();
				
				v_Array.Add(FieldNames.BeaconPolicyPropertyID);
				v_Array.Add(FieldNames.KeyName);
				v_Array.Add(FieldNames.Value);
				
				v_Array.AddRange(base.Fields);
				
				return v_Array;
			}
		}
		/// <summary>
		/// Gets the user-settable fields of this object.  Auto-generated fields (eg. identities) are excluded.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> v_Array = new System.Collections.Generic.List<string>();
				
				v_Array.Add(FieldNames.KeyName);
				v_Array.Add(FieldNames.Value);
				
				v_Array.AddRange(base.UserFields);
				
				return v_Array;
			}
		}
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.Values"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList v_Array = new System.Collections.ArrayList();
				
				v_Array.Add(m_BeaconPolicyPropertyID);
				v_Array.Add(m_KeyName);
				v_Array.Add(m_Value);
				
				v_Array.AddRange(base.Values);
				
				return v_Array;
			}
		}
		/// <summary>
		/// Gets or sets the value of a specified property.  This field <i>must</i> exist within the Fields collection.
		/// </summary>
		public override System.Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.BeaconPolicyPropertyID:
						return BeaconPolicyPropertyID;
					case FieldNames.KeyName:
						return KeyName;
					case FieldNames.Value:
						return Value;	
						
					default: return base[p_Field];
				}
				
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.BeaconPolicyPropertyID:
						if (value == null) { throw new System.ArgumentNullException(); }
						BeaconPolicyPropertyID = ((int) value);
						break;
					case FieldNames.KeyName:
						if (value == null) { throw new System.ArgumentNullException(); }
						KeyName = ((string) value);
						break;
					case FieldNames.Value:
						if (value == null) { throw new System.ArgumentNullException(); }
						Value = ((string) value);
						break;
						
					default: base[p_Field] = value; break;
				}
			}
		}
		/// <summary>
		/// Gets or sets the <i>BeaconPolicyPropertyID</i> property within the database.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int BeaconPolicyPropertyID
		{
			get { return m_BeaconPolicyPropertyID; }
			set
			{
				if (m_BeaconPolicyPropertyID != value)
				{
					SaveOriginal();
					
					m_BeaconPolicyPropertyID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <i>KeyName</i> property within the database.
		/// </summary>
		[XmlAttribute()]
		public string KeyName
		{
			get { return m_KeyName; }
			set
			{
				if (m_KeyName != value)
				{
					SaveOriginal();
					if (value == null) { throw new System.ArgumentNullException(); }
					if (value.Length > MaxLengthOfKeyName)
					{
						throw new System.ArgumentOutOfRangeException("KeyName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfKeyName);
					}
					m_KeyName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <i>Value</i> property within the database.
		/// </summary>
		[XmlAttribute()]
		public string Value
		{
			get { return m_Value; }
			set
			{
				if (m_Value != value)
				{
					SaveOriginal();
					if (value == null) { throw new System.ArgumentNullException(); }
					if (value.Length > MaxLengthOfValue)
					{
						throw new System.ArgumentOutOfRangeException("Value", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfValue);
					}
					m_Value = value;
				}
			}
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.ModifyState"/>
		/// </summary>
		[XmlAttribute()]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			
			BeaconPolicyPropertyValue v_Object = p_Object as BeaconPolicyPropertyValue;
			
			return ((v_Object != null)
				&& (this.ModifyState == v_Object.ModifyState)
				&& (this.KeyName == v_Object.KeyName));
		}
		
		/// <summary>
		/// Performs a comparison between this object and another of the same type, typically for sorting purposes.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int v_Result = 0;

			BeaconPolicyPropertyValue v_Object = p_Object as BeaconPolicyPropertyValue;
			if (v_Object != null && v_Result == 0) v_Result = string.Compare(this.KeyName, v_Object.KeyName, true);
			
			return v_Result;
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetHashCode"/>
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder v_Result = new StringBuilder("BeaconPolicyPropertyValue;");
			
			v_Result.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(KeyName));
			
			return v_Result.ToString().GetHashCode();
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.IsFieldNullable"/>
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconPolicyPropertyID:
					return false;
				case FieldNames.KeyName:
					return false;
				case FieldNames.Value:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.HasField"/>
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconPolicyPropertyID:
					return true;
				case FieldNames.KeyName:
					return true;
				case FieldNames.Value:
					return true;
			}
			
			return base.HasField(p_Field);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetFieldType"/>
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconPolicyPropertyID:
					return typeof(int);
				case FieldNames.KeyName:
					return typeof(string);
				case FieldNames.Value:
					return typeof(string);
			}
			
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetSqlFieldType"/>
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconPolicyPropertyID:
					return "autoinc";
				case FieldNames.KeyName:
					return "nvarchar";
				case FieldNames.Value:
					return "nvarchar";
			}
			
			return null;
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.Optimize"/>
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_BeaconPolicyPropertyID = this.OptimizeField(p_Cache, m_BeaconPolicyPropertyID);
			m_KeyName = this.OptimizeField(p_Cache, m_KeyName);
			m_Value = this.OptimizeField(p_Cache, m_Value);
			
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetFieldLength"/>
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconPolicyPropertyID:
					return 4;
				case FieldNames.KeyName:
					return MaxLengthOfKeyName;
				case FieldNames.Value:
					return MaxLengthOfValue;
			}
			
			return base.GetFieldLength(p_Field);
		}
		/// <summary>
		/// Provides the field names for this object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Provides the field names for this object.
			/// </summary>
			public const string BeaconPolicyPropertyID = "BeaconPolicyPropertyID";
			/// <summary>
			/// Provides the field names for this object.
			/// </summary>
			public const string KeyName = "KeyName";
			/// <summary>
			/// Provides the field names for this object.
			/// </summary>
			public const string Value = "Value";
		
		
			/// <summary>
			/// Initializes a new instance.
			/// </summary>
			public FieldNames()
			{
				// do nothing
			}
		}
	}
	#endregion
}
