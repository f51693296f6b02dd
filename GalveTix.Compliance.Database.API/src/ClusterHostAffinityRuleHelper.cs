using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Clas ClusterHostAffinityRuleType
	/// <summary>
    /// Strongly typed collection of ClusterHostAffinityRuleType objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterHostAffinityRuleTypeCollection : ComplianceDatabaseObjectCollection<ClusterHostAffinityRuleType>, IEnumerable<ClusterHostAffinityRuleType>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public ClusterHostAffinityRuleTypeCollection()
		{
		}

		public ClusterHostAffinityRuleTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new ClusterHostAffinityRuleType this[int p_Index]
		{
			get { return (ClusterHostAffinityRuleType)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ClusterHostAffinityRuleType item in p_Objects)
			{
				this.Add(item);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ClusterHostAffinityRuleType item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ClusterHostAffinityRuleType, ClusterHostAffinityRuleTypeCollection>(), p_Fields);
		}

		public virtual new ClusterHostAffinityRuleTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ClusterHostAffinityRuleTypeCollection)base.GetObjects(p_ModifyState);
        }

		public virtual new ClusterHostAffinityRuleTypeCollection GetModified()
		{
			return (ClusterHostAffinityRuleTypeCollection)base.GetModified();
		}

		public virtual ClusterHostAffinityRuleType Lookup(
			string p_ResourceName)
		{
			EnsurePrimaryTable();

			return (ClusterHostAffinityRuleType)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}

    	protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

		protected override void EnsurePrimaryTable()
        {
			if (m_PrimaryTable == null)
            {
				m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ClusterHostAffinityRuleType item = (ClusterHostAffinityRuleType)p_Object;

                return CreateCSLookupKey(
					item["ResourceName"]
				);
		}
		
		public virtual int[] CollateIDs()
        {
			ArrayList result = new ArrayList(CollateField("ClusterHostAffinityRuleTypeID"));
            return (int[])result.ToArray(typeof(int));
        }
		public virtual void RemoveRange(ClusterHostAffinityRuleTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

		public virtual ClusterHostAffinityRuleType LookupByID(int p_ClusterHostAffinityRuleTypeID)
		{
			EnsureIDTable();

			return (ClusterHostAffinityRuleType)m_IDTable[p_ClusterHostAffinityRuleTypeID];
		}

    	protected override System.Collections.Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

		protected override void EnsureIDTable()
        {
			if (m_IDTable == null)
            {
				m_IDTable = BuildIDTable();
            }
        }

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			ClusterHostAffinityRuleType item = (ClusterHostAffinityRuleType)p_Object;

            return item.ClusterHostAffinityRuleTypeID;
		}

		#region IEnumerable<ClusterHostAffinityRuleType> Members

		IEnumerator<ClusterHostAffinityRuleType> IEnumerable<ClusterHostAffinityRuleType>.GetEnumerator()
		{
			foreach (ClusterHostAffinityRuleType item in this)
			{
				yield return item;
			}
		}

		#endregion
	}

	/// <summary>
    /// Strongly typed DataSource for ClusterHostAffinityRuleType.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterHostAffinityRuleTypeDataSource : GenericDataSource<ClusterHostAffinityRuleTypeCollection>
	{
		/// <summary>
		/// Create an empty ClusterHostAffinityRuleType data source.
		/// </summary>
        public ClusterHostAffinityRuleTypeDataSource() : base()
		{
		}

		/// <summary>
        /// Create an ClusterHostAffinityRuleType data source from a collection of ClusterHostAffinityRuleType objects.
		/// </summary>
        /// <param name="p_Items">Collection of ClusterHostAffinityRuleType.</param>
        public ClusterHostAffinityRuleTypeDataSource(ClusterHostAffinityRuleTypeCollection p_Items)
            : base(p_Items)
        {
		}
	}
	#endregion
	#region Class ClusterHostAffinityRule

	/// <summary>
	/// Represents a ClusterHostAffinityRule.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("ClusterHostAffinityRule")]
	public class ClusterHostAffinityRule : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string ClusterHostAffinityRuleID = "ClusterHostAffinityRuleID";
			public const string ClusterHostAffinityRuleTypeID = "ClusterHostAffinityRuleTypeID";
			public const string Name = "Name";
			public const string HostGroupClusterID = "HostGroupClusterID";
			public const string VMGroupClusterID = "VMGroupClusterID";
			public const string ClusterID = "ClusterID";
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
		}


		public const int MaxLengthOfName = 256;
		
		#region Member variables

		private int m_ClusterHostAffinityRuleID;
		private int m_ClusterHostAffinityRuleTypeID;
		private string m_Name;
		private int m_HostGroupClusterID;
		private int m_VMGroupClusterID;
		private int m_ClusterID;
		private int m_ComplianceComputerInventorySourceTypeID;
		#endregion
		#region Constructors

		public ClusterHostAffinityRule() : base()
		{
			ClusterHostAffinityRuleID = 0;
			ClusterHostAffinityRuleTypeID = 1;
			Name = System.String.Empty;
			HostGroupClusterID = 0;
			VMGroupClusterID = 0;
			ClusterID = 0;
			ComplianceComputerInventorySourceTypeID = 1;
		}

		public ClusterHostAffinityRule(
			int p_ClusterHostAffinityRuleTypeID, 
			string p_Name, 
			int p_HostGroupClusterID, 
			int p_VMGroupClusterID, 
			int p_ClusterID, 
			int p_ComplianceComputerInventorySourceTypeID
			) : this()
		{
			ClusterHostAffinityRuleTypeID = p_ClusterHostAffinityRuleTypeID;
			Name = p_Name;
			HostGroupClusterID = p_HostGroupClusterID;
			VMGroupClusterID = p_VMGroupClusterID;
			ClusterID = p_ClusterID;
			ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
		}

		public ClusterHostAffinityRule(
			int p_ClusterID, 
			string p_Name
			) : this()
		{
			ClusterID = p_ClusterID;
			Name = p_Name;
		}

		public ClusterHostAffinityRule(
			int p_ClusterHostAffinityRuleID
			) : this()
		{
			ClusterHostAffinityRuleID = p_ClusterHostAffinityRuleID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public ClusterHostAffinityRule(ClusterHostAffinityRule p_Object) : base(p_Object)
		{
		}

		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual new ClusterHostAffinityRule OriginalObject
		{
			get { return (ClusterHostAffinityRule)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion
		#region Public properties

		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ClusterHostAffinityRuleID");
				list.Add("ClusterHostAffinityRuleTypeID");
				list.Add("Name");
				list.Add("HostGroupClusterID");
				list.Add("VMGroupClusterID");
				list.Add("ClusterID");
				list.Add("ComplianceComputerInventorySourceTypeID");
				list.AddRange(base.Fields);
				return list;
			}
	    }

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("ClusterHostAffinityRuleTypeID");
				list.Add("Name");
				list.Add("HostGroupClusterID");
				list.Add("VMGroupClusterID");
				list.Add("ClusterID");
				list.Add("ComplianceComputerInventorySourceTypeID");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ClusterHostAffinityRuleID);
				list.Add(m_ClusterHostAffinityRuleTypeID);
				list.Add(m_Name);
				list.Add(m_HostGroupClusterID);
				list.Add(m_VMGroupClusterID);
				list.Add(m_ClusterID);
				list.Add(m_ComplianceComputerInventorySourceTypeID);
				list.AddRange(base.Values);
				return list;
			}
		}
		/// <summary>
		/// Indexer
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ClusterHostAffinityRuleID": return ClusterHostAffinityRuleID;
					case "ClusterHostAffinityRuleTypeID": return ClusterHostAffinityRuleTypeID;
					case "Name": return Name;
					case "HostGroupClusterID": return HostGroupClusterID;
					case "VMGroupClusterID": return VMGroupClusterID;
					case "ClusterID": return ClusterID;
					case "ComplianceComputerInventorySourceTypeID": return ComplianceComputerInventorySourceTypeID;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ClusterHostAffinityRuleID": 
						if (value == null) { throw new ArgumentNullException(); }
						ClusterHostAffinityRuleID = (int)value;
						break;
					case "ClusterHostAffinityRuleTypeID": 
						if (value == null) { throw new ArgumentNullException(); }
						ClusterHostAffinityRuleTypeID = (int)value;
						break;
					case "Name": 
						if (value == null) { throw new ArgumentNullException(); }
						Name = (string)value;
						break;
					case "HostGroupClusterID": 
						if (value == null) { throw new ArgumentNullException(); }
						HostGroupClusterID = (int)value;
						break;
					case "VMGroupClusterID": 
						if (value == null) { throw new ArgumentNullException(); }
						VMGroupClusterID = (int)value;
						break;
					case "ClusterID": 
						if (value == null) { throw new ArgumentNullException(); }
						ClusterID = (int)value;
						break;
					case "ComplianceComputerInventorySourceTypeID": 
						if (value == null) { throw new ArgumentNullException(); }
						ComplianceComputerInventorySourceTypeID = (int)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the ClusterHostAffinityRuleID property.
		/// </summary>
		public int ClusterHostAffinityRuleID
		{
			get { return m_ClusterHostAffinityRuleID; }
			set
			{
				if (m_ClusterHostAffinityRuleID != value)
				{
					SaveOriginal();
					m_ClusterHostAffinityRuleID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the ClusterHostAffinityRuleTypeID property.
		/// </summary>
		public int ClusterHostAffinityRuleTypeID
		{
			get { return m_ClusterHostAffinityRuleTypeID; }
			set
			{
				if (m_ClusterHostAffinityRuleTypeID != value)
				{
					SaveOriginal();
					m_ClusterHostAffinityRuleTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the Name property.
		/// </summary>
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					m_Name = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the HostGroupClusterID property.
		/// </summary>
		public int HostGroupClusterID
		{
			get { return m_HostGroupClusterID; }
			set
			{
				if (m_HostGroupClusterID != value)
				{
					SaveOriginal();
					m_HostGroupClusterID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the VMGroupClusterID property.
		/// </summary>
		public int VMGroupClusterID
		{
			get { return m_VMGroupClusterID; }
			set
			{
				if (m_VMGroupClusterID != value)
				{
					SaveOriginal();
					m_VMGroupClusterID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the ClusterID property.
		/// </summary>
		public int ClusterID
		{
			get { return m_ClusterID; }
			set
			{
				if (m_ClusterID != value)
				{
					SaveOriginal();
					m_ClusterID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		/// <summary>
		/// Gets or sets the ComplianceComputerInventorySourceTypeID property.
		/// </summary>
		public int ComplianceComputerInventorySourceTypeID
		{
			get { return m_ComplianceComputerInventorySourceTypeID; }
			set
			{
				if (m_ComplianceComputerInventorySourceTypeID != value)
				{
					SaveOriginal();
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
            	ClusterHostAffinityRule item = p_Object as ClusterHostAffinityRule;
            	return (
					item != null
					&& ModifyState == item.ModifyState
					&& ClusterID == item.ClusterID
					&& Name == item.Name
					);
            }
            return false;
        }
        
        public virtual int CompareTo(Object p_Object)
        {
            int iCode = 0;
            ClusterHostAffinityRule item = p_Object as ClusterHostAffinityRule;
            if (item != null)
            {

				if (iCode == 0) { iCode = ClusterID.CompareTo(item.ClusterID); }
				if (iCode == 0) { iCode = System.String.Compare(Name, item.Name, true); }
				            	}

            return iCode;
        }

		public override int GetHashCode()
		{
			StringBuilder dataString = new StringBuilder("ClusterHostAffinityRule;");
			dataString.Append(DatabaseObjectCollection.CreateLookupKey(
				ClusterID, 
				Name
				));

            return dataString.ToString().GetHashCode();
		}
        
        public override bool IsFieldNullable(string p_Field)
        {
			switch (p_Field)
			{
                case "ClusterHostAffinityRuleID": 
                    return false;
                case "ClusterHostAffinityRuleTypeID": 
                    return false;
                case "Name": 
                    return false;
                case "HostGroupClusterID": 
                    return false;
                case "VMGroupClusterID": 
                    return false;
                case "ClusterID": 
                    return false;
                case "ComplianceComputerInventorySourceTypeID": 
                    return false;

				default:
                    return base.IsFieldNullable(p_Field);
            }
        }

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
                case "ClusterHostAffinityRuleID": 
                case "ClusterHostAffinityRuleTypeID": 
                case "Name": 
                case "HostGroupClusterID": 
                case "VMGroupClusterID": 
                case "ClusterID": 
                case "ComplianceComputerInventorySourceTypeID": 
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

        public override Type GetFieldType(string p_Field)
        {
			switch (p_Field)
			{
                case "ClusterHostAffinityRuleID": 
                    return typeof(Int32);
                case "ClusterHostAffinityRuleTypeID": 
                    return typeof(Int32);
                case "Name": 
                    return typeof(String);
                case "HostGroupClusterID": 
                    return typeof(Int32);
                case "VMGroupClusterID": 
                    return typeof(Int32);
                case "ClusterID": 
                    return typeof(Int32);
                case "ComplianceComputerInventorySourceTypeID": 
                    return typeof(Int32);

                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
			switch (p_Field)
			{
                case "ClusterHostAffinityRuleID": 
                    return "autoinc";
                case "ClusterHostAffinityRuleTypeID": 
                    return "autoref";
                case "Name": 
                    return "nvarchar";
                case "HostGroupClusterID": 
                    return "autoref";
                case "VMGroupClusterID": 
                    return "autoref";
                case "ClusterID": 
                    return "autoref";
                case "ComplianceComputerInventorySourceTypeID": 
                    return "autoref";

				default:
                    return null;
            }
        }

		public override void Optimize(Hashtable p_Cache)
		{
            m_ClusterHostAffinityRuleID = OptimizeField(p_Cache, m_ClusterHostAffinityRuleID);
            m_ClusterHostAffinityRuleTypeID = OptimizeField(p_Cache, m_ClusterHostAffinityRuleTypeID);
            m_Name = OptimizeField(p_Cache, m_Name);
            m_HostGroupClusterID = OptimizeField(p_Cache, m_HostGroupClusterID);
            m_VMGroupClusterID = OptimizeField(p_Cache, m_VMGroupClusterID);
            m_ClusterID = OptimizeField(p_Cache, m_ClusterID);
            m_ComplianceComputerInventorySourceTypeID = OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);

			base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
			switch (p_Field)
			{
                case "ClusterHostAffinityRuleID": 
                    return 4;
                case "ClusterHostAffinityRuleTypeID": 
                    return 4;
                case "Name": 
                    return MaxLengthOfName;
                case "HostGroupClusterID": 
                    return 4;
                case "VMGroupClusterID": 
                    return 4;
                case "ClusterID": 
                    return 4;
                case "ComplianceComputerInventorySourceTypeID": 
                    return 4;

                default:
                    return base.GetFieldLength(p_Field);
            }
        }

	}
	#endregion
	#region Collection class
	/// <summary>
	/// Strongly typed collection of ClusterHostAffinityRule objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterHostAffinityRuleCollection : ComplianceDatabaseObjectCollection<ClusterHostAffinityRule>, IEnumerable<ClusterHostAffinityRule>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public ClusterHostAffinityRuleCollection()
		{
		}

		public ClusterHostAffinityRuleCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new ClusterHostAffinityRule this[int p_Index]
		{
			get { return (ClusterHostAffinityRule)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ClusterHostAffinityRule item in p_Objects)
			{
				this.Add(item);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ClusterHostAffinityRule item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ClusterHostAffinityRule, ClusterHostAffinityRuleCollection>(), p_Fields);
		}

		public virtual new ClusterHostAffinityRuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ClusterHostAffinityRuleCollection)base.GetObjects(p_ModifyState);
        }

		public virtual new ClusterHostAffinityRuleCollection GetModified()
		{
			return (ClusterHostAffinityRuleCollection)base.GetModified();
		}

		public virtual ClusterHostAffinityRule Lookup(
			int p_ClusterID, 
			string p_Name)
		{
			EnsurePrimaryTable();

			return (ClusterHostAffinityRule)m_PrimaryTable[CreateCSLookupKey(p_ClusterID, p_Name)];
		}

    	protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

		protected override void EnsurePrimaryTable()
        {
			if (m_PrimaryTable == null)
            {
				m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ClusterHostAffinityRule item = (ClusterHostAffinityRule)p_Object;

                return CreateCSLookupKey(
					item["ClusterID"],
					item["Name"]
				);
		}
		
		public virtual int[] CollateIDs()
        {
			ArrayList result = new ArrayList(CollateField("ClusterHostAffinityRuleID"));
            return (int[])result.ToArray(typeof(int));
        }
		public virtual void RemoveRange(ClusterHostAffinityRuleCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

		public virtual ClusterHostAffinityRule LookupByID(int p_ClusterHostAffinityRuleID)
		{
			EnsureIDTable();

			return (ClusterHostAffinityRule)m_IDTable[p_ClusterHostAffinityRuleID];
		}

    	protected override System.Collections.Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

		protected override void EnsureIDTable()
        {
			if (m_IDTable == null)
            {
				m_IDTable = BuildIDTable();
            }
        }

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			ClusterHostAffinityRule item = (ClusterHostAffinityRule)p_Object;

            return item.ClusterHostAffinityRuleID;
		}

		#region IEnumerable<ClusterHostAffinityRule> Members

		IEnumerator<ClusterHostAffinityRule> IEnumerable<ClusterHostAffinityRule>.GetEnumerator()
		{
			foreach (ClusterHostAffinityRule item in this)
			{
				yield return item;
			}
		}

		#endregion
	}

	/// <summary>
	/// Strongly typed DataSource for ClusterHostAffinityRule.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterHostAffinityRuleDataSource : GenericDataSource<ClusterHostAffinityRuleCollection>
	{
		/// <summary>
		/// Create an empty ClusterHostAffinityRule data source.
		/// </summary>
		public ClusterHostAffinityRuleDataSource() : base()
		{
		}

		/// <summary>
		/// Create an ClusterHostAffinityRule data source from a collection of ClusterHostAffinityRule objects.
		/// </summary>
		/// <param name="p_Items">Collection of ClusterHostAffinityRule.</param>
		public ClusterHostAffinityRuleDataSource(ClusterHostAffinityRuleCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion
}
