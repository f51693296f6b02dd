namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
using System.ComponentModel;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

	/// <summary>
	/// Object that holds all information for the InstalledSoftware table.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[
	Persistent("InstalledSoftware")
	]
	public class InstalledSoftware : DatabaseObject, ICloneable
	{
		#region Fields

		private int m_InstalledSoftwareID;
		private int m_ComplianceComputerID;
		private int m_SoftwareTitleID;
		private bool m_IsUsed;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseAllocationID;
		private bool m_IsLicensed;
		private int m_PointsUsed;
		private int m_RawPointsUsed;
		private System.DateTime m_InstallDate;
		private System.DateTime m_DiscoveryDate;
		private System.DateTime m_LastUsedDate;
		private int m_PointsCalculated;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsPointsUsedNull;
		private bool m_IsRawPointsUsedNull;
		private bool m_IsInstallDateNull;
		private bool m_IsDiscoveryDateNull;
		private bool m_IsLastUsedDateNull;

		#endregion
			
		#region Constructors
		
		/// <summary>
		/// Stock Constructor that sets all field values to its default values.
		/// </summary>
		public InstalledSoftware()
		{
			// Set defaults
			this.InstalledSoftwareID = 0;
			this.ComplianceComputerID = 0;
			this.SoftwareTitleID = 0;
			this.IsUsed = false;
			this.IsSoftwareLicenseIDNull = true;
			this.IsSoftwareLicenseAllocationIDNull = true;
			this.IsLicensed = false;
			this.IsPointsUsedNull = true;
			this.IsRawPointsUsedNull = true;
			this.IsInstallDateNull = true;
			this.IsDiscoveryDateNull = true;
			this.IsLastUsedDateNull = true;
			this.PointsCalculated = 0;
		}
		
		// Fill Everything Constructor
				/// <summary>
		/// Constructor that initialises the object with the supplied values.
		/// </summary>
		/// <param name="p_ComplianceComputerID">The compliance computer which has installed this title.</param>
		/// <param name="p_SoftwareTitleID">The matched title.</param>
		/// <param name="p_IsUsed">Whether the title has been used.</param>
		/// <param name="p_SoftwareLicenseID">The license currently used for the title.</param>
		/// <param name="p_SoftwareLicenseAllocationID">The allocation currently assigned for the title.</param>
		/// <param name="p_IsLicensed">Whether the user is licensed.</param>
		/// <param name="p_PointsUsed">The amount of license points computed for the user.</param>
		/// <param name="p_RawPointsUsed">The amount of points the user would use without considering reuse rights.</param>
		/// <param name="p_InstallDate">The date the title was installed.</param>
		/// <param name="p_DiscoveryDate">The date the title was first discovered on the user.</param>
		/// <param name="p_LastUsedDate">The last time the title was detected as used</param>
		/// <param name="p_PointsCalculated">The time the points calculation was last performed on this user.</param>
		public InstalledSoftware(int p_ComplianceComputerID, int p_SoftwareTitleID, bool p_IsUsed, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, object p_PointsUsed, object p_RawPointsUsed, object p_InstallDate, object p_DiscoveryDate, object p_LastUsedDate, int p_PointsCalculated) : this()
		{
			// Set values from parameters
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.IsUsed = p_IsUsed;
			if (p_SoftwareLicenseID == null) 
			{
				this.IsSoftwareLicenseIDNull = true;
			} 
			else 
			{
				this.SoftwareLicenseID = (int)p_SoftwareLicenseID;
			}
			if (p_SoftwareLicenseAllocationID == null) 
			{
				this.IsSoftwareLicenseAllocationIDNull = true;
			} 
			else 
			{
				this.SoftwareLicenseAllocationID = (int)p_SoftwareLicenseAllocationID;
			}
			this.IsLicensed = p_IsLicensed;
			if (p_PointsUsed == null) 
			{
				this.IsPointsUsedNull = true;
			} 
			else 
			{
				this.PointsUsed = (int)p_PointsUsed;
			}
			if (p_RawPointsUsed == null) 
			{
				this.IsRawPointsUsedNull = true;
			} 
			else 
			{
				this.RawPointsUsed = (int)p_RawPointsUsed;
			}
			if (p_InstallDate == null) 
			{
				this.IsInstallDateNull = true;
			} 
			else 
			{
				this.InstallDate = (System.DateTime)p_InstallDate;
			}
			if (p_DiscoveryDate == null) 
			{
				this.IsDiscoveryDateNull = true;
			} 
			else 
			{
				this.DiscoveryDate = (System.DateTime)p_DiscoveryDate;
			}
			if (p_LastUsedDate == null) 
			{
				this.IsLastUsedDateNull = true;
			} 
			else 
			{
				this.LastUsedDate = (System.DateTime)p_LastUsedDate;
			}
			this.PointsCalculated = p_PointsCalculated;
		}
		
		// Primary Key Constructor
				/// <summary>
		/// Constructor that initialises the object with the given key values.
		/// </summary>
		/// <param name="p_ComplianceComputerID">The compliance computer which has installed this title.</param>
		/// <param name="p_SoftwareTitleID">The matched title.</param>
		public InstalledSoftware(int p_ComplianceComputerID, int p_SoftwareTitleID) : this()
		{
			// Set values from parameters
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
		}

		public InstalledSoftware(int p_InstalledSoftwareID) : this()
		{
			// Set values from parameters
			this.InstalledSoftwareID = p_InstalledSoftwareID;
		}

		/// <summary>
		/// Constructor that initialises the object from a DatabaseObject
		/// </summary>
		/// <param name="p_Object">The DatabaseObject from which to create the object.</param>
		public InstalledSoftware(InstalledSoftware p_Object) : base(p_Object)
		{
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// The Original state of this object.  Will throw an InvalidOperationException if this object is not an original.
		///</summary>
		[XmlElement, NonPersistent]
		public virtual new InstalledSoftware OriginalObject
		{
			get 
			{ 
				return (InstalledSoftware)base.GetOriginal(); 
			}
			set 
			{ 
				base.SetOriginal(value); 
			}
		}
		
		/// <summary>
		/// Returns an ArrayList of field names for this object type.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_ReturnArray = new ArrayList();
				t_ReturnArray.Add("InstalledSoftwareID");
				t_ReturnArray.Add("ComplianceComputerID");
				t_ReturnArray.Add("SoftwareTitleID");
				t_ReturnArray.Add("IsUsed");
				t_ReturnArray.Add("SoftwareLicenseID");
				t_ReturnArray.Add("SoftwareLicenseAllocationID");
				t_ReturnArray.Add("IsLicensed");
				t_ReturnArray.Add("PointsUsed");
				t_ReturnArray.Add("RawPointsUsed");
				t_ReturnArray.Add("InstallDate");
				t_ReturnArray.Add("DiscoveryDate");
				t_ReturnArray.Add("LastUsedDate");
				t_ReturnArray.Add("PointsCalculated");
				t_ReturnArray.AddRange(base.Fields);
				return t_ReturnArray;
			}
		}

		/// <summary>
		/// Returns an ArrayList of user field names for this object type.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> t_ReturnList = new System.Collections.Generic.List<string>();
				t_ReturnList.Add("ComplianceComputerID");
				t_ReturnList.Add("SoftwareTitleID");
				t_ReturnList.Add("IsUsed");
				t_ReturnList.Add("SoftwareLicenseID");
				t_ReturnList.Add("SoftwareLicenseAllocationID");
				t_ReturnList.Add("IsLicensed");
				t_ReturnList.Add("PointsUsed");
				t_ReturnList.Add("RawPointsUsed");
				t_ReturnList.Add("InstallDate");
				t_ReturnList.Add("DiscoveryDate");
				t_ReturnList.Add("LastUsedDate");
				t_ReturnList.Add("PointsCalculated");
				t_ReturnList.AddRange(base.UserFields);
				return t_ReturnList;
			}
		}

		/// <summary>
		/// Returns an ArrayList of field values for this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList t_ReturnArray = new ArrayList();
				t_ReturnArray.Add(this.m_InstalledSoftwareID);
				t_ReturnArray.Add(this.m_ComplianceComputerID);
				t_ReturnArray.Add(this.m_SoftwareTitleID);
				t_ReturnArray.Add(this.m_IsUsed);
				t_ReturnArray.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
				t_ReturnArray.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
				t_ReturnArray.Add(this.m_IsLicensed);
				t_ReturnArray.Add(this.m_IsPointsUsedNull ? null : (object)this.m_PointsUsed);
				t_ReturnArray.Add(this.m_IsRawPointsUsedNull ? null : (object)this.m_RawPointsUsed);
				t_ReturnArray.Add(this.m_IsInstallDateNull ? null : (object)this.m_InstallDate);
				t_ReturnArray.Add(this.m_IsDiscoveryDateNull ? null : (object)this.m_DiscoveryDate);
				t_ReturnArray.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
				t_ReturnArray.Add(this.m_PointsCalculated);
				t_ReturnArray.AddRange(base.Values);
				return t_ReturnArray;
			}
		}
		
		/// <summary>
		/// A two-way property get/set accessor for the fields of the InstalledSoftware table.
		/// </summary>
		public override Object this[string p_Field]
		{
			get 	
			{ 			
				switch (p_Field)
				{
					case "InstalledSoftwareID":
						return this.InstalledSoftwareID;
					case "ComplianceComputerID":
						return this.ComplianceComputerID;
					case "SoftwareTitleID":
						return this.SoftwareTitleID;
					case "IsUsed":
						return this.IsUsed;
					case "SoftwareLicenseID":
						if (this.IsSoftwareLicenseIDNull) return null;
						return this.SoftwareLicenseID;
					case "SoftwareLicenseAllocationID":
						if (this.IsSoftwareLicenseAllocationIDNull) return null;
						return this.SoftwareLicenseAllocationID;
					case "IsLicensed":
						return this.IsLicensed;
					case "PointsUsed":
						if (this.IsPointsUsedNull) return null;
						return this.PointsUsed;
					case "RawPointsUsed":
						if (this.IsRawPointsUsedNull) return null;
						return this.RawPointsUsed;
					case "InstallDate":
						if (this.IsInstallDateNull) return null;
						return this.InstallDate;
					case "DiscoveryDate":
						if (this.IsDiscoveryDateNull) return null;
						return this.DiscoveryDate;
					case "LastUsedDate":
						if (this.IsLastUsedDateNull) return null;
						return this.LastUsedDate;
					case "PointsCalculated":
						return this.PointsCalculated;
					default:
						return base[p_Field];
				}
			}
			set 	
			{ 					
				switch (p_Field)
				{
					case "InstalledSoftwareID":
						if (value == null) throw new ArgumentNullException();
						this.InstalledSoftwareID = (int)value;
						break;
					case "ComplianceComputerID":
						if (value == null) throw new ArgumentNullException();
						this.ComplianceComputerID = (int)value;
						break;
					case "SoftwareTitleID":
						if (value == null) throw new ArgumentNullException();
						this.SoftwareTitleID = (int)value;
						break;
					case "IsUsed":
						if (value == null) throw new ArgumentNullException();
						this.IsUsed = (bool)value;
						break;
					case "SoftwareLicenseID":
						if (value == null) this.IsSoftwareLicenseIDNull = true;
						else this.SoftwareLicenseID = (int)value;
						break;
					case "SoftwareLicenseAllocationID":
						if (value == null) this.IsSoftwareLicenseAllocationIDNull = true;
						else this.SoftwareLicenseAllocationID = (int)value;
						break;
					case "IsLicensed":
						if (value == null) throw new ArgumentNullException();
						this.IsLicensed = (bool)value;
						break;
					case "PointsUsed":
						if (value == null) this.IsPointsUsedNull = true;
						else this.PointsUsed = (int)value;
						break;
					case "RawPointsUsed":
						if (value == null) this.IsRawPointsUsedNull = true;
						else this.RawPointsUsed = (int)value;
						break;
					case "InstallDate":
						if (value == null) this.IsInstallDateNull = true;
						else this.InstallDate = (System.DateTime)value;
						break;
					case "DiscoveryDate":
						if (value == null) this.IsDiscoveryDateNull = true;
						else this.DiscoveryDate = (System.DateTime)value;
						break;
					case "LastUsedDate":
						if (value == null) this.IsLastUsedDateNull = true;
						else this.LastUsedDate = (System.DateTime)value;
						break;
					case "PointsCalculated":
						if (value == null) throw new ArgumentNullException();
						this.PointsCalculated = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// A two-way property get/set accessor for table column named 'InstalledSoftwareID'
		/// </summary>
		[XmlAttribute, Key(true)]
		public int InstalledSoftwareID
		{
			get
			{ 
				return m_InstalledSoftwareID; 	
			}
			set
			{ 					
				if (m_InstalledSoftwareID != value)
				{
					this.SaveOriginal();
					m_InstalledSoftwareID = value; 
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'ComplianceComputerID'
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerID
		{
			get
			{ 
				return m_ComplianceComputerID; 	
			}
			set
			{ 					
				if (m_ComplianceComputerID != value)
				{
					this.SaveOriginal();
					m_ComplianceComputerID = value; 
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'SoftwareTitleID'
		/// </summary>
		[XmlAttribute]
		public int SoftwareTitleID
		{
			get
			{ 
				return m_SoftwareTitleID; 	
			}
			set
			{ 					
				if (m_SoftwareTitleID != value)
				{
					this.SaveOriginal();
					m_SoftwareTitleID = value; 
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'IsUsed'
		/// </summary>
		[XmlAttribute]
		public bool IsUsed
		{
			get
			{ 
				return m_IsUsed; 	
			}
			set
			{ 					
				if (m_IsUsed != value)
				{
					this.SaveOriginal();
					m_IsUsed = value; 
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'SoftwareLicenseID'
		/// </summary>
		[PersistentAlias("SoftwareLicenseIDNullable"), XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{ 
				return m_IsSoftwareLicenseIDNull ? 0 : m_SoftwareLicenseID; 	
			}
			set
			{ 					
				if (m_SoftwareLicenseID != value  ||  m_IsSoftwareLicenseIDNull)
				{
					this.SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("SoftwareLicenseID"), XmlIgnore]
		public int? SoftwareLicenseIDNullable
		{
			get
			{
				if (m_IsSoftwareLicenseIDNull) return null;
				return m_SoftwareLicenseID;
			}
			set
			{
				if (SoftwareLicenseIDNullable != value)
				{
					this.SaveOriginal();
					m_IsSoftwareLicenseIDNull = value == null;
					if (value != null) m_SoftwareLicenseID = (int)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'SoftwareLicenseAllocationID'
		/// </summary>
		[PersistentAlias("SoftwareLicenseAllocationIDNullable"), XmlAttribute]
		public int SoftwareLicenseAllocationID
		{
			get
			{ 
				return m_IsSoftwareLicenseAllocationIDNull ? 0 : m_SoftwareLicenseAllocationID; 	
			}
			set
			{ 					
				if (m_SoftwareLicenseAllocationID != value  ||  m_IsSoftwareLicenseAllocationIDNull)
				{
					this.SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = false;
					m_SoftwareLicenseAllocationID = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("SoftwareLicenseAllocationID"), XmlIgnore]
		public int? SoftwareLicenseAllocationIDNullable
		{
			get
			{
				if (m_IsSoftwareLicenseAllocationIDNull) return null;
				return m_SoftwareLicenseAllocationID;
			}
			set
			{
				if (SoftwareLicenseAllocationIDNullable != value)
				{
					this.SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = value == null;
					if (value != null) m_SoftwareLicenseAllocationID = (int)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'IsLicensed'
		/// </summary>
		[XmlAttribute]
		public bool IsLicensed
		{
			get
			{ 
				return m_IsLicensed; 	
			}
			set
			{ 					
				if (m_IsLicensed != value)
				{
					this.SaveOriginal();
					m_IsLicensed = value; 
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'PointsUsed'
		/// </summary>
		[PersistentAlias("PointsUsedNullable"), XmlAttribute]
		public int PointsUsed
		{
			get
			{ 
				return m_IsPointsUsedNull ? 0 : m_PointsUsed; 	
			}
			set
			{ 					
				if (m_PointsUsed != value  ||  m_IsPointsUsedNull)
				{
					this.SaveOriginal();
					m_IsPointsUsedNull = false;
					m_PointsUsed = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("PointsUsed"), XmlIgnore]
		public int? PointsUsedNullable
		{
			get
			{
				if (m_IsPointsUsedNull) return null;
				return m_PointsUsed;
			}
			set
			{
				if (PointsUsedNullable != value)
				{
					this.SaveOriginal();
					m_IsPointsUsedNull = value == null;
					if (value != null) m_PointsUsed = (int)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'RawPointsUsed'
		/// </summary>
		[PersistentAlias("RawPointsUsedNullable"), XmlAttribute]
		public int RawPointsUsed
		{
			get
			{ 
				return m_IsRawPointsUsedNull ? 0 : m_RawPointsUsed; 	
			}
			set
			{ 					
				if (m_RawPointsUsed != value  ||  m_IsRawPointsUsedNull)
				{
					this.SaveOriginal();
					m_IsRawPointsUsedNull = false;
					m_RawPointsUsed = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("RawPointsUsed"), XmlIgnore]
		public int? RawPointsUsedNullable
		{
			get
			{
				if (m_IsRawPointsUsedNull) return null;
				return m_RawPointsUsed;
			}
			set
			{
				if (RawPointsUsedNullable != value)
				{
					this.SaveOriginal();
					m_IsRawPointsUsedNull = value == null;
					if (value != null) m_RawPointsUsed = (int)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'InstallDate'
		/// </summary>
		[PersistentAlias("InstallDateNullable"), XmlAttribute]
		public System.DateTime InstallDate
		{
			get
			{ 
				return m_IsInstallDateNull ? System.DateTime.Now : m_InstallDate; 	
			}
			set
			{ 					
				if (m_InstallDate != value  ||  m_IsInstallDateNull)
				{
					this.SaveOriginal();
					m_IsInstallDateNull = false;
					m_InstallDate = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("InstallDate"), XmlIgnore]
		public System.DateTime? InstallDateNullable
		{
			get
			{
				if (m_IsInstallDateNull) return null;
				return m_InstallDate;
			}
			set
			{
				if (InstallDateNullable != value)
				{
					this.SaveOriginal();
					m_IsInstallDateNull = value == null;
					if (value != null) m_InstallDate = (System.DateTime)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'DiscoveryDate'
		/// </summary>
		[PersistentAlias("DiscoveryDateNullable"), XmlAttribute]
		public System.DateTime DiscoveryDate
		{
			get
			{ 
				return m_IsDiscoveryDateNull ? System.DateTime.Now : m_DiscoveryDate; 	
			}
			set
			{ 					
				if (m_DiscoveryDate != value  ||  m_IsDiscoveryDateNull)
				{
					this.SaveOriginal();
					m_IsDiscoveryDateNull = false;
					m_DiscoveryDate = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("DiscoveryDate"), XmlIgnore]
		public System.DateTime? DiscoveryDateNullable
		{
			get
			{
				if (m_IsDiscoveryDateNull) return null;
				return m_DiscoveryDate;
			}
			set
			{
				if (DiscoveryDateNullable != value)
				{
					this.SaveOriginal();
					m_IsDiscoveryDateNull = value == null;
					if (value != null) m_DiscoveryDate = (System.DateTime)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'LastUsedDate'
		/// </summary>
		[PersistentAlias("LastUsedDateNullable"), XmlAttribute]
		public System.DateTime LastUsedDate
		{
			get
			{ 
				return m_IsLastUsedDateNull ? System.DateTime.Now : m_LastUsedDate; 	
			}
			set
			{ 					
				if (m_LastUsedDate != value  ||  m_IsLastUsedDateNull)
				{
					this.SaveOriginal();
					m_IsLastUsedDateNull = false;
					m_LastUsedDate = value; 
				}
			}
		}
		/// <summary>
		/// A helper for Xpo. It will edit the Nullable field for null values.
		/// </summary>
		[PersistentAttribute("LastUsedDate"), XmlIgnore]
		public System.DateTime? LastUsedDateNullable
		{
			get
			{
				if (m_IsLastUsedDateNull) return null;
				return m_LastUsedDate;
			}
			set
			{
				if (LastUsedDateNullable != value)
				{
					this.SaveOriginal();
					m_IsLastUsedDateNull = value == null;
					if (value != null) m_LastUsedDate = (System.DateTime)value;
				}
			}
		}
		/// <summary>
		/// A two-way property get/set accessor for table column named 'PointsCalculated'
		/// </summary>
		[XmlAttribute]
		public int PointsCalculated
		{
			get
			{ 
				return m_PointsCalculated; 	
			}
			set
			{ 					
				if (m_PointsCalculated != value)
				{
					this.SaveOriginal();
					m_PointsCalculated = value; 
				}
			}
		}

		/// <summary>
		/// A property to indicate whether accessor for table column named 'SoftwareLicenseID' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsSoftwareLicenseIDNull
		{
			get
			{ 
				return m_IsSoftwareLicenseIDNull; 	
			}
			set
			{ 					
				if (m_IsSoftwareLicenseIDNull != value)
				{
					this.SaveOriginal();
					m_IsSoftwareLicenseIDNull = value; 
				}
			}
		}
		/// <summary>
		/// A property to indicate whether accessor for table column named 'SoftwareLicenseAllocationID' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsSoftwareLicenseAllocationIDNull
		{
			get
			{ 
				return m_IsSoftwareLicenseAllocationIDNull; 	
			}
			set
			{ 					
				if (m_IsSoftwareLicenseAllocationIDNull != value)
				{
					this.SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = value; 
				}
			}
		}
		/// <summary>
		/// A property to indicate whether accessor for table column named 'PointsUsed' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsPointsUsedNull
		{
			get
			{ 
				return m_IsPointsUsedNull; 	
			}
			set
			{ 					
				if (m_IsPointsUsedNull != value)
				{
					this.SaveOriginal();
					m_IsPointsUsedNull = value; 
				}
			}
		}
		/// <summary>
		/// A property to indicate whether accessor for table column named 'RawPointsUsed' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsRawPointsUsedNull
		{
			get
			{ 
				return m_IsRawPointsUsedNull; 	
			}
			set
			{ 					
				if (m_IsRawPointsUsedNull != value)
				{
					this.SaveOriginal();
					m_IsRawPointsUsedNull = value; 
				}
			}
		}
		/// <summary>
		/// A property to indicate whether accessor for table column named 'InstallDate' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsInstallDateNull
		{
			get
			{ 
				return m_IsInstallDateNull; 	
			}
			set
			{ 					
				if (m_IsInstallDateNull != value)
				{
					this.SaveOriginal();
					m_IsInstallDateNull = value; 
				}
			}
		}
		/// <summary>
		/// A property to indicate whether accessor for table column named 'DiscoveryDate' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDiscoveryDateNull
		{
			get
			{ 
				return m_IsDiscoveryDateNull; 	
			}
			set
			{ 					
				if (m_IsDiscoveryDateNull != value)
				{
					this.SaveOriginal();
					m_IsDiscoveryDateNull = value; 
				}
			}
		}
		/// <summary>
		/// A property to indicate whether accessor for table column named 'LastUsedDate' has a null value.
		/// For Xpo no concept of Nullable type. Uses a null indicator variable.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsLastUsedDateNull
		{
			get
			{ 
				return m_IsLastUsedDateNull; 	
			}
			set
			{ 					
				if (m_IsLastUsedDateNull != value)
				{
					this.SaveOriginal();
					m_IsLastUsedDateNull = value; 
				}
			}
		}

		/// <summary>
		/// A property which indicates whether accessor for table column named 'SoftwareLicenseID' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool SoftwareLicenseIDSpecified 
		{ 
			get 
			{ 
				return !this.IsSoftwareLicenseIDNull; 
			} 
			set 
			{ 
				this.IsSoftwareLicenseIDNull = !value; 
			} 
		}
		/// <summary>
		/// A property which indicates whether accessor for table column named 'SoftwareLicenseAllocationID' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool SoftwareLicenseAllocationIDSpecified 
		{ 
			get 
			{ 
				return !this.IsSoftwareLicenseAllocationIDNull; 
			} 
			set 
			{ 
				this.IsSoftwareLicenseAllocationIDNull = !value; 
			} 
		}
		/// <summary>
		/// A property which indicates whether accessor for table column named 'PointsUsed' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool PointsUsedSpecified 
		{ 
			get 
			{ 
				return !this.IsPointsUsedNull; 
			} 
			set 
			{ 
				this.IsPointsUsedNull = !value; 
			} 
		}
		/// <summary>
		/// A property which indicates whether accessor for table column named 'RawPointsUsed' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool RawPointsUsedSpecified 
		{ 
			get 
			{ 
				return !this.IsRawPointsUsedNull; 
			} 
			set 
			{ 
				this.IsRawPointsUsedNull = !value; 
			} 
		}
		/// <summary>
		/// A property which indicates whether accessor for table column named 'InstallDate' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool InstallDateSpecified 
		{ 
			get 
			{ 
				return !this.IsInstallDateNull; 
			} 
			set 
			{ 
				this.IsInstallDateNull = !value; 
			} 
		}
		/// <summary>
		/// A property which indicates whether accessor for table column named 'DiscoveryDate' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool DiscoveryDateSpecified 
		{ 
			get 
			{ 
				return !this.IsDiscoveryDateNull; 
			} 
			set 
			{ 
				this.IsDiscoveryDateNull = !value; 
			} 
		}
		/// <summary>
		/// A property which indicates whether accessor for table column named 'LastUsedDate' has been specified.
		/// This is to allow partial serialisation of the object over a web services interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent] 
		public bool LastUsedDateSpecified 
		{ 
			get 
			{ 
				return !this.IsLastUsedDateNull; 
			} 
			set 
			{ 
				this.IsLastUsedDateNull = !value; 
			} 
		}

		/// <summary>
		/// Gets/sets the DatabaseObject modification state of this object.
		/// </summary>
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }
		#endregion

		#region Comparison Methods
		// Equals
		public override bool Equals(object p_Object)
		{
			if(p_Object == null) return (false);
			if(!(p_Object is InstalledSoftware)) return(false);
			return(ModifyState == ((InstalledSoftware)p_Object).ModifyState && this.ComplianceComputerID == ((InstalledSoftware)p_Object).ComplianceComputerID && this.SoftwareTitleID == ((InstalledSoftware)p_Object).SoftwareTitleID);
		}
		
		// CompareTo
		public virtual int CompareTo(object p_Object)
		{
			int intResult = 0;
			
			if(p_Object is InstalledSoftware)
			{
				if (intResult == 0) 
				{
					intResult = this.ComplianceComputerID.CompareTo(((InstalledSoftware)p_Object).ComplianceComputerID);
				}
				if (intResult == 0) 
				{
					intResult = this.SoftwareTitleID.CompareTo(((InstalledSoftware)p_Object).SoftwareTitleID);
				}
			}
			return(intResult);
		}
		
		// Hash Code
		public override int GetHashCode()
		{
			StringBuilder t_StringBuilder = new StringBuilder("InstalledSoftware;");
			
			t_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceComputerID, this.SoftwareTitleID));
			return t_StringBuilder.ToString().GetHashCode();
		}
		
		// IsFieldNullable
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "InstalledSoftwareID":
					return(false);
				case "ComplianceComputerID":
					return(false);
				case "SoftwareTitleID":
					return(false);
				case "IsUsed":
					return(false);
				case "SoftwareLicenseID":
					return(true);
				case "SoftwareLicenseAllocationID":
					return(true);
				case "IsLicensed":
					return(false);
				case "PointsUsed":
					return(true);
				case "RawPointsUsed":
					return(true);
				case "InstallDate":
					return(true);
				case "DiscoveryDate":
					return(true);
				case "LastUsedDate":
					return(true);
				case "PointsCalculated":
					return(false);
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		// HasField
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID":
					return(true);
				case "ComplianceComputerID":
					return(true);
				case "SoftwareTitleID":
					return(true);
				case "IsUsed":
					return(true);
				case "SoftwareLicenseID":
					return(true);
				case "SoftwareLicenseAllocationID":
					return(true);
				case "IsLicensed":
					return(true);
				case "PointsUsed":
					return(true);
				case "RawPointsUsed":
					return(true);
				case "InstallDate":
					return(true);
				case "DiscoveryDate":
					return(true);
				case "LastUsedDate":
					return(true);
				case "PointsCalculated":
					return(true);
                default:
                    return base.HasField(p_Field);
			}
		}
		
		// GetFieldType
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "InstalledSoftwareID":
					return(typeof(int));
				case "ComplianceComputerID":
					return(typeof(int));
				case "SoftwareTitleID":
					return(typeof(int));
				case "IsUsed":
					return(typeof(bool));
				case "SoftwareLicenseID":
					return(typeof(int));
				case "SoftwareLicenseAllocationID":
					return(typeof(int));
				case "IsLicensed":
					return(typeof(bool));
				case "PointsUsed":
					return(typeof(int));
				case "RawPointsUsed":
					return(typeof(int));
				case "InstallDate":
					return(typeof(DateTime));
				case "DiscoveryDate":
					return(typeof(DateTime));
				case "LastUsedDate":
					return(typeof(DateTime));
				case "PointsCalculated":
					return(typeof(int));
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		// GetSqlFieldType
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "InstalledSoftwareID":
					return("autoinc");
				case "ComplianceComputerID":
					return("autoref");
				case "SoftwareTitleID":
					return("autoref");
				case "IsUsed":
					return("bit");
				case "SoftwareLicenseID":
					return("autoref");
				case "SoftwareLicenseAllocationID":
					return("autoref");
				case "IsLicensed":
					return("bit");
				case "PointsUsed":
					return("int");
				case "RawPointsUsed":
					return("int");
				case "InstallDate":
					return("datetime");
				case "DiscoveryDate":
					return("datetime");
				case "LastUsedDate":
					return("datetime");
				case "PointsCalculated":
					return("int");
				default:
					return null;
			}
		}
		
        /// <summary>
        /// Matches items with the same contents in the cache and points these to that instance
        /// </summary>
        /// <param name="p_Cache"></param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_InstalledSoftwareID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareID);
            this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
            this.m_IsUsed = this.OptimizeField(p_Cache, this.m_IsUsed);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareLicenseAllocationID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseAllocationID);
            this.m_IsLicensed = this.OptimizeField(p_Cache, this.m_IsLicensed);
            this.m_PointsUsed = this.OptimizeField(p_Cache, this.m_PointsUsed);
            this.m_RawPointsUsed = this.OptimizeField(p_Cache, this.m_RawPointsUsed);
            this.m_InstallDate = this.OptimizeField(p_Cache, this.m_InstallDate);
            this.m_DiscoveryDate = this.OptimizeField(p_Cache, this.m_DiscoveryDate);
            this.m_LastUsedDate = this.OptimizeField(p_Cache, this.m_LastUsedDate);
            this.m_PointsCalculated = this.OptimizeField(p_Cache, this.m_PointsCalculated);
            base.Optimize(p_Cache);
        }
		
		#region GetFieldLength
		/// <summary>
		/// Returns the theoretical length for a specified field in bytes.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "InstalledSoftwareID":
					return(4);
				case "ComplianceComputerID":
					return(4);
				case "SoftwareTitleID":
					return(4);
				case "IsUsed":
					return(1);
				case "SoftwareLicenseID":
					return(4);
				case "SoftwareLicenseAllocationID":
					return(4);
				case "IsLicensed":
					return(1);
				case "PointsUsed":
					return(4);
				case "RawPointsUsed":
					return(4);
				case "InstallDate":
					return(8);
				case "DiscoveryDate":
					return(8);
				case "LastUsedDate":
					return(8);
				case "PointsCalculated":
					return(4);
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion // GetFieldLength
		
		#region FieldNames
		/// <summary>
		/// Public class containing the field names for this object as constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>The accessor name for the primary key in the table schema (SQL) for this object type.</summary>
			public const string InstalledSoftwareID = "InstalledSoftwareID";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string SoftwareTitleID = "SoftwareTitleID";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string IsUsed = "IsUsed";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string IsLicensed = "IsLicensed";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string PointsUsed = "PointsUsed";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string RawPointsUsed = "RawPointsUsed";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string InstallDate = "InstallDate";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string DiscoveryDate = "DiscoveryDate";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string LastUsedDate = "LastUsedDate";
			/// <summary>The accessor name for the table schema (SQL) for this object type.</summary>
			public const string PointsCalculated = "PointsCalculated";
		}
		#endregion // FieldNames

		#endregion // Comparison Methods
	}
}
