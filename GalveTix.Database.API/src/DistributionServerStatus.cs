using System;
using System.Text;
using System.Collections;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A single object representation of a row of the DistributionServerStatus table in the database.
	/// </summary>
	[System.Serializable]
	[DevExpress.Xpo.PersistentAttribute("DistributionServerStatus")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerStatus : DatabaseObject, System.ICloneable
	{
		#region Fields
		private System.Guid m_ServerUID;
		private System.DateTime m_ReportedDate;
		private string m_Type;
		private string m_Name;
		private int m_Count;
		private int m_DelayedCount;

		/// <summary>
		/// The composite primary key of the object.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute()]
		[DevExpress.Xpo.KeyAttribute()]
		public DistributionServerStatusKey Key;
		#endregion

		#region Constructor and Destructors
		/// <summary>
		/// Initializes default values for any non-transient and non-nullable fields.  This is necessary in the case where
		/// not all fields are being read from the database table.
		/// </summary>
		public DistributionServerStatus() : base() 
		{
            ServerUID = System.Guid.Empty;
            ReportedDate = System.DateTime.Now;
            Type = string.Empty;
            Name = string.Empty;
            Count = 0;
            DelayedCount = 0;
			
		}
		/// <summary>
		/// Full constructor including all fields, primary key and non-primary key, in the order in which they are present in the database.
		/// </summary>
		public DistributionServerStatus(System.Guid p_ServerUID, System.DateTime p_ReportedDate, string p_Type, string p_Name, int p_Count, int p_DelayedCount) : this()
		{
            ServerUID = p_ServerUID;
            ReportedDate = p_ReportedDate;
            Type = p_Type;
            Name = p_Name;
            Count = p_Count;
            DelayedCount = p_DelayedCount;
			
		}
        /// <summary>
        /// Identity constructor which takes the primary key fields only.
        /// </summary>
        public DistributionServerStatus(System.Guid p_ServerUID, string p_Type, string p_Name) : this()
        {
            
            ServerUID = p_ServerUID;
            Type = p_Type;
            Name = p_Name;
        }
		/// <summary>
		/// Copy constructor clones the original object deeply.
		/// </summary>
		/// <param name="p_Object">The object to be cloned.</param>
		public DistributionServerStatus(DistributionServerStatus p_Object) : base(p_Object) {}		
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the original version of the object as retrieved from the datasource, if it has since been modified. 
		/// This property is mostly used to generate the where clauses in Update statements.
		/// </summary>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual new DistributionServerStatus OriginalObject
		{
			get	{return (DistributionServerStatus)base.GetOriginal();		}
			set {base.SetOriginal(value);		}
		}

		#region Fields Implementations
		/// <summary>
		/// Generates a collection of field names to relate to the values in this instance.
		/// </summary>
		/// <returns></returns>
        [XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList t_Result = new ArrayList();
				t_Result.Add("ServerUID");
				t_Result.Add("ReportedDate");
				t_Result.Add("Type");
				t_Result.Add("Name");
				t_Result.Add("Count");
				t_Result.Add("DelayedCount");
				t_Result.AddRange(base.Fields);
				return t_Result;
			}
		}		
		/// <summary>
		/// Generates a collection of the values of the fields in this instance.
		/// </summary>
		/// <returns></returns>
        [XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList t_Result = new ArrayList();
				t_Result.Add(this.m_ServerUID);
				t_Result.Add(this.m_ReportedDate);
				t_Result.Add(this.m_Type);
				t_Result.Add(this.m_Name);
				t_Result.Add(this.m_Count);
				t_Result.Add(this.m_DelayedCount);
				t_Result.AddRange(base.Values);
				return t_Result;
			}
		}
		/// <summary>
		/// Gets or sets the value of a field of this instance, by name.
		/// </summary>
		/// <exception cref="ArgumentNullException">Setting any field to null when null is not permitted.</exception>
		public override object this[string p_Field] 
		{
			get
			{
				switch (p_Field) 
				{
					case "ServerUID":
						return this.ServerUID;
					case "ReportedDate":
						return this.ReportedDate;
					case "Type":
						return this.Type;
					case "Name":
						return this.Name;
					case "Count":
						return this.Count;
					case "DelayedCount":
						return this.DelayedCount;
					default:
						return base[p_Field]; 
				}
			}
			set
			{
				switch (p_Field) 
				{
					case "ServerUID":
						if (value == null) throw new ArgumentNullException();
                        this.ServerUID = (System.Guid)value;
						break;
					case "ReportedDate":
						if (value == null) throw new ArgumentNullException();
                        this.ReportedDate = (System.DateTime)value;
						break;
					case "Type":
						if (value == null) throw new ArgumentNullException();
                        this.Type = (string)value;
						break;
					case "Name":
						if (value == null) throw new ArgumentNullException();
                        this.Name = (string)value;
						break;
					case "Count":
						if (value == null) throw new ArgumentNullException();
                        this.Count = (int)value;
						break;
					case "DelayedCount":
						if (value == null) throw new ArgumentNullException();
                        this.DelayedCount = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Public Properties
        [XmlAttribute()]
        public System.Guid ServerUID
        {
            get
            {
                return m_ServerUID;
            }
            set
            {
                if (m_ServerUID != value) 
                {
                     SaveOriginal();
                     m_ServerUID = value;
                }
            }
        }
        [XmlAttribute()]
        public System.DateTime ReportedDate
        {
            get
            {
                return m_ReportedDate;
            }
            set
            {
                if (m_ReportedDate != value) 
                {
                     SaveOriginal();
                     m_ReportedDate = value;
                }
            }
        }
        [XmlAttribute()]
        public string Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                if (m_Type != value) 
                {
                     SaveOriginal();
                     if (value == null) { throw new ArgumentNullException();}
                     if (value.Length > 32) { throw new System.ArgumentOutOfRangeException();}
                     m_Type = value;
                }
            }
        }
        [XmlAttribute()]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                if (m_Name != value) 
                {
                     SaveOriginal();
                     if (value == null) { throw new ArgumentNullException();}
                     if (value.Length > 64) { throw new System.ArgumentOutOfRangeException();}
                     m_Name = value;
                }
            }
        }
        [XmlAttribute()]
        public int Count
        {
            get
            {
                return m_Count;
            }
            set
            {
                if (m_Count != value) 
                {
                     SaveOriginal();
                     m_Count = value;
                }
            }
        }
        [XmlAttribute()]
        public int DelayedCount
        {
            get
            {
                return m_DelayedCount;
            }
            set
            {
                if (m_DelayedCount != value) 
                {
                     SaveOriginal();
                     m_DelayedCount = value;
                }
            }
        }        		/// <summary>
		/// Indicates what modifications, if any have been performed on the object to trigger the need for a new, delete or update statement to be built.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
        [XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get	{return base.ModifyState;}
			set {base.ModifyState = value;}
		}
		#endregion
		#region Public Access Properties
        /// <summary>
        /// Gets the maximum length of the DistributionServerStatus.Type field.
        /// </summary>
        public static int MaxLengthOfType
        {
            get { return 32; }
        }
        /// <summary>
        /// Gets the maximum length of the DistributionServerStatus.Name field.
        /// </summary>
        public static int MaxLengthOfName
        {
            get { return 64; }
        }
		#endregion
		#endregion

		#region Object Overridable Functions
		/// <summary>
		/// Overriden Equals compares all non-transient and non-virtual properties.
		/// Null and empty ("") strings are considered equivalent.
		/// </summary>
		/// <returns>false if the objects are different, true if the objects match</returns>
		public override bool Equals(object p_Object) 
		{
			if (p_Object == null) return false;
			DistributionServerStatus t_Obj = p_Object as DistributionServerStatus;
			if ( t_Obj == null		|| ModifyState != t_Obj.ModifyState	|| ServerUID != t_Obj.ServerUID	|| Type != t_Obj.Type	|| Name != t_Obj.Name	 )	return false;
			return true;
		}
		/// <summary>
		/// Compares the specified to this instance. Values are compared in the order in which the columns appear in the database table.
		/// </summary>
		/// <param name="p_Object">The other instance to compare to this instance.</param>
		/// <returns>-1 if this instance should be sorted before, 0 if the instances are equal, 1 if this instance should be sorted after.</returns>
		public virtual int CompareTo(object p_Object) 
		{
			int t_Result = 0;
			DistributionServerStatus t_Obj = p_Object as DistributionServerStatus;
			if (t_Obj != null) 
			{
				if (t_Result == 0) t_Result = ServerUID.CompareTo(t_Obj.ServerUID);
				if (t_Result == 0) t_Result = string.Compare(Type, t_Obj.Type, true);
				if (t_Result == 0) t_Result = string.Compare(Name, t_Obj.Name, true);
			}
			return t_Result;
		}
		/// <summary>
		/// Generates a unique hash value based on the primary key(s) of the object.
		/// </summary>
		/// <returns>a integer hash which should be relatively unique to the values of the primary key for this object</returns>
		public override int GetHashCode() 
		{
			StringBuilder t_Result = new StringBuilder("DistributionServerStatus;");
            t_Result.Append(DatabaseObjectCollection.CreateLookupKey(ServerUID, Type, Name));
			return t_Result.ToString().GetHashCode();
		}
		#endregion

		public class FieldNames
		{
			public const string ServerUID = "ServerUID";
			public const string ReportedDate = "ReportedDate";
			public const string Type = "Type";
			public const string Name = "Name";
			public const string Count = "Count";
			public const string DelayedCount = "DelayedCount";
		}

		/// <summary>
		/// The primary key fields of a DistributionServerStatus row.
		/// </summary>
		[System.Serializable]
		[XmlType("XpoDistributionServerStatusKey")]
		public struct DistributionServerStatusKey
		{
			[DevExpress.Xpo.PersistentAttribute("ServerUID")]
			[XmlAttribute()]
			public System.Guid ServerUID;
			[DevExpress.Xpo.PersistentAttribute("Type")]
			[XmlAttribute()]
			public string Type;
			[DevExpress.Xpo.PersistentAttribute("Name")]
			[XmlAttribute()]
			public string Name;
		}

		/// <summary>
		/// Returns whether the given field is nullable in the xml database.
		/// </summary>
		/// <param name="p_Field">The name of the field that should be verified.</param>
		/// <returns>Boolean true if the field specified can contain nulls in the database, false otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServerUID: return false;
				case FieldNames.ReportedDate: return false;
				case FieldNames.Type: return false;
				case FieldNames.Name: return false;
				case FieldNames.Count: return false;
				case FieldNames.DelayedCount: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		/// <summary>
		/// Returns whether the given field exists for this DistributionServerStatus datatype.
		/// </summary>
		/// <param name="p_Field">The name of the field in question.</param>
		/// <returns>Boolean true if the field exists as part of the database object, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServerUID: return true;
				case FieldNames.ReportedDate: return true;
				case FieldNames.Type: return true;
				case FieldNames.Name: return true;
				case FieldNames.Count: return true;
				case FieldNames.DelayedCount: return true;
				default: return base.HasField(p_Field);
			}
		}
		/// <summary>
		/// Gets a System.Type value indicated the native data type of the field.
		/// </summary>
		/// <param name="p_Field">The name of the field in question.</param>
		/// <returns>The System.Type class representing the type of the field value.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServerUID: return typeof(System.Guid);
				case FieldNames.ReportedDate: return typeof(System.DateTime);
				case FieldNames.Type: return typeof(string);
				case FieldNames.Name: return typeof(string);
				case FieldNames.Count: return typeof(int);
				case FieldNames.DelayedCount: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}
		/// <summary>
		/// Gets a string indicating the native SQL datatype name of the field.
		/// </summary>
		/// <param name="p_Field">The name of the field in question.</param>
		/// <returns>A string containing the type name which was used to define the field in the database or NULL if the type name is unknown.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServerUID: return "binary";
				case FieldNames.ReportedDate: return "datetime";
				case FieldNames.Type: return "varchar";
				case FieldNames.Name: return "varchar";
				case FieldNames.Count: return "int";
				case FieldNames.DelayedCount: return "int";
				default: return null;
			}
		}

		/// <summary>
		/// Optimizes internal field storage by using the specified string cache for all string fields.
		/// </summary>
		/// <param name="p_Cache">The hashtable to reference for cached values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
            m_ServerUID = this.OptimizeField<System.Guid>(p_Cache, this.m_ServerUID);
            m_ReportedDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_ReportedDate);
            m_Type = this.OptimizeField<string>(p_Cache, this.m_Type);
            m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
            m_Count = this.OptimizeField<int>(p_Cache, this.m_Count);
            m_DelayedCount = this.OptimizeField<int>(p_Cache, this.m_DelayedCount);
			base.Optimize(p_Cache);
		}
	}
}
