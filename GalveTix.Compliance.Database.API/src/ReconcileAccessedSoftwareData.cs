namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	/// <summary>
	/// This is a data storage class for 'ReconcileAccessedSoftwareData' objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ReconcileAccessedSoftwareData")]
	public class ReconcileAccessedSoftwareData : DatabaseObject,ICloneable
	{
		#region Field Members

		private long m_AccessedSoftwareID;
		private int m_ServerComputerID;
		private int m_AccessingUserID;
		private int m_ComplianceUserID;
		private int m_AccessingDeviceID;
		private int m_ComplianceComputerID;
		private int m_SoftwareTitleID;
		private bool m_IsUsed;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseAllocationID;
		private bool m_IsLicensed;
		private int m_PointsUsed;
		private DateTime m_LastUsedDate;
		private int m_PointsCalculated;
		private bool m_IsAccessingUserIDNull;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsAccessingDeviceIDNull;
		private bool m_IsComplianceComputerIDNull;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsPointsUsedNull;
		private bool m_IsLastUsedDateNull;
		#endregion
		#region Construction

		[PersistentAttribute]
		[KeyAttribute]
		public ReconcileAccessedSoftwareDataKey Key;
		
		public ReconcileAccessedSoftwareData()
		{
			this.AccessedSoftwareID = 0;
			this.ServerComputerID = 0;
			this.IsAccessingUserIDNull = true;
			this.IsComplianceUserIDNull = true;
			this.IsAccessingDeviceIDNull = true;
			this.IsComplianceComputerIDNull = true;
			this.SoftwareTitleID = 0;
			this.IsUsed = false;
			this.IsSoftwareLicenseIDNull = true;
			this.IsSoftwareLicenseAllocationIDNull = true;
			this.IsLicensed = false;
			this.IsPointsUsedNull = true;
			this.IsLastUsedDateNull = true;
			this.PointsCalculated = 0;
		}

		/// <summary>
		/// Constructs an instance of a 'ReconcileAccessedSoftwareData' object.
		/// </summary>
		public ReconcileAccessedSoftwareData(long p_AccessedSoftwareID,int p_ServerComputerID,object p_AccessingUserID,object p_ComplianceUserID,object p_AccessingDeviceID,object p_ComplianceComputerID,int p_SoftwareTitleID,bool p_IsUsed,object p_SoftwareLicenseID,object p_SoftwareLicenseAllocationID,bool p_IsLicensed,object p_PointsUsed,object p_LastUsedDate,int p_PointsCalculated):this()
		{
			this.AccessedSoftwareID = p_AccessedSoftwareID;
			this.ServerComputerID = p_ServerComputerID;
			if (p_AccessingUserID == null)
			{
				this.IsAccessingUserIDNull = true;
			}
			else
			{
				this.AccessingUserID = (int)p_AccessingUserID;
			}
			if (p_ComplianceUserID == null)
			{
				this.IsComplianceUserIDNull = true;
			}
			else
			{
				this.ComplianceUserID = (int)p_ComplianceUserID;
			}
			if (p_AccessingDeviceID == null)
			{
				this.IsAccessingDeviceIDNull = true;
			}
			else
			{
				this.AccessingDeviceID = (int)p_AccessingDeviceID;
			}
			if (p_ComplianceComputerID == null)
			{
				this.IsComplianceComputerIDNull = true;
			}
			else
			{
				this.ComplianceComputerID = (int)p_ComplianceComputerID;
			}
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
			if (p_LastUsedDate == null)
			{
				this.IsLastUsedDateNull = true;
			}
			else
			{
				this.LastUsedDate = (DateTime)p_LastUsedDate;
			}
			this.PointsCalculated = p_PointsCalculated;
		}

		/// <summary>
		/// Constructs a 'ReconcileAccessedSoftwareData' object, initialised with key data.
		/// This should be used by code needing to construct a 'ReconcileAccessedSoftwareData' to be used as a key to 
		/// retrieve a set from a collection.
		/// </summary>
		public ReconcileAccessedSoftwareData(long p_AccessedSoftwareID,int p_ServerComputerID):this()
		{
			this.AccessedSoftwareID = p_AccessedSoftwareID;
			this.ServerComputerID = p_ServerComputerID;
		}

		/// <summary>
		/// Constructs a copy of a 'ReconcileAccessedSoftwareData' object
		/// </summary>
		public ReconcileAccessedSoftwareData(ReconcileAccessedSoftwareData p_Object):base(p_Object)
		{
		}
		#endregion
		#region Properties
				
		[XmlElement]
		[NonPersistent]
		public virtual ReconcileAccessedSoftwareData OriginalObject
		{
			get { return ((ReconcileAccessedSoftwareData)(this.GetOriginal())); }
			set { base.SetOriginal(value); }
		}
				
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("AccessedSoftwareID");
				list.Add("ServerComputerID");
				list.Add("AccessingUserID");
				list.Add("ComplianceUserID");
				list.Add("AccessingDeviceID");
				list.Add("ComplianceComputerID");
				list.Add("SoftwareTitleID");
				list.Add("IsUsed");
				list.Add("SoftwareLicenseID");
				list.Add("SoftwareLicenseAllocationID");
				list.Add("IsLicensed");
				list.Add("PointsUsed");
				list.Add("LastUsedDate");
				list.Add("PointsCalculated");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> list = new List<String>();
				list.Add("AccessedSoftwareID");
				list.Add("ServerComputerID");
				list.Add("AccessingUserID");
				list.Add("ComplianceUserID");
				list.Add("AccessingDeviceID");
				list.Add("ComplianceComputerID");
				list.Add("SoftwareTitleID");
				list.Add("IsUsed");
				list.Add("SoftwareLicenseID");
				list.Add("SoftwareLicenseAllocationID");
				list.Add("IsLicensed");
				list.Add("PointsUsed");
				list.Add("LastUsedDate");
				list.Add("PointsCalculated");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(this.m_AccessedSoftwareID);
				list.Add(this.m_ServerComputerID);
				list.Add(this.m_IsAccessingUserIDNull ? null : (object)this.m_AccessingUserID);
				list.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				list.Add(this.m_IsAccessingDeviceIDNull ? null : (object)this.m_AccessingDeviceID);
				list.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
				list.Add(this.m_SoftwareTitleID);
				list.Add(this.m_IsUsed);
				list.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
				list.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
				list.Add(this.m_IsLicensed);
				list.Add(this.m_IsPointsUsedNull ? null : (object)this.m_PointsUsed);
				list.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
				list.Add(this.m_PointsCalculated);
				list.AddRange(base.Values);
				return list;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of a field using the field's name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "AccessedSoftwareID":
						return this.AccessedSoftwareID;
					case "ServerComputerID":
						return this.ServerComputerID;
					case "AccessingUserID":
						if(this.IsAccessingUserIDNull)
						{
							return null;
						}
						return this.AccessingUserID;
					case "ComplianceUserID":
						if(this.IsComplianceUserIDNull)
						{
							return null;
						}
						return this.ComplianceUserID;
					case "AccessingDeviceID":
						if(this.IsAccessingDeviceIDNull)
						{
							return null;
						}
						return this.AccessingDeviceID;
					case "ComplianceComputerID":
						if(this.IsComplianceComputerIDNull)
						{
							return null;
						}
						return this.ComplianceComputerID;
					case "SoftwareTitleID":
						return this.SoftwareTitleID;
					case "IsUsed":
						return this.IsUsed;
					case "SoftwareLicenseID":
						if(this.IsSoftwareLicenseIDNull)
						{
							return null;
						}
						return this.SoftwareLicenseID;
					case "SoftwareLicenseAllocationID":
						if(this.IsSoftwareLicenseAllocationIDNull)
						{
							return null;
						}
						return this.SoftwareLicenseAllocationID;
					case "IsLicensed":
						return this.IsLicensed;
					case "PointsUsed":
						if(this.IsPointsUsedNull)
						{
							return null;
						}
						return this.PointsUsed;
					case "LastUsedDate":
						if(this.IsLastUsedDateNull)
						{
							return null;
						}
						return this.LastUsedDate;
					case "PointsCalculated":
						return this.PointsCalculated;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "AccessedSoftwareID":
						if (value == null) 
						{
							throw(new ArgumentNullException());
						}
						AccessedSoftwareID = (long)value;
						break;
					case "ServerComputerID":
						if (value == null) 
						{
							throw(new ArgumentNullException());
						}
						ServerComputerID = (int)value;
						break;
					case "AccessingUserID":
						if (value == null) 
						{
							IsAccessingUserIDNull = true;
							break;
						}
						AccessingUserID = (int)value;
						break;
					case "ComplianceUserID":
						if (value == null) 
						{
							IsComplianceUserIDNull = true;
							break;
						}
						ComplianceUserID = (int)value;
						break;
					case "AccessingDeviceID":
						if (value == null) 
						{
							IsAccessingDeviceIDNull = true;
							break;
						}
						AccessingDeviceID = (int)value;
						break;
					case "ComplianceComputerID":
						if (value == null) 
						{
							IsComplianceComputerIDNull = true;
							break;
						}
						ComplianceComputerID = (int)value;
						break;
					case "SoftwareTitleID":
						if (value == null) 
						{
							throw(new ArgumentNullException());
						}
						SoftwareTitleID = (int)value;
						break;
					case "IsUsed":
						if (value == null) 
						{
							throw(new ArgumentNullException());
						}
						IsUsed = (bool)value;
						break;
					case "SoftwareLicenseID":
						if (value == null) 
						{
							IsSoftwareLicenseIDNull = true;
							break;
						}
						SoftwareLicenseID = (int)value;
						break;
					case "SoftwareLicenseAllocationID":
						if (value == null) 
						{
							IsSoftwareLicenseAllocationIDNull = true;
							break;
						}
						SoftwareLicenseAllocationID = (int)value;
						break;
					case "IsLicensed":
						if (value == null) 
						{
							throw(new ArgumentNullException());
						}
						IsLicensed = (bool)value;
						break;
					case "PointsUsed":
						if (value == null) 
						{
							IsPointsUsedNull = true;
							break;
						}
						PointsUsed = (int)value;
						break;
					case "LastUsedDate":
						if (value == null) 
						{
							IsLastUsedDateNull = true;
							break;
						}
						LastUsedDate = (DateTime)value;
						break;
					case "PointsCalculated":
						if (value == null) 
						{
							throw(new ArgumentNullException());
						}
						PointsCalculated = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'AccessedSoftwareID' field.
		/// </summary>
		[XmlAttribute]
		public long AccessedSoftwareID 
		{
			get { return this.m_AccessedSoftwareID; }
			set
			{
				if (this.m_AccessedSoftwareID != value)
				{
					this.SaveOriginal();
					this.m_AccessedSoftwareID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'ServerComputerID' field.
		/// </summary>
		[XmlAttribute]
		public int ServerComputerID 
		{
			get { return this.m_ServerComputerID; }
			set
			{
				if (this.m_ServerComputerID != value)
				{
					this.SaveOriginal();
					this.m_ServerComputerID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'AccessingUserID' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AccessingUserIDNullable")]
		public int AccessingUserID 
		{
			get { return this.m_IsAccessingUserIDNull ? (int)default(int) : this.m_AccessingUserID;}
			set
			{
				if (this.m_AccessingUserID != value || this.m_IsAccessingUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsAccessingUserIDNull = false;
					this.m_AccessingUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'AccessingUserID' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("AccessingUserID")]
		public Nullable<int> AccessingUserIDNullable 
		{
			get { return this.m_IsAccessingUserIDNull ? (Nullable<int>)null : (Nullable<int>)this.m_AccessingUserID; }
			set
			{
				if (this.AccessingUserIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsAccessingUserIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_AccessingUserID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'ComplianceUserID' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID 
		{
			get { return this.m_IsComplianceUserIDNull ? (int)default(int) : this.m_ComplianceUserID;}
			set
			{
				if (this.m_ComplianceUserID != value || this.m_IsComplianceUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = false;
					this.m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'ComplianceUserID' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("ComplianceUserID")]
		public Nullable<int> ComplianceUserIDNullable 
		{
			get { return this.m_IsComplianceUserIDNull ? (Nullable<int>)null : (Nullable<int>)this.m_ComplianceUserID; }
			set
			{
				if (this.ComplianceUserIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_ComplianceUserID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'AccessingDeviceID' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AccessingDeviceIDNullable")]
		public int AccessingDeviceID 
		{
			get { return this.m_IsAccessingDeviceIDNull ? (int)default(int) : this.m_AccessingDeviceID;}
			set
			{
				if (this.m_AccessingDeviceID != value || this.m_IsAccessingDeviceIDNull)
				{
					this.SaveOriginal();
					this.m_IsAccessingDeviceIDNull = false;
					this.m_AccessingDeviceID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'AccessingDeviceID' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("AccessingDeviceID")]
		public Nullable<int> AccessingDeviceIDNullable 
		{
			get { return this.m_IsAccessingDeviceIDNull ? (Nullable<int>)null : (Nullable<int>)this.m_AccessingDeviceID; }
			set
			{
				if (this.AccessingDeviceIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsAccessingDeviceIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_AccessingDeviceID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'ComplianceComputerID' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID 
		{
			get { return this.m_IsComplianceComputerIDNull ? (int)default(int) : this.m_ComplianceComputerID;}
			set
			{
				if (this.m_ComplianceComputerID != value || this.m_IsComplianceComputerIDNull)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerIDNull = false;
					this.m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'ComplianceComputerID' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("ComplianceComputerID")]
		public Nullable<int> ComplianceComputerIDNullable 
		{
			get { return this.m_IsComplianceComputerIDNull ? (Nullable<int>)null : (Nullable<int>)this.m_ComplianceComputerID; }
			set
			{
				if (this.ComplianceComputerIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_ComplianceComputerID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'SoftwareTitleID' field.
		/// </summary>
		[XmlAttribute]
		public int SoftwareTitleID 
		{
			get { return this.m_SoftwareTitleID; }
			set
			{
				if (this.m_SoftwareTitleID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'IsUsed' field.
		/// </summary>
		[XmlAttribute]
		public bool IsUsed 
		{
			get { return this.m_IsUsed; }
			set
			{
				if (this.m_IsUsed != value)
				{
					this.SaveOriginal();
					this.m_IsUsed = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'SoftwareLicenseID' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("SoftwareLicenseIDNullable")]
		public int SoftwareLicenseID 
		{
			get { return this.m_IsSoftwareLicenseIDNull ? (int)default(int) : this.m_SoftwareLicenseID;}
			set
			{
				if (this.m_SoftwareLicenseID != value || this.m_IsSoftwareLicenseIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = false;
					this.m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'SoftwareLicenseID' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("SoftwareLicenseID")]
		public Nullable<int> SoftwareLicenseIDNullable 
		{
			get { return this.m_IsSoftwareLicenseIDNull ? (Nullable<int>)null : (Nullable<int>)this.m_SoftwareLicenseID; }
			set
			{
				if (this.SoftwareLicenseIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SoftwareLicenseID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'SoftwareLicenseAllocationID' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("SoftwareLicenseAllocationIDNullable")]
		public int SoftwareLicenseAllocationID 
		{
			get { return this.m_IsSoftwareLicenseAllocationIDNull ? (int)default(int) : this.m_SoftwareLicenseAllocationID;}
			set
			{
				if (this.m_SoftwareLicenseAllocationID != value || this.m_IsSoftwareLicenseAllocationIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = false;
					this.m_SoftwareLicenseAllocationID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'SoftwareLicenseAllocationID' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("SoftwareLicenseAllocationID")]
		public Nullable<int> SoftwareLicenseAllocationIDNullable 
		{
			get { return this.m_IsSoftwareLicenseAllocationIDNull ? (Nullable<int>)null : (Nullable<int>)this.m_SoftwareLicenseAllocationID; }
			set
			{
				if (this.SoftwareLicenseAllocationIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SoftwareLicenseAllocationID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'IsLicensed' field.
		/// </summary>
		[XmlAttribute]
		public bool IsLicensed 
		{
			get { return this.m_IsLicensed; }
			set
			{
				if (this.m_IsLicensed != value)
				{
					this.SaveOriginal();
					this.m_IsLicensed = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'PointsUsed' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("PointsUsedNullable")]
		public int PointsUsed 
		{
			get { return this.m_IsPointsUsedNull ? (int)default(int) : this.m_PointsUsed;}
			set
			{
				if (this.m_PointsUsed != value || this.m_IsPointsUsedNull)
				{
					this.SaveOriginal();
					this.m_IsPointsUsedNull = false;
					this.m_PointsUsed = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'PointsUsed' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("PointsUsed")]
		public Nullable<int> PointsUsedNullable 
		{
			get { return this.m_IsPointsUsedNull ? (Nullable<int>)null : (Nullable<int>)this.m_PointsUsed; }
			set
			{
				if (this.PointsUsedNullable != value)
				{
					this.SaveOriginal();
					this.m_IsPointsUsedNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_PointsUsed = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'LastUsedDate' field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LastUsedDateNullable")]
		public DateTime LastUsedDate 
		{
			get { return this.m_IsLastUsedDateNull ? DateTime.Now : this.m_LastUsedDate; }
			set
			{
				if (this.m_LastUsedDate != value || this.m_IsLastUsedDateNull)
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = false;
					this.m_LastUsedDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'LastUsedDate' field as a nullable type.
		/// </summary>
		[XmlIgnore]
		[Persistent("LastUsedDate")]
		public Nullable<DateTime> LastUsedDateNullable 
		{
			get { return this.m_IsLastUsedDateNull ? (Nullable<DateTime>)null : (Nullable<DateTime>)this.m_LastUsedDate; }
			set
			{
				if (this.LastUsedDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_LastUsedDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'PointsCalculated' field.
		/// </summary>
		[XmlAttribute]
		public int PointsCalculated 
		{
			get { return this.m_PointsCalculated; }
			set
			{
				if (this.m_PointsCalculated != value)
				{
					this.SaveOriginal();
					this.m_PointsCalculated = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'AccessingUserID' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAccessingUserIDNull 
		{
			get { return this.m_IsAccessingUserIDNull; }
			set
			{
				if (this.m_IsAccessingUserIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsAccessingUserIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'ComplianceUserID' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsComplianceUserIDNull 
		{
			get { return this.m_IsComplianceUserIDNull; }
			set
			{
				if (this.m_IsComplianceUserIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'AccessingDeviceID' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAccessingDeviceIDNull 
		{
			get { return this.m_IsAccessingDeviceIDNull; }
			set
			{
				if (this.m_IsAccessingDeviceIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsAccessingDeviceIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'ComplianceComputerID' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsComplianceComputerIDNull 
		{
			get { return this.m_IsComplianceComputerIDNull; }
			set
			{
				if (this.m_IsComplianceComputerIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'SoftwareLicenseID' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseIDNull 
		{
			get { return this.m_IsSoftwareLicenseIDNull; }
			set
			{
				if (this.m_IsSoftwareLicenseIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'SoftwareLicenseAllocationID' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseAllocationIDNull 
		{
			get { return this.m_IsSoftwareLicenseAllocationIDNull; }
			set
			{
				if (this.m_IsSoftwareLicenseAllocationIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'PointsUsed' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPointsUsedNull 
		{
			get { return this.m_IsPointsUsedNull; }
			set
			{
				if (this.m_IsPointsUsedNull != value)
				{
					this.SaveOriginal();
					this.m_IsPointsUsedNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the nullable indicator for the 'LastUsedDate' field.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLastUsedDateNull 
		{
			get { return this.m_IsLastUsedDateNull; }
			set
			{
				if (this.m_IsLastUsedDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool AccessingUserIDSpecified
		{
			get { return !IsAccessingUserIDNull;}
			set { IsAccessingUserIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified
		{
			get { return !IsComplianceUserIDNull;}
			set { IsComplianceUserIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AccessingDeviceIDSpecified
		{
			get { return !IsAccessingDeviceIDNull;}
			set { IsAccessingDeviceIDNull = !value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool ComplianceComputerIDSpecified
		{
			get { return !IsComplianceComputerIDNull;}
			set { IsComplianceComputerIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseIDSpecified
		{
			get { return !IsSoftwareLicenseIDNull;}
			set { IsSoftwareLicenseIDNull = !value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareLicenseAllocationIDSpecified
		{
			get { return !IsSoftwareLicenseAllocationIDNull;}
			set { IsSoftwareLicenseAllocationIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PointsUsedSpecified
		{
			get { return !IsPointsUsedNull;}
			set { IsPointsUsedNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastUsedDateSpecified
		{
			get { return !IsLastUsedDateNull;}
			set { IsLastUsedDateNull = !value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Impl
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) { return false; }
			ReconcileAccessedSoftwareData p_ReconcileAccessedSoftwareData = p_Object as ReconcileAccessedSoftwareData; 
			if (p_ReconcileAccessedSoftwareData == null) { return false; }
			return this.ModifyState == p_ReconcileAccessedSoftwareData.ModifyState && this.AccessedSoftwareID == p_ReconcileAccessedSoftwareData.AccessedSoftwareID && this.ServerComputerID == p_ReconcileAccessedSoftwareData.ServerComputerID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int k_Compare = 0;

			ReconcileAccessedSoftwareData p_ReconcileAccessedSoftwareData = p_Object as ReconcileAccessedSoftwareData; 
			if (p_ReconcileAccessedSoftwareData != null)
			{
				if (k_Compare == 0) { k_Compare = this.AccessedSoftwareID.CompareTo(p_ReconcileAccessedSoftwareData.AccessedSoftwareID); }
				if (k_Compare == 0) { k_Compare = this.ServerComputerID.CompareTo(p_ReconcileAccessedSoftwareData.ServerComputerID); }

			}
			return k_Compare;
		}
						
		/// <summary>
		/// Generates the Hash Code.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("ReconcileAccessedSoftwareData;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(this.AccessedSoftwareID, this.ServerComputerID));
			return builder.ToString().GetHashCode();
		}
				
		/// <summary>
		/// Determines whether or not a field of the database object can be set to a null value.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessedSoftwareID":
					return 	false;
				case "ServerComputerID":
					return 	false;
				case "AccessingUserID":
					return 	true;
				case "ComplianceUserID":
					return 	true;
				case "AccessingDeviceID":
					return 	true;
				case "ComplianceComputerID":
					return 	true;
				case "SoftwareTitleID":
					return 	false;
				case "IsUsed":
					return 	false;
				case "SoftwareLicenseID":
					return 	true;
				case "SoftwareLicenseAllocationID":
					return 	true;
				case "IsLicensed":
					return 	false;
				case "PointsUsed":
					return 	true;
				case "LastUsedDate":
					return 	true;
				case "PointsCalculated":
					return 	false;
					default:
						return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
			/// Determines whether or not a field exists in the collection.
			/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessedSoftwareID":
					return true;
				case "ServerComputerID":
					return true;
				case "AccessingUserID":
					return true;
				case "ComplianceUserID":
					return true;
				case "AccessingDeviceID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "SoftwareTitleID":
					return true;
				case "IsUsed":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "SoftwareLicenseAllocationID":
					return true;
				case "IsLicensed":
					return true;
				case "PointsUsed":
					return true;
				case "LastUsedDate":
					return true;
				case "PointsCalculated":
					return true;
					default:
						return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the type of the field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessedSoftwareID":
					return typeof(long);
				case "ServerComputerID":
					return typeof(int);
				case "AccessingUserID":
					return typeof(int);
				case "ComplianceUserID":
					return typeof(int);
				case "AccessingDeviceID":
					return typeof(int);
				case "ComplianceComputerID":
					return typeof(int);
				case "SoftwareTitleID":
					return typeof(int);
				case "IsUsed":
					return typeof(bool);
				case "SoftwareLicenseID":
					return typeof(int);
				case "SoftwareLicenseAllocationID":
					return typeof(int);
				case "IsLicensed":
					return typeof(bool);
				case "PointsUsed":
					return typeof(int);
				case "LastUsedDate":
					return typeof(DateTime);
				case "PointsCalculated":
					return typeof(int);
					default:
						return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the SQL type of the field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessedSoftwareID":
					return "bigint";
				case "ServerComputerID":
					return "autoref";
				case "AccessingUserID":
					return "autoref";
				case "ComplianceUserID":
					return "autoref";
				case "AccessingDeviceID":
					return "autoref";
				case "ComplianceComputerID":
					return "autoref";
				case "SoftwareTitleID":
					return "autoref";
				case "IsUsed":
					return "bit";
				case "SoftwareLicenseID":
					return "autoref";
				case "SoftwareLicenseAllocationID":
					return "autoref";
				case "IsLicensed":
					return "bit";
				case "PointsUsed":
					return "int";
				case "LastUsedDate":
					return "datetime";
				case "PointsCalculated":
					return "int";
					default:
						return null;
			}
		}

		/// <summary>
		/// Ensures that the fields values refer to the values in the cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AccessedSoftwareID = this.OptimizeField<long>(p_Cache, this.m_AccessedSoftwareID);
			this.m_ServerComputerID = this.OptimizeField<int>(p_Cache, this.m_ServerComputerID);
			this.m_AccessingUserID = this.OptimizeField<int>(p_Cache, this.m_AccessingUserID);
			this.m_ComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
			this.m_AccessingDeviceID = this.OptimizeField<int>(p_Cache, this.m_AccessingDeviceID);
			this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
			this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
			this.m_IsUsed = this.OptimizeField<bool>(p_Cache, this.m_IsUsed);
			this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
			this.m_SoftwareLicenseAllocationID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseAllocationID);
			this.m_IsLicensed = this.OptimizeField<bool>(p_Cache, this.m_IsLicensed);
			this.m_PointsUsed = this.OptimizeField<int>(p_Cache, this.m_PointsUsed);
			this.m_LastUsedDate = this.OptimizeField<DateTime>(p_Cache, this.m_LastUsedDate);
			this.m_PointsCalculated = this.OptimizeField<int>(p_Cache, this.m_PointsCalculated);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessedSoftwareID":
					return 8;
				case "ServerComputerID":
					return 4;
				case "AccessingUserID":
					return 4;
				case "ComplianceUserID":
					return 4;
				case "AccessingDeviceID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "SoftwareTitleID":
					return 4;
				case "IsUsed":
					return 1;
				case "SoftwareLicenseID":
					return 4;
				case "SoftwareLicenseAllocationID":
					return 4;
				case "IsLicensed":
					return 1;
				case "PointsUsed":
					return 4;
				case "LastUsedDate":
					return 8;
				case "PointsCalculated":
					return 4;
					default:
						return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		/// <summary>
		/// This class stores the field names of a 'ReconcileAccessedSoftwareData' object.
		/// </summary>
		public class FieldNames
		{
			public const string AccessedSoftwareID = "AccessedSoftwareID";
			public const string ServerComputerID = "ServerComputerID";
			public const string AccessingUserID = "AccessingUserID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string AccessingDeviceID = "AccessingDeviceID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string IsUsed = "IsUsed";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			public const string IsLicensed = "IsLicensed";
			public const string PointsUsed = "PointsUsed";
			public const string LastUsedDate = "LastUsedDate";
			public const string PointsCalculated = "PointsCalculated";
		}
		/// <summary>
		/// This class holds the primary key values for 'ReconcileAccessedSoftwareData' objects, allowing the field values to be get and set when required.
		/// It is effectively a multi-value enumeration, as it has external visibility and no behaviour. 
		/// </summary>
		[Serializable()]
		[PersistentReadOnly]
		[XmlType("XpoReconcileAccessedSoftwareDataKey")]
		public struct ReconcileAccessedSoftwareDataKey
		{
			[PersistentReadOnly]
			[PersistentAttribute("AccessedSoftwareID")]
			[XmlAttribute]
			public long AccessedSoftwareID;
			
			[PersistentReadOnly]
			[PersistentAttribute("ServerComputerID")]
			[XmlAttribute]
			public int ServerComputerID;
		}
	}
}
