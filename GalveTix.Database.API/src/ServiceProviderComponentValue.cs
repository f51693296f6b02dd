namespace GalveTix.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Data;
	using System.Resources;
	using DevExpress.Xpo;
	
	
	
	/// <summary>
	/// Representation of a database object.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute(@"ServiceProviderComponentValue")]
	
	public class ServiceProviderComponentValue: DatabaseObject, System.ICloneable
	{
		
		public class FieldNames
		{
			public const string ServiceProviderID = "ServiceProviderID";
			public const string ServiceComponentID = "ServiceComponentID";
			public const string ServiceProviderComponentPropertyID = "ServiceProviderComponentPropertyID";
			public const string Value = "Value";
		}
		
		#region " private vars "
		
		[Key]
		[Persistent]
		public ServiceProviderComponentValueKey Key;

		private System.Int32 m_ServiceProviderID;
		private System.Int32 m_ServiceComponentID;
		private System.Int32 m_ServiceProviderComponentPropertyID;
		private string m_Value;
		private bool m_IsValueNull;
		#endregion
		
		#region " public construction "

		public ServiceProviderComponentValue()
		{
			this.ServiceProviderID = ((int)(0));
			this.ServiceComponentID = ((int)(0));
			this.ServiceProviderComponentPropertyID = ((int)(0));
			this.IsValueNull = true;
		}

		public ServiceProviderComponentValue(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID, object p_Value) : 
				this() 
		{
			this.ServiceProviderID = p_ServiceProviderID;
			this.ServiceComponentID = p_ServiceComponentID;
			this.ServiceProviderComponentPropertyID = p_ServiceProviderComponentPropertyID;
			if (p_Value == null)
			{
				this.IsValueNull = true;
			}
			else
			{
				this.Value = (string)p_Value;
			}
		}
		
		public ServiceProviderComponentValue(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID) : 
				this() 
		{
			this.ServiceProviderID = p_ServiceProviderID;
			this.ServiceComponentID = p_ServiceComponentID;
			this.ServiceProviderComponentPropertyID = p_ServiceProviderComponentPropertyID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public ServiceProviderComponentValue(ServiceProviderComponentValue p_Object)
			: base(p_Object)
		{
		}

		#endregion 
		
	#region " public properties "
	
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual ServiceProviderComponentValue OriginalObject
		{
			get {return (ServiceProviderComponentValue)base.GetOriginal();}
			set {base.SetOriginal(value);}
		}

		[XmlIgnoreAttribute()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList fLst = new ArrayList();
				fLst.Add(@"ServiceProviderID");
				fLst.Add(@"ServiceComponentID");
				fLst.Add(@"ServiceProviderComponentPropertyID");
				fLst.Add(@"Value");
				fLst.AddRange(base.Fields);
				return fLst;
			}
		}
	
		[XmlIgnoreAttribute()]
		public override ICollection Values
		{
			get 
			{
				ArrayList fLst = new ArrayList();
				fLst.Add(this.m_ServiceProviderID);
				fLst.Add(this.m_ServiceComponentID);
				fLst.Add(this.m_ServiceProviderComponentPropertyID);
				fLst.Add(this.m_IsValueNull ? null : (object)this.m_Value);
				fLst.AddRange(base.Values);
				return fLst;
			}
		}
	
		public override object this[string p_Field] 
		{
			get
			{
				switch (p_Field)
				{
				case @"ServiceProviderID":
					return this.ServiceProviderID;
				case @"ServiceComponentID":
					return this.ServiceComponentID;
				case @"ServiceProviderComponentPropertyID":
					return this.ServiceProviderComponentPropertyID;
				case @"Value":
					if (this.IsValueNull)
					{
						return null;
					}
					return this.Value;
				default:
					return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
				case @"ServiceProviderID":
					if (value == null) throw new System.ArgumentNullException();
					ServiceProviderID = (System.Int32)value;
					break;
				case @"ServiceComponentID":
					if (value == null) throw new System.ArgumentNullException();
					ServiceComponentID = (System.Int32)value;
					break;
				case @"ServiceProviderComponentPropertyID":
					if (value == null) throw new System.ArgumentNullException();
					ServiceProviderComponentPropertyID = (System.Int32)value;
					break;
				case @"Value":
					if (value == null) { IsValueNull = true; break; }
					Value = (string)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		[XmlAttribute()]
		public System.Int32 ServiceProviderID
		{
			get 
			{
				return m_ServiceProviderID;
			}

			set 
	    	{
				if (m_ServiceProviderID != value)
				{
					SaveOriginal();
					m_ServiceProviderID = value;
				}
	    	}
		}

		[XmlAttribute()]
		public System.Int32 ServiceComponentID
		{
			get 
			{
				return m_ServiceComponentID;
			}

			set 
	    	{
				if (m_ServiceComponentID != value)
				{
					SaveOriginal();
					m_ServiceComponentID = value;
				}
	    	}
		}

		[XmlAttribute()]
		public System.Int32 ServiceProviderComponentPropertyID
		{
			get 
			{
				return m_ServiceProviderComponentPropertyID;
			}

			set 
	    	{
				if (m_ServiceProviderComponentPropertyID != value)
				{
					SaveOriginal();
					m_ServiceProviderComponentPropertyID = value;
				}
	    	}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute(@"ValueNullable")]
		public string Value
		{
			get 
			{
				return m_Value;
			}

			set 
	    	{
				if (m_Value != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > 256)) throw new System.ArgumentOutOfRangeException();
					m_IsValueNull = (value == null);
					m_Value = value;
				}
	    	}
		}

		/// <summary>
		/// A nullable version of Value.
		/// </summary>
		[PersistentAttribute(@"Value")]
		[XmlIgnore()]
		public string ValueNullable
		{
			get 
			{
				return m_IsValueNull ? null : m_Value;
			}

			set 
	    	{
				if (this.ValueNullable != value)
				{
					SaveOriginal();
					m_IsValueNull = (value == null);
					m_Value = value;
				}
	    	}
		}
	
		/// <summary>
		/// Gets or sets a value indicating whether the associated field value is a database null, or a value is assigned to the field value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsValueNull
		{
			get 
			{
				return m_IsValueNull;
			}

			set 
	    	{
				if (m_IsValueNull != value)
				{
					SaveOriginal();
					if (value) m_Value = ((string)(null));
					m_IsValueNull = value;
				}
	    	}
		}

		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ValueSpecified
		{
			get 
			{
				return !IsValueNull;
			}

			set 
	    	{
				IsValueNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the modify state of the object.
		/// </summary>
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override ModifyStates ModifyState
		{
			get {return base.ModifyState;}
			set {base.ModifyState = value;}
		}

		public static int MaxLengthOfValue
		{
			get 
			{
				return ((int)(256));
			}
		}

		#endregion

		#region " public methods "
			
		public override bool Equals(object p_Object)
		{
			if(p_Object == null) return false;
			ServiceProviderComponentValue obj = p_Object as ServiceProviderComponentValue;
			if(obj == null) return false;
			return 
				(this.ModifyState == obj.ModifyState) &&
				(this.ServiceProviderID == obj.ServiceProviderID) &&
				(this.ServiceComponentID == obj.ServiceComponentID) &&
				(this.ServiceProviderComponentPropertyID == obj.ServiceProviderComponentPropertyID);
		}

		public virtual Int32 CompareTo(object p_Object)
		{
			Int32 ret = 0;
			ServiceProviderComponentValue obj = p_Object as ServiceProviderComponentValue;
			if(obj != null)
			{
				if(ret == 0) ret = this.ServiceProviderID.CompareTo(obj.ServiceProviderID);
				if(ret == 0) ret = this.ServiceComponentID.CompareTo(obj.ServiceComponentID);
				if(ret == 0) ret = this.ServiceProviderComponentPropertyID.CompareTo(obj.ServiceProviderComponentPropertyID);
			}
			return ret;
		}

		public override Int32 GetHashCode()
		{
			System.Text.StringBuilder hashString = new System.Text.StringBuilder("ServiceProviderComponentValue;");
			hashString.Append(DatabaseObjectCollection.CreateLookupKey(this.ServiceProviderID, this.ServiceComponentID, this.ServiceProviderComponentPropertyID));
			return hashString.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderID":
				return false;
			case @"ServiceComponentID":
				return false;
			case @"ServiceProviderComponentPropertyID":
				return false;
			case @"Value":
				return true;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}	
	
		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderID":
				return true;
			case @"ServiceComponentID":
				return true;
			case @"ServiceProviderComponentPropertyID":
				return true;
			case @"Value":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}	
	
		public override System.Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderID":
				return typeof(System.Int32);
			case @"ServiceComponentID":
				return typeof(System.Int32);
			case @"ServiceProviderComponentPropertyID":
				return typeof(System.Int32);
			case @"Value":
				return typeof(string);
			default:
				return base.GetFieldType(p_Field);
			}
		}	
	
		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderID":
				return @"autoref";
			case @"ServiceComponentID":
				return @"autoref";
			case @"ServiceProviderComponentPropertyID":
				return @"autoref";
			case @"Value":
				return @"nvarchar";
			default:
				return null;
			}
		}	
	
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ServiceProviderID = (System.Int32)OptimizeField( p_Cache, this.m_ServiceProviderID);
			this.m_ServiceComponentID = (System.Int32)OptimizeField( p_Cache, this.m_ServiceComponentID);
			this.m_ServiceProviderComponentPropertyID = (System.Int32)OptimizeField( p_Cache, this.m_ServiceProviderComponentPropertyID);
			this.m_Value = (string)OptimizeField( p_Cache, this.m_Value);
			base.Optimize(p_Cache);
		}	
	
	#endregion 
	
		#region " ServiceProviderComponentValueKey "

		[Serializable()]
		[XmlType("XpoServiceProviderComponentValueKey")]
		public struct ServiceProviderComponentValueKey
		{
			[PersistentAttribute(@"ServiceProviderID")]
			[XmlAttribute()]
			public System.Int32 ServiceProviderID;
			
			[XmlAttribute()]
			[PersistentAttribute(@"ServiceComponentID")]
			public System.Int32 ServiceComponentID;
			
			[XmlAttribute()]
			[PersistentAttribute(@"ServiceProviderComponentPropertyID")]
			public System.Int32 ServiceProviderComponentPropertyID;

		}

		#endregion 
	}
}
