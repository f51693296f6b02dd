namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using System.CodeDom.Compiler;
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetInfoCollection
		:
		ComplianceDatabaseObjectCollection<AssetInfo>, IEnumerable<AssetInfo>
	{
		private Hashtable m_IDTable;
		
		private Hashtable m_PrimaryTable;
		
		public AssetInfoCollection()
		{
		}
		
		public AssetInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		// Parent :> Collections
		public virtual AssetInfo this[int p_Index]
		{
			get
			{
				return ((AssetInfo)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AssetInfo l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AssetInfo l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<AssetInfo, AssetInfoCollection>(), p_Fields);
		}
		
		public virtual AssetInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((AssetInfoCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual AssetInfoCollection GetModified()
		{
			return ((AssetInfoCollection)(base.GetModified()));
		}
		
		// Parent :> Lookups
		public virtual AssetInfo Lookup(int p_AssetID)
		{
			this.EnsurePrimaryTable();
			return ((AssetInfo)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AssetID)]));
		}
		
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Builds the lookup hashtable from the primary keys of the 
		/// collection, then stores it in the PrimaryTable property 
		/// of this collection.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AssetInfo l_Object = ((AssetInfo)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["AssetID"]);
		}
		
		/// <summary>
		/// Creates an array of values for p_Field (assumed unique, or as 
		/// near as possible).
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Keys = new ArrayList(this.CollateField("AssetID"));
			return ((int[])(l_Keys.ToArray(typeof(int)))); 
		}
		
		/// <summary>
		/// Removes from the collection any object whose primary key 
		/// matches that of an object in the supplied collection.
		/// </summary>
		public virtual void RemoveRange(AssetInfoCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int l_Outloop = (this.Count - 1); (l_Outloop >= 0); l_Outloop = (l_Outloop - 1))
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[l_Outloop])) != null))
				{
					base.RemoveAt(l_Outloop);
				}
			}
		}
		
		/// <summary>
		/// Use the supplied ID to lookup an object (handling null).
		/// </summary>
		public virtual AssetInfo LookupByID(int p_AssetID)
		{
			this.EnsureIDTable();
			return ((AssetInfo)(this.m_IDTable[p_AssetID]));
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AssetInfo l_Object = ((AssetInfo)(p_Object));
			return l_Object.AssetID;
		}
		
		#region Implementation of IEnumerable<AssetInfo>
		System.Collections.Generic.IEnumerator<AssetInfo> System.Collections.Generic.IEnumerable<AssetInfo>.GetEnumerator()
		{
			foreach (AssetInfo l_Item in this)
			{
				yield return (l_Item);
			}
		}
		#endregion Implementation of IEnumerable<AssetInfo>
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetInfoDataSource
		:
		GenericDataSource<AssetInfoCollection>
	{
		public AssetInfoDataSource()
		{
		}
		
		public AssetInfoDataSource(AssetInfoCollection p_Items)
			:
			base(p_Items)
		{
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicensePointsRuleSetInfo")]
	public class SoftwareLicensePointsRuleSetInfo
		:
		DatabaseObject, ICloneable
	{
		public const int MaxLengthOfSoftwareLicenseTypeName = 256;
		
		public const int MaxLengthOfDescription = 2048;
		
		#region Private Fields
		private int m_SoftwareLicensePointsRuleSetID;

		private int m_SoftwareLicenseTypeID;

		private string m_SoftwareLicenseTypeName;

		private string m_Description;

		private int m_NumberOfLicenses;

		private bool m_IsCustom;

		private int m_ManagedState;

		private bool m_IsShared;

		#region null support 
		private bool m_IsDescriptionNull;

		#endregion null support
		#endregion

		public SoftwareLicensePointsRuleSetInfo()
		{
			// initialize property defaults
			this.SoftwareLicensePointsRuleSetID = 0;
			this.SoftwareLicenseTypeID = 0;
			this.SoftwareLicenseTypeName = String.Empty;
			this.IsDescriptionNull = true;
			this.NumberOfLicenses = 0;
			this.IsCustom = false;
			this.ManagedState = 0;
			this.IsShared = false;
		}

		public SoftwareLicensePointsRuleSetInfo(int p_SoftwareLicenseTypeID, string p_SoftwareLicenseTypeName, object p_Description, int p_NumberOfLicenses, bool p_IsCustom, int p_ManagedState, bool p_IsShared)
			:
			this()
		{
			this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			this.SoftwareLicenseTypeName = p_SoftwareLicenseTypeName;
			if ((p_Description == null))
			{
				this.IsDescriptionNull = true;
			}
			else
			{
				this.Description = ((string)(p_Description));
			}
			this.NumberOfLicenses = p_NumberOfLicenses;
			this.IsCustom = p_IsCustom;
			this.ManagedState = p_ManagedState;
			this.IsShared = p_IsShared;
		}

		public SoftwareLicensePointsRuleSetInfo(int p_SoftwareLicensePointsRuleSetID)
			:
			this()
		{
			this.SoftwareLicensePointsRuleSetID = p_SoftwareLicensePointsRuleSetID;
		}

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		public SoftwareLicensePointsRuleSetInfo(SoftwareLicensePointsRuleSetInfo p_Object)
			:
			base(p_Object)
		{
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public virtual SoftwareLicensePointsRuleSetInfo OriginalObject
		{
			get
			{
				return ((SoftwareLicensePointsRuleSetInfo)(base.GetOriginal()));
				}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		#region Properties
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("SoftwareLicensePointsRuleSetID");
				l_Fields.Add("SoftwareLicenseTypeID");
				l_Fields.Add("SoftwareLicenseTypeName");
				l_Fields.Add("Description");
				l_Fields.Add("NumberOfLicenses");
				l_Fields.Add("IsCustom");
				l_Fields.Add("ManagedState");
				l_Fields.Add("IsShared");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add("SoftwareLicenseTypeID");
				l_UserFields.Add("SoftwareLicenseTypeName");
				l_UserFields.Add("Description");
				l_UserFields.Add("NumberOfLicenses");
				l_UserFields.Add("IsCustom");
				l_UserFields.Add("ManagedState");
				l_UserFields.Add("IsShared");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_SoftwareLicensePointsRuleSetID);
				l_Values.Add(this.m_SoftwareLicenseTypeID);
				l_Values.Add(this.m_SoftwareLicenseTypeName);
				l_Values.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				l_Values.Add(this.m_NumberOfLicenses);
				l_Values.Add(this.m_IsCustom);
				l_Values.Add(this.m_ManagedState);
				l_Values.Add(this.m_IsShared);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicensePointsRuleSetID":
						return this.SoftwareLicensePointsRuleSetID;
					
					case "SoftwareLicenseTypeID":
						return this.SoftwareLicenseTypeID;
					
					case "SoftwareLicenseTypeName":
						return this.SoftwareLicenseTypeName;
					
					case "Description":
						if (this.IsDescriptionNull)
							return null;
						return this.Description;

					
					case "NumberOfLicenses":
						return this.NumberOfLicenses;
					
					case "IsCustom":
						return this.IsCustom;
					
					case "ManagedState":
						return this.ManagedState;
					
					case "IsShared":
						return this.IsShared;
					
					default:
						return base[p_Field];
				
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicensePointsRuleSetID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicensePointsRuleSetID = ((int)(value));
						break;
					
					case "SoftwareLicenseTypeID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseTypeID = ((int)(value));
						break;
					
					case "SoftwareLicenseTypeName":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseTypeName = ((string)(value));
						break;
					
					case "Description":
						if ((value == null))
						{
							this.IsDescriptionNull = true;
							break;
						}
						this.Description = ((string)(value));
						break;
					
					case "NumberOfLicenses":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.NumberOfLicenses = ((int)(value));
						break;
					
					case "IsCustom":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsCustom = ((bool)(value));
						break;
					
					case "ManagedState":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ManagedState = ((int)(value));
						break;
					
					case "IsShared":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsShared = ((bool)(value));
						break;
					
					default:
						base[p_Field] = value;
						break;
				
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[Key(true)]
		public int SoftwareLicensePointsRuleSetID
		{
			get
			{
				return this.m_SoftwareLicensePointsRuleSetID;
			}
			set
			{
				if (this.m_SoftwareLicensePointsRuleSetID != value)
				{
					this.SaveOriginal();
					
					this.m_SoftwareLicensePointsRuleSetID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseTypeID
		{
			get
			{
				return this.m_SoftwareLicenseTypeID;
			}
			set
			{
				if (this.m_SoftwareLicenseTypeID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseTypeID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public string SoftwareLicenseTypeName
		{
			get
			{
				return this.m_SoftwareLicenseTypeName;
			}
			set
			{
				if ((this.m_SoftwareLicenseTypeName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfSoftwareLicenseTypeName))
					{
						throw new System.ArgumentOutOfRangeException("SoftwareLicenseTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareLicenseTypeName));
					}
					this.m_SoftwareLicenseTypeName = value;
				}
			}
		}
		
		[PersistentAlias("DescriptionNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if ((this.m_Description != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfDescription)))
					{
						throw new System.ArgumentOutOfRangeException("Description", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					}
					this.m_IsDescriptionNull = (value == null);
					this.m_Description = value;
				}
			}
		}
		
		[XmlIgnore()]
		[Persistent("Description")]
		public string DescriptionNullable
		{
			get
			{
				if ((this.m_IsDescriptionNull == false))
				{
					return this.m_Description;
				}
				return null;
			}
			set
			{
				if ((this.DescriptionNullable != value))
				{
					this.SaveOriginal();
					this.m_IsDescriptionNull = (value == null);
					if ((value != null))
					{
						this.m_Description = value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int NumberOfLicenses
		{
			get
			{
				return this.m_NumberOfLicenses;
			}
			set
			{
				if (this.m_NumberOfLicenses != value)
				{
					this.SaveOriginal();
					this.m_NumberOfLicenses = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsCustom
		{
			get
			{
				return this.m_IsCustom;
			}
			set
			{
				if (this.m_IsCustom != value)
				{
					this.SaveOriginal();
					this.m_IsCustom = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int ManagedState
		{
			get
			{
				return this.m_ManagedState;
			}
			set
			{
				if (this.m_ManagedState != value)
				{
					this.SaveOriginal();
					this.m_ManagedState = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsShared
		{
			get
			{
				return this.m_IsShared;
			}
			set
			{
				if (this.m_IsShared != value)
				{
					this.SaveOriginal();
					this.m_IsShared = value;
				}
			}
		}
		
		#region null support 
		[NonPersistent]
		[XmlIgnore()]
		public bool IsDescriptionNull
		{
			get
			{
				return this.m_IsDescriptionNull;
			}
			set
			{
				if (this.m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_Description = null;
					}
					this.m_IsDescriptionNull = value;
				}
			}
		}
		
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool DescriptionSpecified
		{
			get
			{
				return (IsDescriptionNull == false);
			}
			set
			{
				IsDescriptionNull = (value == false);
			}
		}
		#endregion null support
		#endregion Properties
		
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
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
		
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			SoftwareLicensePointsRuleSetInfo l_Test = (p_Object as SoftwareLicensePointsRuleSetInfo);
			if ((l_Test == null))
			{
				return false;
			}
			return ((this.ModifyState == l_Test.ModifyState) 
						&& (this.SoftwareLicensePointsRuleSetID == l_Test.SoftwareLicensePointsRuleSetID));
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareLicensePointsRuleSetInfo l_Object = (p_Object as SoftwareLicensePointsRuleSetInfo);
			if ((l_Object != null)) 
			{
				if ((l_Result == 0)) 
				{
					l_Result = this.SoftwareLicensePointsRuleSetID.CompareTo(l_Object.SoftwareLicensePointsRuleSetID);
				}
			}
			return l_Result;
		}
		
		public override int GetHashCode()
		{
			StringBuilder l_s = new StringBuilder("SoftwareLicensePointsRuleSetInfo;");
			l_s.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicensePointsRuleSetID));
			return l_s.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) 
			{
				case "SoftwareLicensePointsRuleSetID":
					return false;
				
				case "SoftwareLicenseTypeID":
					return false;
				
				case "SoftwareLicenseTypeName":
					return false;
				
				case "Description":
					return true;
				
				case "NumberOfLicenses":
					return false;
				
				case "IsCustom":
					return false;
				
				case "ManagedState":
					return false;
				
				case "IsShared":
					return false;
				
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field) 
			{
				case "SoftwareLicensePointsRuleSetID":
					return true;
				
				case "SoftwareLicenseTypeID":
					return true;
				
				case "SoftwareLicenseTypeName":
					return true;
				
				case "Description":
					return true;
				
				case "NumberOfLicenses":
					return true;
				
				case "IsCustom":
					return true;
				
				case "ManagedState":
					return true;
				
				case "IsShared":
					return true;
				
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) 
			{
				case "SoftwareLicensePointsRuleSetID":
					return typeof(int);
				
				case "SoftwareLicenseTypeID":
					return typeof(int);
				
				case "SoftwareLicenseTypeName":
					return typeof(string);
				
				case "Description":
					return typeof(string);
				
				case "NumberOfLicenses":
					return typeof(int);
				
				case "IsCustom":
					return typeof(bool);
				
				case "ManagedState":
					return typeof(int);
				
				case "IsShared":
					return typeof(bool);
				
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) 
			{
				case "SoftwareLicensePointsRuleSetID":
					return "autoref";
				
				case "SoftwareLicenseTypeID":
					return "int";
				
				case "SoftwareLicenseTypeName":
					return "nvarchar";
				
				case "Description":
					return "nvarchar";
				
				case "NumberOfLicenses":
					return "int";
				
				case "IsCustom":
					return "bit";
				
				case "ManagedState":
					return "int";
				
				case "IsShared":
					return "bit";
				
				default:
					return null;
			}
		}
		
		
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicensePointsRuleSetID = OptimizeField(p_Cache, this.m_SoftwareLicensePointsRuleSetID);
			this.m_SoftwareLicenseTypeID = OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
			this.m_SoftwareLicenseTypeName = OptimizeField(p_Cache, this.m_SoftwareLicenseTypeName);
			this.m_Description = OptimizeField(p_Cache, this.m_Description);
			this.m_NumberOfLicenses = OptimizeField(p_Cache, this.m_NumberOfLicenses);
			this.m_IsCustom = OptimizeField(p_Cache, this.m_IsCustom);
			this.m_ManagedState = OptimizeField(p_Cache, this.m_ManagedState);
			this.m_IsShared = OptimizeField(p_Cache, this.m_IsShared);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePointsRuleSetID":
					return 4;
				
				case "SoftwareLicenseTypeID":
					return 4;
				
				case "SoftwareLicenseTypeName":
					return SoftwareLicensePointsRuleSetInfo.MaxLengthOfSoftwareLicenseTypeName;
				
				case "Description":
					return SoftwareLicensePointsRuleSetInfo.MaxLengthOfDescription;
				
				case "NumberOfLicenses":
					return 4;
				
				case "IsCustom":
					return 1;
				
				case "ManagedState":
					return 4;
				
				case "IsShared":
					return 1;
				
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#region Nested type: FieldNames

		/// <summary>
		/// Defines the field names of the SoftwareLicensePointsRuleSetInfo database object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Defines the SoftwareLicensePointsRuleSetID field name.
			/// </summary>
			public const string SoftwareLicensePointsRuleSetID = "SoftwareLicensePointsRuleSetID";

			/// <summary>
			/// Defines the SoftwareLicenseTypeID field name.
			/// </summary>
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";

			/// <summary>
			/// Defines the SoftwareLicenseTypeName field name.
			/// </summary>
			public const string SoftwareLicenseTypeName = "SoftwareLicenseTypeName";

			/// <summary>
			/// Defines the Description field name.
			/// </summary>
			public const string Description = "Description";

			/// <summary>
			/// Defines the NumberOfLicenses field name.
			/// </summary>
			public const string NumberOfLicenses = "NumberOfLicenses";

			/// <summary>
			/// Defines the IsCustom field name.
			/// </summary>
			public const string IsCustom = "IsCustom";

			/// <summary>
			/// Defines the ManagedState field name.
			/// </summary>
			public const string ManagedState = "ManagedState";

			/// <summary>
			/// Defines the IsShared field name.
			/// </summary>
			public const string IsShared = "IsShared";
		}

		#endregion
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsRuleSetInfoCollection
		:
		ComplianceDatabaseObjectCollection<SoftwareLicensePointsRuleSetInfo>, IEnumerable<SoftwareLicensePointsRuleSetInfo>
	{
		private Hashtable m_IDTable;
		
		private Hashtable m_PrimaryTable;
		
		public SoftwareLicensePointsRuleSetInfoCollection()
		{
		}
		
		public SoftwareLicensePointsRuleSetInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		// Parent :> Collections
		public virtual SoftwareLicensePointsRuleSetInfo this[int p_Index]
		{
			get
			{
				return ((SoftwareLicensePointsRuleSetInfo)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsRuleSetInfo l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsRuleSetInfo l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsRuleSetInfo, SoftwareLicensePointsRuleSetInfoCollection>(), p_Fields);
		}
		
		public virtual SoftwareLicensePointsRuleSetInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((SoftwareLicensePointsRuleSetInfoCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual SoftwareLicensePointsRuleSetInfoCollection GetModified()
		{
			return ((SoftwareLicensePointsRuleSetInfoCollection)(base.GetModified()));
		}
		
		// Parent :> Lookups
		public virtual SoftwareLicensePointsRuleSetInfo Lookup(int p_SoftwareLicensePointsRuleSetID)
		{
			this.EnsurePrimaryTable();
			return ((SoftwareLicensePointsRuleSetInfo)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicensePointsRuleSetID)]));
		}
		
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Builds the lookup hashtable from the primary keys of the 
		/// collection, then stores it in the PrimaryTable property 
		/// of this collection.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicensePointsRuleSetInfo l_Object = ((SoftwareLicensePointsRuleSetInfo)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareLicensePointsRuleSetID"]);
		}
		
		/// <summary>
		/// Creates an array of values for p_Field (assumed unique, or as 
		/// near as possible).
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Keys = new ArrayList(this.CollateField("SoftwareLicensePointsRuleSetID"));
			return ((int[])(l_Keys.ToArray(typeof(int)))); 
		}
		
		/// <summary>
		/// Removes from the collection any object whose primary key 
		/// matches that of an object in the supplied collection.
		/// </summary>
		public virtual void RemoveRange(SoftwareLicensePointsRuleSetInfoCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int l_Outloop = (this.Count - 1); (l_Outloop >= 0); l_Outloop = (l_Outloop - 1))
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[l_Outloop])) != null))
				{
					base.RemoveAt(l_Outloop);
				}
			}
		}
		
		/// <summary>
		/// Use the supplied ID to lookup an object (handling null).
		/// </summary>
		public virtual SoftwareLicensePointsRuleSetInfo LookupByID(int p_SoftwareLicensePointsRuleSetID)
		{
			this.EnsureIDTable();
			return ((SoftwareLicensePointsRuleSetInfo)(this.m_IDTable[p_SoftwareLicensePointsRuleSetID]));
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicensePointsRuleSetInfo l_Object = ((SoftwareLicensePointsRuleSetInfo)(p_Object));
			return l_Object.SoftwareLicensePointsRuleSetID;
		}
		
		#region Implementation of IEnumerable<SoftwareLicensePointsRuleSetInfo>
		System.Collections.Generic.IEnumerator<SoftwareLicensePointsRuleSetInfo> System.Collections.Generic.IEnumerable<SoftwareLicensePointsRuleSetInfo>.GetEnumerator()
		{
			foreach (SoftwareLicensePointsRuleSetInfo l_Item in this)
			{
				yield return (l_Item);
			}
		}
		#endregion Implementation of IEnumerable<SoftwareLicensePointsRuleSetInfo>
	}
}
