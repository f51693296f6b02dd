using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo;
using Welrotec;
using GalveTix.Database.API;
using X = GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SAPTransactionProfileObject
	/// 
	/// </summary>
	[PersistentAttribute("SAPTransactionProfileObject")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPTransactionProfileObject : DatabaseObject, ICloneable
	{
	/// <summary>
	/// Maximum length of the field ObjectName
	/// </summary>
	public const int MaxLengthOfObjectName = 128;
	/// <summary>
	/// Maximum length of the field Description
	/// </summary>
	public const int MaxLengthOfDescription = 1073741823;
	/// <summary>
	/// Maximum length of the field CreationUser
	/// </summary>
	public const int MaxLengthOfCreationUser = 128;
	/// <summary>
	/// Maximum length of the field UpdatedUser
	/// </summary>
	public const int MaxLengthOfUpdatedUser = 128;

		private Int32       m_SAPTransactionProfileObjectID;
		private Int32       m_SAPTransactionProfileID;
		private String      m_ObjectName;
		private String      m_Description;
		private Boolean     m_IsTransaction;
		private Boolean     m_IsReport;
		private Boolean     m_IsJob;
		private Boolean     m_IsExcludedFromProfile;
		private String      m_CreationUser;
		private DateTime    m_CreationDate;
		private String      m_UpdatedUser;
		private DateTime    m_UpdatedDate;
		private Boolean     m_IsNonSAP;
		private Boolean     m_IsDescriptionNull;
		private Boolean     m_IsCreationUserNull;
		private Boolean     m_IsUpdatedUserNull;

		#region Constructors

		public SAPTransactionProfileObject()
		{
			this.SAPTransactionProfileObjectID = 0;
			this.SAPTransactionProfileID = 0;
			this.ObjectName = String.Empty;
			this.IsDescriptionNull = true;
			this.IsTransaction = true;
			this.IsReport = true;
			this.IsJob = true;
			this.IsExcludedFromProfile = false;
			this.IsCreationUserNull = true;
			this.CreationDate = DateTime.UtcNow;
			this.IsUpdatedUserNull = true;
			this.UpdatedDate = DateTime.UtcNow;
			this.IsNonSAP = true;
		}


		public SAPTransactionProfileObject(Int32 p_SAPTransactionProfileID, String p_ObjectName, Object p_Description, Boolean p_IsTransaction, Boolean p_IsReport, Boolean p_IsJob, Boolean p_IsExcludedFromProfile, Object p_CreationUser, DateTime p_CreationDate, Object p_UpdatedUser, DateTime p_UpdatedDate, Boolean p_IsNonSAP) : this()
		{
			this.SAPTransactionProfileID = p_SAPTransactionProfileID;
			this.ObjectName = p_ObjectName;
			if(p_Description == null)
				this.IsDescriptionNull = true;
			else
				this.Description = (String)p_Description;
			this.IsTransaction = p_IsTransaction;
			this.IsReport = p_IsReport;
			this.IsJob = p_IsJob;
			this.IsExcludedFromProfile = p_IsExcludedFromProfile;
			if(p_CreationUser == null)
				this.IsCreationUserNull = true;
			else
				this.CreationUser = (String)p_CreationUser;
			this.CreationDate = p_CreationDate;
			if(p_UpdatedUser == null)
				this.IsUpdatedUserNull = true;
			else
				this.UpdatedUser = (String)p_UpdatedUser;
			this.UpdatedDate = p_UpdatedDate;
			this.IsNonSAP = p_IsNonSAP;
		}

		public SAPTransactionProfileObject(Int32 p_SAPTransactionProfileObjectID) : this()
		{
			this.SAPTransactionProfileObjectID = p_SAPTransactionProfileObjectID;
		}

		public SAPTransactionProfileObject(SAPTransactionProfileObject p_Object) : base(p_Object)
		{
		}

		#endregion Constructors
		#region Xpo

		[System.Xml.Serialization.XmlElement()]
		[NonPersistent()]
		public virtual new SAPTransactionProfileObject OriginalObject
		{
			get
			{
				return (SAPTransactionProfileObject)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#endregion Xpo

		/// <summary>
		/// All field names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add("SAPTransactionProfileObjectID");
				l_List.Add("SAPTransactionProfileID");
				l_List.Add("ObjectName");
				l_List.Add("Description");
				l_List.Add("IsTransaction");
				l_List.Add("IsReport");
				l_List.Add("IsJob");
				l_List.Add("IsExcludedFromProfile");
				l_List.Add("CreationUser");
				l_List.Add("CreationDate");
				l_List.Add("UpdatedUser");
				l_List.Add("UpdatedDate");
				l_List.Add("IsNonSAP");
				l_List.AddRange(base.Fields);
				return l_List;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_List = new System.Collections.Generic.List<string>();
				l_List.Add("SAPTransactionProfileID");
				l_List.Add("ObjectName");
				l_List.Add("Description");
				l_List.Add("IsTransaction");
				l_List.Add("IsReport");
				l_List.Add("IsJob");
				l_List.Add("IsExcludedFromProfile");
				l_List.Add("CreationUser");
				l_List.Add("CreationDate");
				l_List.Add("UpdatedUser");
				l_List.Add("UpdatedDate");
				l_List.Add("IsNonSAP");
				l_List.AddRange(base.UserFields);
				return l_List;
			}
		}

		/// <summary>
		/// All field values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add(this.m_SAPTransactionProfileObjectID);
				l_List.Add(this.m_SAPTransactionProfileID);
				l_List.Add(this.m_ObjectName);
				l_List.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				l_List.Add(this.m_IsTransaction);
				l_List.Add(this.m_IsReport);
				l_List.Add(this.m_IsJob);
				l_List.Add(this.m_IsExcludedFromProfile);
				l_List.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				l_List.Add(this.m_CreationDate);
				l_List.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				l_List.Add(this.m_UpdatedDate);
				l_List.Add(this.m_IsNonSAP);
				l_List.AddRange(base.Values);
				return l_List;
			}
		}

		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "SAPTransactionProfileObjectID": return this.SAPTransactionProfileObjectID;
				case "SAPTransactionProfileID": return this.SAPTransactionProfileID;
				case "ObjectName": return this.ObjectName;
				case "Description": if (!this.IsDescriptionNull) { return this.Description; } else { return null; }
				case "IsTransaction": return this.IsTransaction;
				case "IsReport": return this.IsReport;
				case "IsJob": return this.IsJob;
				case "IsExcludedFromProfile": return this.IsExcludedFromProfile;
				case "CreationUser": if (!this.IsCreationUserNull) { return this.CreationUser; } else { return null; }
				case "CreationDate": return this.CreationDate;
				case "UpdatedUser": if (!this.IsUpdatedUserNull) { return this.UpdatedUser; } else { return null; }
				case "UpdatedDate": return this.UpdatedDate;
				case "IsNonSAP": return this.IsNonSAP;
				default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "SAPTransactionProfileObjectID": if (value == null) throw new ArgumentNullException(); else this.SAPTransactionProfileObjectID = (Int32)value; break;
				case "SAPTransactionProfileID": if (value == null) throw new ArgumentNullException(); else this.SAPTransactionProfileID = (Int32)value; break;
				case "ObjectName": if (value == null) throw new ArgumentNullException(); else this.ObjectName = (String)value; break;
				case "Description": if (value == null) { this.IsDescriptionNull = true; } else this.Description = (String)value; break;
				case "IsTransaction": if (value == null) throw new ArgumentNullException(); else this.IsTransaction = (Boolean)value; break;
				case "IsReport": if (value == null) throw new ArgumentNullException(); else this.IsReport = (Boolean)value; break;
				case "IsJob": if (value == null) throw new ArgumentNullException(); else this.IsJob = (Boolean)value; break;
				case "IsExcludedFromProfile": if (value == null) throw new ArgumentNullException(); else this.IsExcludedFromProfile = (Boolean)value; break;
				case "CreationUser": if (value == null) { this.IsCreationUserNull = true; } else this.CreationUser = (String)value; break;
				case "CreationDate": if (value == null) throw new ArgumentNullException(); else this.CreationDate = (DateTime)value; break;
				case "UpdatedUser": if (value == null) { this.IsUpdatedUserNull = true; } else this.UpdatedUser = (String)value; break;
				case "UpdatedDate": if (value == null) throw new ArgumentNullException(); else this.UpdatedDate = (DateTime)value; break;
				case "IsNonSAP": if (value == null) throw new ArgumentNullException(); else this.IsNonSAP = (Boolean)value; break;
				default: base[p_Field] = value; break;
				}
			}
		}
		/// <summary>SAPTransactionProfileObjectID</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[KeyAttribute(true)]
		public Int32 SAPTransactionProfileObjectID
		{
			get
			{
				return this.m_SAPTransactionProfileObjectID;
			}
			set
			{
				if(this.m_SAPTransactionProfileObjectID != value)
				{
					this.SaveOriginal();
					this.m_SAPTransactionProfileObjectID = value;
				}
			}
		}

		/// <summary>SAPTransactionProfileID</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public Int32 SAPTransactionProfileID
		{
			get
			{
				return this.m_SAPTransactionProfileID;
			}
			set
			{
				if(this.m_SAPTransactionProfileID != value)
				{
					this.SaveOriginal();
					this.m_SAPTransactionProfileID = value;
				}
			}
		}

		/// <summary>ObjectName</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public String ObjectName
		{
			get
			{
				return this.m_ObjectName;
			}
			set
			{
				if(this.m_ObjectName != value)
				{
					this.SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfObjectName)
						throw new ArgumentOutOfRangeException( "ObjectName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfObjectName));
					this.m_ObjectName = value;
				}
			}
		}

		/// <summary>Description</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("DescriptionNullable")]
		public String Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if(this.m_Description != value)
				{
					this.SaveOriginal();
					if(value != null)
						if(value.Length > MaxLengthOfDescription)
							throw new ArgumentOutOfRangeException( "Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					this.m_IsDescriptionNull = value == null;
					this.m_Description = value;
				}
			}
		}

		/// <summary>Description</summary>
		[PersistentAttribute("Description")]
		[System.Xml.Serialization.XmlIgnore()]
		public String DescriptionNullable
		{
			get
			{
				if(!this.m_IsDescriptionNull)
					return this.m_Description;
				else
					return null;

			}
			set
			{
				if(DescriptionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDescriptionNull = value == null;
					this.m_Description = value;
				}
			}
		}

		/// <summary>IsTransaction</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public Boolean IsTransaction
		{
			get
			{
				return this.m_IsTransaction;
			}
			set
			{
				if(this.m_IsTransaction != value)
				{
					this.SaveOriginal();
					this.m_IsTransaction = value;
				}
			}
		}

		/// <summary>IsReport</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public Boolean IsReport
		{
			get
			{
				return this.m_IsReport;
			}
			set
			{
				if(this.m_IsReport != value)
				{
					this.SaveOriginal();
					this.m_IsReport = value;
				}
			}
		}

		/// <summary>IsJob</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public Boolean IsJob
		{
			get
			{
				return this.m_IsJob;
			}
			set
			{
				if(this.m_IsJob != value)
				{
					this.SaveOriginal();
					this.m_IsJob = value;
				}
			}
		}

		/// <summary>IsExcludedFromProfile</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public Boolean IsExcludedFromProfile
		{
			get
			{
				return this.m_IsExcludedFromProfile;
			}
			set
			{
				if(this.m_IsExcludedFromProfile != value)
				{
					this.SaveOriginal();
					this.m_IsExcludedFromProfile = value;
				}
			}
		}

		/// <summary>CreationUser</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("CreationUserNullable")]
		public String CreationUser
		{
			get
			{
				return this.m_CreationUser;
			}
			set
			{
				if(this.m_CreationUser != value)
				{
					this.SaveOriginal();
					if(value != null)
						if(value.Length > MaxLengthOfCreationUser)
							throw new ArgumentOutOfRangeException( "CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>CreationUser</summary>
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("CreationUser")]
		public String CreationUserNullable
		{
			get
			{
				if(!this.m_IsCreationUserNull)
					return this.m_CreationUser;
				else
					return null;

			}
			set
			{
				if(CreationUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>CreationDate</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{
				return this.m_CreationDate;
			}
			set
			{
				if(this.m_CreationDate != value)
				{
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

		/// <summary>UpdatedUser</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("UpdatedUserNullable")]
		public String UpdatedUser
		{
			get
			{
				return this.m_UpdatedUser;
			}
			set
			{
				if(this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if(value != null)
						if(value.Length > MaxLengthOfUpdatedUser)
							throw new ArgumentOutOfRangeException( "UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>UpdatedUser</summary>
		[PersistentAttribute("UpdatedUser")]
		[System.Xml.Serialization.XmlIgnore()]
		public String UpdatedUserNullable
		{
			get
			{
				if(!this.m_IsUpdatedUserNull)
					return this.m_UpdatedUser;
				else
					return null;

			}
			set
			{
				if(UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>UpdatedDate</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public DateTime UpdatedDate
		{
			get
			{
				return this.m_UpdatedDate;
			}
			set
			{
				if(this.m_UpdatedDate != value)
				{
					this.SaveOriginal();
					this.m_UpdatedDate = value;
				}
			}
		}

		/// <summary>IsNonSAP</summary>
		[System.Xml.Serialization.XmlAttribute()]
		public Boolean IsNonSAP
		{
			get
			{
				return this.m_IsNonSAP;
			}
			set
			{
				if(this.m_IsNonSAP != value)
				{
					this.SaveOriginal();
					this.m_IsNonSAP = value;
				}
			}
		}


#region Null Valued Columns


		/// <summary>IsDescriptionNull</summary>
		[NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean IsDescriptionNull
		{
			get
			{
				return this.m_IsDescriptionNull;
			}
			set
			{
				if(this.m_IsDescriptionNull != value)
				{
					this.SaveOriginal();
					if(value)
						this.m_Description = null;
					this.m_IsDescriptionNull = value;
				}
			}
		}


		/// <summary>IsCreationUserNull</summary>
		[NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean IsCreationUserNull
		{
			get
			{
				return this.m_IsCreationUserNull;
			}
			set
			{
				if(this.m_IsCreationUserNull != value)
				{
					this.SaveOriginal();
					if(value)
						this.m_CreationUser = null;
					this.m_IsCreationUserNull = value;
				}
			}
		}

		/// <summary>IsUpdatedUserNull</summary>
		[NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean IsUpdatedUserNull
		{
			get
			{
				return this.m_IsUpdatedUserNull;
			}
			set
			{
				if(this.m_IsUpdatedUserNull != value)
				{
					this.SaveOriginal();
					if(value)
						this.m_UpdatedUser = null;
					this.m_IsUpdatedUserNull = value;
				}
			}
		}

#endregion Null Valued Columns

		#region XmlSerialization specified methods

		/// <summary>Specifies whether the attribute will be serialized.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public Boolean DescriptionSpecified
		{
			get
			{
				return !this.IsDescriptionNull;
			}
			set
			{
				this.IsDescriptionNull = !value;
			}
		}

		/// <summary>Specifies whether the attribute will be serialized.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public Boolean CreationUserSpecified
		{
			get
			{
				return !this.IsCreationUserNull;
			}
			set
			{
				this.IsCreationUserNull = !value;
			}
		}

		/// <summary>Specifies whether the attribute will be serialized.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public Boolean UpdatedUserSpecified
		{
			get
			{
				return !this.IsUpdatedUserNull;
			}
			set
			{
				this.IsUpdatedUserNull = !value;
			}
		}

		#endregion XmlSerialization specified methods

	/// <summary>
	/// The modification state
	/// 
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[NonPersistent()]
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



		public override bool IsFieldNullable( string p_Field)
		{
			switch(p_Field)
			{
				case "SAPTransactionProfileObjectID": return false;
				case "SAPTransactionProfileID": return false;
				case "ObjectName": return false;
				case "Description": return true;
				case "IsTransaction": return false;
				case "IsReport": return false;
				case "IsJob": return false;
				case "IsExcludedFromProfile": return false;
				case "CreationUser": return true;
				case "CreationDate": return false;
				case "UpdatedUser": return true;
				case "UpdatedDate": return false;
				case "IsNonSAP": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}


		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPTransactionProfileObjectID": return true;
				case "SAPTransactionProfileID": return true;
				case "ObjectName": return true;
				case "Description": return true;
				case "IsTransaction": return true;
				case "IsReport": return true;
				case "IsJob": return true;
				case "IsExcludedFromProfile": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				case "IsNonSAP": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPTransactionProfileObjectID": return typeof(Int32);
				case "SAPTransactionProfileID": return typeof(Int32);
				case "ObjectName": return typeof(String);
				case "Description": return typeof(String);
				case "IsTransaction": return typeof(Boolean);
				case "IsReport": return typeof(Boolean);
				case "IsJob": return typeof(Boolean);
				case "IsExcludedFromProfile": return typeof(Boolean);
				case "CreationUser": return typeof(String);
				case "CreationDate": return typeof(DateTime);
				case "UpdatedUser": return typeof(String);
				case "UpdatedDate": return typeof(DateTime);
				case "IsNonSAP": return typeof(Boolean);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPTransactionProfileObjectID": return "autoinc";
				case "SAPTransactionProfileID": return "autoref";
				case "ObjectName": return "nvarchar";
				case "Description": return "nvarchar";
				case "IsTransaction": return "bit";
				case "IsReport": return "bit";
				case "IsJob": return "bit";
				case "IsExcludedFromProfile": return "bit";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				case "IsNonSAP": return "bit";
				default: return null;
			}
		}

		/// <summary>
		/// Optimize memory useage of collection.
		/// </summary>
		/// <param name="p_Cache">Cache of objects encountered already.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SAPTransactionProfileObjectID = OptimizeField(p_Cache, this.m_SAPTransactionProfileObjectID);
			this.m_SAPTransactionProfileID = OptimizeField(p_Cache, this.m_SAPTransactionProfileID);
			this.m_ObjectName = OptimizeField(p_Cache, this.m_ObjectName);
			this.m_Description = OptimizeField(p_Cache, this.m_Description);
			this.m_IsTransaction = OptimizeField(p_Cache, this.m_IsTransaction);
			this.m_IsReport = OptimizeField(p_Cache, this.m_IsReport);
			this.m_IsJob = OptimizeField(p_Cache, this.m_IsJob);
			this.m_IsExcludedFromProfile = OptimizeField(p_Cache, this.m_IsExcludedFromProfile);
			this.m_CreationUser = OptimizeField(p_Cache, this.m_CreationUser);
			this.m_CreationDate = OptimizeField(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = OptimizeField(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = OptimizeField(p_Cache, this.m_UpdatedDate);
			this.m_IsNonSAP = OptimizeField(p_Cache, this.m_IsNonSAP);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length of the field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>The maximum length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPTransactionProfileObjectID": return 4;
				case "SAPTransactionProfileID": return 4;
				case "ObjectName": return MaxLengthOfObjectName;
				case "Description": return MaxLengthOfDescription;
				case "IsTransaction": return 1;
				case "IsReport": return 1;
				case "IsJob": return 1;
				case "IsExcludedFromProfile": return 1;
				case "CreationUser": return MaxLengthOfCreationUser;
				case "CreationDate": return 8;
				case "UpdatedUser": return MaxLengthOfUpdatedUser;
				case "UpdatedDate": return 8;
				case "IsNonSAP": return 1;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#region FieldNames

		/// <summary>
		/// Class to define constants for all field names.
		/// </summary>
		public class FieldNames
		{
			public const string SAPTransactionProfileObjectID = "SAPTransactionProfileObjectID";
			public const string SAPTransactionProfileID = "SAPTransactionProfileID";
			public const string ObjectName = "ObjectName";
			public const string Description = "Description";
			public const string IsTransaction = "IsTransaction";
			public const string IsReport = "IsReport";
			public const string IsJob = "IsJob";
			public const string IsExcludedFromProfile = "IsExcludedFromProfile";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
			public const string IsNonSAP = "IsNonSAP";
		}

		#endregion FieldNames
	}

	/// <summary>
	/// Summary for SAPTransactionProfileObjectCollection
	/// 
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPTransactionProfileObjectCollection : ComplianceDatabaseObjectCollection<SAPTransactionProfileObject>, System.Collections.Generic.IEnumerable<SAPTransactionProfileObject>
	{
		private Hashtable m_IDTable;
		#region Access methods
		/// <summary>
		/// Gets or sets the SAPTransactionProfileObject at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index.</param>
		public new virtual SAPTransactionProfileObject this[int p_Index]
		{
			get
			{
				return (SAPTransactionProfileObject)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Construction methods
		public SAPTransactionProfileObjectCollection()
		{
		}

		public SAPTransactionProfileObjectCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Array methods
		/// <summary>
		/// Adds the specified SAPTransactionProfileObjects to the collection.
		/// </summary>
		/// <param name="p_Objects">The collection of SAPTransactionProfileObject objects to append.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(SAPTransactionProfileObject p_Object in p_Objects)
				this.Add(p_Object);
		}

		/// <summary>
		/// Adds the SAPTransactionProfileObject to the collection at a specified index.
		/// </summary>
		/// <param name="p_Index">The index to insert the SAPTransactionProfileObject.</param>
		/// <param name="p_Objects">The collection of SAPTransactionProfileObject objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SAPTransactionProfileObject p_Object in p_Objects)
				this.Insert(p_Index++, p_Object);
		}
		#endregion

		#region Database methods
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPTransactionProfileObject, SAPTransactionProfileObjectCollection>(), p_Fields);
		}
		#endregion

		#region Filtering methods
		/// <summary>
		/// Gets a collection of SAPTransactionProfileObjects objects filtered on the ModifyState property.
		/// </summary>
		/// <param name="p_ModifyState">The required state.   </param>
		/// <returns>New collection of SAPTransactionProfileObjects objects (possibly empty).</returns>
		public new virtual SAPTransactionProfileObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPTransactionProfileObjectCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of SAPTransactionProfileObjects objects which have been modified in any way.
		/// </summary>
		/// <returns>A collection of SAPTransactionProfileObjects objects (possibly empty).</returns>
		public new virtual SAPTransactionProfileObjectCollection GetModified()
		{
			return (SAPTransactionProfileObjectCollection)base.GetModified();
		}

		#endregion

		#region Collation methods
		/// <summary>
		/// Collates all of the primary key, SAPTransactionProfileObjectID, into an array.
		/// </summary>
		/// <returns>An array containing the values from each element in the collection.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(this.CollateField("SAPTransactionProfileObjectID"));
			return (int[])l_List.ToArray(typeof(int));
		}

		#endregion

		#region Inclusion/Exclusion

		/// <summary>
		/// Removes all objects from collection for which the indexed field exists in the supplied collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects containing required primary keys.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is null.</exception>
		public virtual void RemoveRange(SAPTransactionProfileObjectCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for(int i = Count - 1; i >= 0; i--)
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
		}

		#endregion

		#region LookupByID

		/// <summary>
		/// Returns the collection entry given a valid SAPTransactionProfileObjectID value.
		/// </summary>
		/// <param name="p_SAPTransactionProfileObjectID">The SAPTransactionProfileObjectID value.</param>
		/// <returns>A single entry from the collection.</returns>
		public virtual SAPTransactionProfileObject LookupByID(Int32 p_SAPTransactionProfileObjectID)
		{
			EnsureIDTable();
			return (SAPTransactionProfileObject)m_IDTable[p_SAPTransactionProfileObjectID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if(this.m_IDTable == null)
				this.m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPTransactionProfileObject l_Object = (SAPTransactionProfileObject)p_Object;
			return l_Object.SAPTransactionProfileObjectID;
		}

		#endregion

		IEnumerator<SAPTransactionProfileObject> IEnumerable<SAPTransactionProfileObject>.GetEnumerator()
		{
			foreach(SAPTransactionProfileObject l_Object in (IEnumerable)this)
				yield return l_Object;
		}

	}

	/// <summary>
	/// Summary for the strongly-typed datasource SAPTransactionProfileObjectDataSource.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPTransactionProfileObjectDataSource : GenericDataSource<SAPTransactionProfileObjectCollection>
	{
		#region constructors

		public SAPTransactionProfileObjectDataSource()
		{
		}

		public SAPTransactionProfileObjectDataSource( SAPTransactionProfileObjectCollection p_Items) : base(p_Items)
		{
		}

		#endregion constructors
	}
}
