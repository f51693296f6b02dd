namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;

	/// <summary>
	/// A persistent class mapping to the table 'LicenseCounterComputers'
	/// </summary>
	[Serializable()]
	[PersistentAttribute("LicenseCounterComputers")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterComputers : DatabaseObject, ICloneable
	{
		// Fields...
		int m_ComputerId;
		int m_Processors;
		int m_Cores;

		/// <summary>
		/// Default Constructor.
		/// Initialises new instance to default values.
		/// </summary>
		public LicenseCounterComputers()
		{
			ComputerId = 0;
			Processors = 1;
			Cores = 1;
		}

		/// <summary>
		/// Initialises a new instance to the specified values.
		/// </summary>
		public LicenseCounterComputers(int p_ComputerId, int p_Processors, int p_Cores) : this()
		{
			ComputerId = p_ComputerId;
			Processors = p_Processors;
			Cores = p_Cores;
		}

		/// <summary>
		/// Modified Constructor.
		/// Contructs a new instance initialising only the primary key.
		/// </summary>
		public LicenseCounterComputers(int p_ComputerId) : this()
		{
			ComputerId = p_ComputerId;
		}
		
		/// <summary>
		/// Copy Constructor.
		/// Contructs a new instance as a copy of an existing instance.
		/// </summary>
		/// <param name="p_Object">The instance to copy from</param>
		public LicenseCounterComputers(LicenseCounterComputers p_Object) : base(p_Object)
		{
			// no further initialisation required.
		}

		[XmlElement]
		[NonPersistent()]
		public virtual LicenseCounterComputers OriginalObject 
		{
			get { return (LicenseCounterComputers)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets a collection of the fields used in this instance of the object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{ 
				ArrayList fields = new ArrayList();
				fields.Add("ComputerId");
				fields.Add("Processors");
				fields.Add("Cores");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of the values in this instance of the object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{ 
				ArrayList values = new ArrayList();
				values.Add(m_ComputerId);
				values.Add(m_Processors);
				values.Add(m_Cores);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Indexer property
		/// </summary>
		public override object this[string p_Field] 
		{ 
			get 
			{ 
				switch (p_Field)
				{
					case "ComputerId": return ComputerId;
					case "Processors": return Processors;
					case "Cores": return Cores;
					default: return base[p_Field];
				}
			} 
			set 
			{ 
				switch (p_Field)
				{
					case "ComputerId": if (value == null) { throw new ArgumentNullException(); } ComputerId = (int)value; break;
					case "Processors": if (value == null) { throw new ArgumentNullException(); } Processors = (int)value; break;
					case "Cores": if (value == null) { throw new ArgumentNullException(); } Cores = (int)value; break;
					default: { base[p_Field] = value;  break;}
				}
			} 
		}

		/// <summary>
		/// Gets or sets the computerid value.
		/// 
		/// Sets Modified state if the value has changed. 
		/// </summary>
		[XmlAttribute()]
		[KeyAttribute(false)]
		public int ComputerId
		{
			get { return m_ComputerId; } 
			set
			{ 
				if (m_ComputerId != value)
				{
					SaveOriginal();
					m_ComputerId = value; 
				}
			} 
		}
		

		/// <summary>
		/// Gets or sets the processors value.
		/// 
		/// Sets Modified state if the value has changed. 
		/// </summary>
		[XmlAttribute()]
		public int Processors
		{
			get { return m_Processors; } 
			set
			{ 
				if (m_Processors != value)
				{
					SaveOriginal();
					m_Processors = value; 
				}
			} 
		}
		

		/// <summary>
		/// Gets or sets the cores value.
		/// 
		/// Sets Modified state if the value has changed. 
		/// </summary>
		[XmlAttribute()]
		public int Cores
		{
			get { return m_Cores; } 
			set
			{ 
				if (m_Cores != value)
				{
					SaveOriginal();
					m_Cores = value; 
				}
			} 
		}
		
		/// <summary>
		/// Get or sets the modification state of the instance.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
		public override ModifyStates ModifyState 
		{ 
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Overridden Equals method.
		/// </summary>
		/// <param name="p_Object">Object to compare to.</param>
		/// <returns>True if p_Object is equal to the current object.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;

			LicenseCounterComputers target = p_Object as LicenseCounterComputers;
			if (target == null) return false;

			return ModifyState == target.ModifyState &&
				ComputerId == target.ComputerId;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			
			LicenseCounterComputers obj = p_Object as LicenseCounterComputers;
			if (obj != null)
			{
				if(result == 0) result = ComputerId.CompareTo(obj.ComputerId);
			}

			return result;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder buff = new System.Text.StringBuilder("LicenseCounterComputers;");
			
			buff.Append (DatabaseObjectCollection.CreateLookupKey(ComputerId)); 
			return buff.ToString().GetHashCode();
		}

			
		/// <summary>
		/// Indicates whether a given fieldname is nullable.
		/// </summary>
		/// <param name="p_Field">Name of field to check</param>
		/// <returns>true / false</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComputerId": return false;
				case "Processors": return false;
				case "Cores": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Indicates whether a given field exists in the object.
		/// </summary>
		/// <param name="p_Field">Name of field to check</param>
		/// <returns>true / false</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComputerId": return true;
				case "Processors": return true;
				case "Cores": return true;
				default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the type of the column given its name in the object.
		/// </summary>
		/// <param name="p_Field">Name of field to check</param>
		/// <returns>Type of the field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComputerId": return typeof(int);
				case "Processors": return typeof(int);
				case "Cores": return typeof(int);
				default: return base.GetFieldType (p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL type of a given field.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>The SQL type of the corresponding database table field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComputerId": return "int";
				case "Processors": return "int";
				case "Cores": return "int";
			}
			return (null);
		}

		/// <summary>
		/// Optimizes all fields in the object to reduce memory and maximize the
		/// correct comparison of values.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComputerId = OptimizeField(p_Cache, m_ComputerId);
			m_Processors = OptimizeField(p_Cache, m_Processors);
			m_Cores = OptimizeField(p_Cache, m_Cores);
			base.Optimize(p_Cache);
		}
				
		public class FieldNames
		{	
			public const string ComputerId = "ComputerId";
			public const string Processors = "Processors";
			public const string Cores = "Cores";
		}
	}
}
