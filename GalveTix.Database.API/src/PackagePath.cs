using System;
using System.Collections;
using System.ComponentModel;

using DevExpress.Xpo;

using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace GalveTix.Database.API
{	
	///<summary>
	/// This class generated from the PackagePath table.
	///</summary>
	[ Serializable(), PersistentAttribute("PackagePath") ]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackagePath: DatabaseObject, ICloneable
	{
		#region PackagePath member variables

		public class FieldNames
		{
			public const string PackagePathID = "PackagePathID";
			public const string PackageFullName = "PackageFullName";
			public const string ParentPathID = "ParentPathID";
			public const string PackagePathTypeID = "PackagePathTypeID";
		}
		
		#region Member Variables
		
		private int m_PackagePathID;
		private string m_PackageFullName;
		private int m_ParentPathID;
		private int m_PackagePathTypeID;
		
		#endregion

		#endregion

        #region Constructors

        public PackagePath()
        {
            this.PackagePathID = 
				0;
            this.IsPackageFullNameNull = 
				true;
            this.IsParentPathIDNull = 
				true;
            this.PackagePathTypeID = 
				1;
        }

		/// <summary>
		/// Constructor for a new object by value
		/// </summary>
        public PackagePath(
			object p_PackageFullName,
			object p_ParentPathID,
			int p_PackagePathTypeID) : this()
        {
			if (p_PackageFullName == null)
			{
				IsPackageFullNameNull = true;
			}
			else
			{
				PackageFullName = (string) p_PackageFullName;
			}
			if (p_ParentPathID == null)
			{
				IsParentPathIDNull = true;
			}
			else
			{
				ParentPathID = (int) p_ParentPathID;
			}
			PackagePathTypeID = p_PackagePathTypeID;
        }

		// Constructor for a new object for record searching
        public PackagePath(
			object p_PackageFullName) : this()
		{
			if (p_PackageFullName == null)
			{
				IsPackageFullNameNull = true;
			}
			else
			{
				PackageFullName = (string) p_PackageFullName;
			}
		}

		/// <summary>
		/// Constructor for a new object for record searching (p_PackagePathID).
		/// </summary>
        public PackagePath(int p_PackagePathID) : this()
        {
            PackagePathID = p_PackagePathID;
        }

		// CopyContructor
		public PackagePath(PackagePath p_Object) : base(p_Object)
		{
		}

		#endregion
		
		#region Specific PackagePath properties

		///<summary>
		/// Returns the original object associated with this partially saved object
		///</summary>
		[NonPersistent, XmlElementAttribute("")]
		public virtual PackagePath OriginalObject
		{
			get
			{
				return (PackagePath) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
			
		#region Extra property members

        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList col = new ArrayList();
                col.Add(PackagePath.FieldNames.PackagePathID);
                col.Add(PackagePath.FieldNames.PackageFullName);
                col.Add(PackagePath.FieldNames.ParentPathID);
                col.Add(PackagePath.FieldNames.PackagePathTypeID);
                col.AddRange(base.Fields);
                return col;
            }
        }

        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList col = new ArrayList();
                col.Add(this.m_PackagePathID);
                col.Add(this.m_IsPackageFullNameNull ? null : (object)this.m_PackageFullName);
                col.Add(this.m_IsParentPathIDNull ? null : (object)this.m_ParentPathID);
                col.Add(this.m_PackagePathTypeID);
                col.AddRange(base.Values);
                return col;
            }
        }

        public override object this[string p_Field] // Indexer
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.PackagePathID: 
                            return PackagePathID;
                    case FieldNames.PackageFullName: 
						if (IsPackageFullNameNull)
							return null;					
                        return PackageFullName;
                    case FieldNames.ParentPathID: 
						if (IsParentPathIDNull)
							return null;					
                        return ParentPathID;
                    case FieldNames.PackagePathTypeID: 
                            return PackagePathTypeID;
                    default:
                        return base[p_Field];
                }
            }
			set
			{
                switch (p_Field)
                {
                    case FieldNames.PackagePathID:
						if (value == null)
							throw new ArgumentNullException();
                        PackagePathID = (int) value;
                        break;
                    case FieldNames.PackageFullName:
						if (value == null)
							IsPackageFullNameNull = true;
						else
							PackageFullName = (string) value;
                        break;
                    case FieldNames.ParentPathID:
						if (value == null)
							IsParentPathIDNull = true;
						else
							ParentPathID = (int) value;
                        break;
                    case FieldNames.PackagePathTypeID:
						if (value == null)
							throw new ArgumentNullException();
                        PackagePathTypeID = (int) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
			}
        }
        #endregion

		#region Public Properties
		
		[XmlAttribute, Key(true)]
		public int PackagePathID 
		{
			get
			{
				return this.m_PackagePathID;
			}
			set 
			{
                if (m_PackagePathID != value)
                {
                    SaveOriginal();
                    this.m_PackagePathID = value;
                }
			}
		}
		
		[XmlAttribute, PersistentAlias("PackageFullNameNullable")]
		public string PackageFullName 
		{
			get
			{
				return this.m_PackageFullName;
			}
			set 
			{
                if (m_PackageFullName != value)
                {
                    SaveOriginal();
                    if ((value != null) &&
						(value.Length>256))
						throw new System.ArgumentOutOfRangeException();
					m_IsPackageFullNameNull = (value == null);
                    this.m_PackageFullName = value;
                }
			}
		}
		
		[Persistent("PackageFullName")]
		[XmlIgnore]
		public string PackageFullNameNullable 
		{
			get { return IsPackageFullNameNull ? null : this.m_PackageFullName; }
			set
			{
                if (PackageFullNameNullable != value)
                {
                    SaveOriginal();
                    m_IsPackageFullNameNull = (value == null);
					this.m_PackageFullName = value;
                }
			}
		}
		
		[XmlAttribute, PersistentAlias("ParentPathIDNullable")]
		public int ParentPathID 
		{
			get
			{
				if (m_IsParentPathIDNull)
					return 0;
				else
					return this.m_ParentPathID;
			}
			set 
			{
                if (m_ParentPathID != value ||
					m_IsParentPathIDNull )
                {
                    SaveOriginal();
										m_IsParentPathIDNull = false;
                    this.m_ParentPathID = value;
                }
			}
		}
		
		[XmlIgnore, Persistent("ParentPathID")]
		public int? ParentPathIDNullable 
		{
			get { return m_IsParentPathIDNull ? (int?)null : this.m_ParentPathID; }
			set
			{
				if (ParentPathIDNullable != value)
				{
                    SaveOriginal();
					m_IsParentPathIDNull = !value.HasValue;
					if (value.HasValue) 
						this.m_ParentPathID = value.Value; 
				}
			}
		}
		
		[XmlAttribute]
		public int PackagePathTypeID 
		{
			get
			{
				return this.m_PackagePathTypeID;
			}
			set 
			{
                if (m_PackagePathTypeID != value)
                {
                    SaveOriginal();
                    this.m_PackagePathTypeID = value;
                }
			}
		}

		
		// Methods for testing if fields are null:
		[XmlIgnore, NonPersistent()]
		public bool IsPackageFullNameNull
		{
			get
			{
				return this.m_IsPackageFullNameNull;
			}
			set 
			{
                if (m_IsPackageFullNameNull != value)
                {
                    SaveOriginal();
                    if (value)
						this.m_PackageFullName = null;
					m_IsPackageFullNameNull = value;
                }
			}
		}
		
		[XmlIgnore, NonPersistent()]
		public bool IsParentPathIDNull
		{
			get
			{
				return this.m_IsParentPathIDNull;
			}
			set 
			{
                if (m_IsParentPathIDNull != value)
                {
                    SaveOriginal();
                    this.m_IsParentPathIDNull = value;
                }
			}
		}
		
		private bool m_IsPackageFullNameNull;
		private bool m_IsParentPathIDNull;
		
		[XmlIgnore, NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool PackageFullNameSpecified
		{
			get
			{
				return !IsPackageFullNameNull;
			}
			set
			{
                IsPackageFullNameNull = !value;
            }
		}
		
		[XmlIgnore, NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentPathIDSpecified
		{
			get
			{
				return !IsParentPathIDNull;
			}
			set
			{
                IsParentPathIDNull = !value;
            }
		}
		
		#endregion
		
		#region Inherited Properties
		
		[XmlAttribute, NonPersistent()]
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
		#endregion
		
		#region Public Methods
				
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			PackagePath obj = p_Object as PackagePath;
			return obj != null
					&& ModifyState == obj.ModifyState 
					&& (((IsPackageFullNameNull || obj.IsPackageFullNameNull) ? IsPackageFullNameNull == obj.IsPackageFullNameNull : PackageFullName == obj.PackageFullName));
		}

		// returns 0 if both are equal
		public virtual int CompareTo(object p_Object)
		{
			int compare = 0;
			PackagePath obj = p_Object as PackagePath;
			if (obj !=null)
            {
			     if (compare == 0) compare = string.Compare(this.PackageFullName, obj.PackageFullName, true); // ignore case
			}
			return compare;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("PackagePath;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey((IsPackageFullNameNull) ? null : PackageFullName));
			return sb.ToString().GetHashCode();
		}
		
		#endregion
		
		#region Static Properties

		public static int MaxLengthOfPackageFullName
		{
			get{ return 256;}
		}
		
		#endregion
		#endregion

		#region Persistent and XML Serialization methods
				
		#region IPersistent Members
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackagePathID: 
					return false;
				case FieldNames.PackageFullName: 
					return true;
				case FieldNames.ParentPathID: 
					return true;
				case FieldNames.PackagePathTypeID: 
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackagePathID: 
					return true;
				case FieldNames.PackageFullName: 
					return true;
				case FieldNames.ParentPathID: 
					return true;
				case FieldNames.PackagePathTypeID: 
					return true;
			}
			return base.HasField(p_Field);
		}

		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackagePathID: 
					return typeof(int);
				case FieldNames.PackageFullName: 
					return typeof(string);
				case FieldNames.ParentPathID: 
					return typeof(int);
				case FieldNames.PackagePathTypeID: 
					return typeof(int);
			}
			return base.GetFieldType ( p_Field );
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackagePathID: 
					return "autoinc";
				case FieldNames.PackageFullName: 
					return "nvarchar";
				case FieldNames.ParentPathID: 
					return "autoref";
				case FieldNames.PackagePathTypeID: 
					return "autoref";
			}
			return null;
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_PackagePathID = OptimizeField(p_Cache, m_PackagePathID);
			m_PackageFullName = OptimizeField(p_Cache, m_PackageFullName);
			m_ParentPathID = OptimizeField(p_Cache, m_ParentPathID);
			m_PackagePathTypeID = OptimizeField(p_Cache, m_PackagePathTypeID);
			base.Optimize(p_Cache);
		}
		
		#endregion
		
		#endregion
   }
}
