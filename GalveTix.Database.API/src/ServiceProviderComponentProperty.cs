namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Data;
	using DevExpress.Xpo;
	using System.Resources;
	
	
	
	/// <summary>
	/// Representation of a database object.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute(@"ServiceProviderComponentProperty")]
	
	public class ServiceProviderComponentProperty: DatabaseObject, System.ICloneable
	{
		public class FieldNames
		{
			public const string ServiceProviderComponentPropertyID = "ServiceProviderComponentPropertyID";
			public const string Property = "Property";
		}
		
		#region " private vars "
		
		private System.Int32 m_ServiceProviderComponentPropertyID;
		private string m_Property;
		#endregion
		
		#region " public construction "

		public ServiceProviderComponentProperty()
		{
			this.ServiceProviderComponentPropertyID = ((int)(0));
			this.Property = string.Empty;
		}

		public ServiceProviderComponentProperty(string p_Property) : 
				this() 
		{
			this.Property = p_Property;
		}
		
		public ServiceProviderComponentProperty(int p_ServiceProviderComponentPropertyID) : 
				this() 
		{
			this.ServiceProviderComponentPropertyID = p_ServiceProviderComponentPropertyID;
		}
				
		/// <summary>
		/// Copy constructor
		/// </summary>
		public ServiceProviderComponentProperty(ServiceProviderComponentProperty p_Object)
			: base(p_Object)
		{
		}

		#endregion 
		
	#region " public properties "
	
		[NonPersistentAttribute()]
		[XmlElement()]
		public virtual ServiceProviderComponentProperty OriginalObject
		{
			get {return (ServiceProviderComponentProperty)base.GetOriginal();}
			set {base.SetOriginal(value);}
		}

		[XmlIgnoreAttribute()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList fLst = new ArrayList();
				fLst.Add(@"ServiceProviderComponentPropertyID");
				fLst.Add(@"Property");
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
				fLst.Add(this.m_ServiceProviderComponentPropertyID);
				fLst.Add(this.m_Property);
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
				case @"ServiceProviderComponentPropertyID":
					return this.ServiceProviderComponentPropertyID;
				case @"Property":
					return this.Property;
				default:
					return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
				case @"ServiceProviderComponentPropertyID":
					if (value == null) throw new System.ArgumentNullException();
					ServiceProviderComponentPropertyID = (System.Int32)value;
					break;
				case @"Property":
					if (value == null) throw new System.ArgumentNullException();
					Property = (System.String)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		[XmlAttribute()]
		[KeyAttribute(true)]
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
		public string Property
		{
			get 
			{
				return m_Property;
			}

			set 
	    	{
				if (m_Property != value)
				{
					SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					if (value.Length > 256) throw new System.ArgumentOutOfRangeException();
					m_Property = value;
				}
	    	}
		}

		/// <summary>
		/// Gets or sets the modify state of the object.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get {return base.ModifyState;}
			set {base.ModifyState = value;}
		}

		public static int MaxLengthOfProperty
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
			ServiceProviderComponentProperty obj = p_Object as ServiceProviderComponentProperty;
			if(obj == null) return false;
			return 
				(this.ModifyState == obj.ModifyState) &&
				(this.Property == obj.Property);
		}

		public virtual Int32 CompareTo(object p_Object)
		{
			Int32 ret = 0;
			ServiceProviderComponentProperty obj = p_Object as ServiceProviderComponentProperty;
			if(obj != null)
			{
				if(ret == 0) ret = string.Compare(this.Property, obj.Property, true);
			}
			return ret;
		}

		public override Int32 GetHashCode()
		{
			System.Text.StringBuilder hashString = new System.Text.StringBuilder("ServiceProviderComponentProperty;");
			hashString.Append(DatabaseObjectCollection.CreateLookupKey(this.Property));
			return hashString.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderComponentPropertyID":
				return false;
			case @"Property":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}	
	
		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderComponentPropertyID":
				return true;
			case @"Property":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}	
	
		public override System.Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderComponentPropertyID":
				return typeof(System.Int32);
			case @"Property":
				return typeof(string);
			default:
				return base.GetFieldType(p_Field);
			}
		}	
	
		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case @"ServiceProviderComponentPropertyID":
				return @"autoinc";
			case @"Property":
				return @"nvarchar";
			default:
				return null;
			}
		}	
	
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ServiceProviderComponentPropertyID = (System.Int32)OptimizeField( p_Cache, this.m_ServiceProviderComponentPropertyID);
			this.m_Property = (string)OptimizeField( p_Cache, this.m_Property);
			base.Optimize(p_Cache);
		}	
	
	#endregion 
	

	}
}
