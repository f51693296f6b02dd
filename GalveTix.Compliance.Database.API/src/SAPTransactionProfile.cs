// WARNING
// This file is generated. Do not customize it.
// WARNING

using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using GalveTix.Database.API;

#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Business object for SAP transaction profile entries.
	/// Instances of this type represent single entries in the SAPTransactionProfile table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Persistent("SAPTransactionProfile")]
	public class SAPTransactionProfile : GalveTix.Database.API.DatabaseObject, ICloneable
	{
	
		public const int MaxLengthOfTransactionProfileName = 128;
		public const int MaxLengthOfDescription = 1073741823;
		public const int MaxLengthOfCreationUser = 128;
		public const int MaxLengthOfUpdatedUser = 128;

		private int m_SAPTransactionProfileID;
		private int m_SAPSystemLandscapeID;
		private string m_TransactionProfileName;
		private string m_Description;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private bool m_IsDescriptionNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
	
		public SAPTransactionProfile()
		{
			this.SAPTransactionProfileID = 0;
			this.SAPSystemLandscapeID = 0;
			this.TransactionProfileName = string.Empty;
			this.IsDescriptionNull = true;
			this.IsCreationUserNull = true;
			this.CreationDate = DateTime.UtcNow;
			this.IsUpdatedUserNull = true;
			this.UpdatedDate = DateTime.UtcNow;

		}

		public SAPTransactionProfile(int p_SAPSystemLandscapeID, string p_TransactionProfileName, object p_Description, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, DateTime p_UpdatedDate) : this()
		{
			this.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			this.TransactionProfileName = p_TransactionProfileName;
			if (p_Description == null)
			{
				this.IsDescriptionNull = true;
			}
			else
			{
				this.Description = (string) p_Description;
			}
			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = (string) p_CreationUser;
			}
			this.CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = (string) p_UpdatedUser;
			}
			this.UpdatedDate = p_UpdatedDate;

			}
	
		public SAPTransactionProfile(int p_SAPTransactionProfileID) : this()
		{
			this.SAPTransactionProfileID = p_SAPTransactionProfileID;

			}

		public SAPTransactionProfile(SAPTransactionProfile p_Object) : base(p_Object)
		{
		}

		[XmlElementAttribute]
		[NonPersistent()]
		public virtual SAPTransactionProfile OriginalObject
		{
			get { return (SAPTransactionProfile) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
	
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList t_Fields = new System.Collections.ArrayList();
				t_Fields.Add("SAPTransactionProfileID");
				t_Fields.Add("SAPSystemLandscapeID");
				t_Fields.Add("TransactionProfileName");
				t_Fields.Add("Description");
				t_Fields.Add("CreationUser");
				t_Fields.Add("CreationDate");
				t_Fields.Add("UpdatedUser");
				t_Fields.Add("UpdatedDate");
				t_Fields.AddRange(base.Fields);
				return t_Fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> t_Fields = new System.Collections.Generic.List<string>();
				t_Fields.Add("SAPSystemLandscapeID");
				t_Fields.Add("TransactionProfileName");
				t_Fields.Add("Description");
				t_Fields.Add("CreationUser");
				t_Fields.Add("CreationDate");
				t_Fields.Add("UpdatedUser");
				t_Fields.Add("UpdatedDate");
				t_Fields.AddRange(base.UserFields);
				return t_Fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList t_Values = new System.Collections.ArrayList();
				t_Values.Add(this.m_SAPTransactionProfileID);
				t_Values.Add(this.m_SAPSystemLandscapeID);
				t_Values.Add(this.m_TransactionProfileName);
				t_Values.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				t_Values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				t_Values.Add(this.m_CreationDate);
				t_Values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				t_Values.Add(this.m_UpdatedDate);
				t_Values.AddRange(base.Values);
				return t_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPTransactionProfileID":
						return SAPTransactionProfileID;
					case "SAPSystemLandscapeID":
						return SAPSystemLandscapeID;
					case "TransactionProfileName":
						return TransactionProfileName;
					case "Description":
						return (IsDescriptionNull? null : Description);
					case "CreationUser":
						return (IsCreationUserNull? null : CreationUser);
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return (IsUpdatedUserNull? null : UpdatedUser);
					case "UpdatedDate":
						return UpdatedDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SAPTransactionProfileID":
						if (value == null) throw new ArgumentNullException();
						SAPTransactionProfileID = (int) value;
						break;
					case "SAPSystemLandscapeID":
						if (value == null) throw new ArgumentNullException();
						SAPSystemLandscapeID = (int) value;
						break;
					case "TransactionProfileName":
						if (value == null) throw new ArgumentNullException();
						TransactionProfileName = (string) value;
						break;
					case "Description":
						if (value == null)
						{
							this.IsDescriptionNull = true;
						}
						else
						{
							this.Description = (string) value;
						}
						break;
					case "CreationUser":
						if (value == null)
						{
							this.IsCreationUserNull = true;
						}
						else
						{
							this.CreationUser = (string) value;
						}
						break;
					case "CreationDate":
						if (value == null) throw new ArgumentNullException();
						CreationDate = (DateTime) value;
						break;
					case "UpdatedUser":
						if (value == null)
						{
							this.IsUpdatedUserNull = true;
						}
						else
						{
							this.UpdatedUser = (string) value;
						}
						break;
					case "UpdatedDate":
						if (value == null) throw new ArgumentNullException();
						UpdatedDate = (DateTime) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[Key(true)]
		[XmlAttribute]
		public int SAPTransactionProfileID
		{
			get { return this.m_SAPTransactionProfileID; }
			set
			{
				if (this.m_SAPTransactionProfileID != value)
				{
					this.SaveOriginal();
					this.m_SAPTransactionProfileID = value;
				}
			}
		}
		
		[XmlAttribute]
		public int SAPSystemLandscapeID
		{
			get { return this.m_SAPSystemLandscapeID; }
			set
			{
				if (this.m_SAPSystemLandscapeID != value)
				{
					this.SaveOriginal();
					this.m_SAPSystemLandscapeID = value;
				}
			}
		}
		
		[XmlAttribute]
		public string TransactionProfileName
		{
			get { return this.m_TransactionProfileName; }
			set
			{
				if (this.m_TransactionProfileName != value)
				{
					this.SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTransactionProfileName) throw new ArgumentOutOfRangeException("TransactionProfileName", value, $"Length of value {value.Length} must be less than {128}");
					this.m_TransactionProfileName = value;
				}
			}
		}

		[PersistentAlias("DescriptionNullable")]
		[XmlAttribute]
		public string Description
		{
			get {
				return this.m_Description;
			}
			set
			{
				if (this.m_Description != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDescription) throw new ArgumentOutOfRangeException("Description", value, $"Length of value {value.Length} must be less than {MaxLengthOfDescription}");
					this.m_IsDescriptionNull = value == null;
					this.m_Description = value;
				}
			}
		}
	
		[Persistent("Description")]
		[XmlIgnore()]
		public string DescriptionNullable
		{
			get { return (this.m_IsDescriptionNull? null : this.m_Description); }
			set
			{
				if (DescriptionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDescriptionNull = (value == null);
					this.m_Description = value;
				}
			}
		}

		[PersistentAlias("CreationUserNullable")]
		[XmlAttribute]
		public string CreationUser
		{
			get {
				return this.m_CreationUser;
			}
			set
			{
				if (this.m_CreationUser != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser) throw new ArgumentOutOfRangeException("CreationUser", value, $"Length of value {value.Length} must be less than {128}");
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}
	
		[Persistent("CreationUser")]
		[XmlIgnore()]
		public string CreationUserNullable
		{
			get { return (this.m_IsCreationUserNull? null : this.m_CreationUser); }
			set
			{
				if (CreationUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}
		
		[XmlAttribute]
		public DateTime CreationDate
		{
			get { return this.m_CreationDate; }
			set
			{
				if (this.m_CreationDate != value)
				{
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

		[PersistentAlias("UpdatedUserNullable")]
		[XmlAttribute]
		public string UpdatedUser
		{
			get {
				return this.m_UpdatedUser;
			}
			set
			{
				if (this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser) throw new ArgumentOutOfRangeException("UpdatedUser", value, $"Length of value {value.Length} must be less than {128}");
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}
	
		[Persistent("UpdatedUser")]
		[XmlIgnore()]
		public string UpdatedUserNullable
		{
			get { return (this.m_IsUpdatedUserNull? null : this.m_UpdatedUser); }
			set
			{
				if (UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}
		
		[XmlAttribute]
		public DateTime UpdatedDate
		{
			get { return this.m_UpdatedDate; }
			set
			{
				if (this.m_UpdatedDate != value)
				{
					this.SaveOriginal();
					this.m_UpdatedDate = value;
				}
			}
		}
	
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsDescriptionNull
		{
			get { return this.m_IsDescriptionNull; }
			set
			{
				if (this.m_IsDescriptionNull != value)
				{
					this.SaveOriginal();
					if (value) this.m_Description = null;
					this.m_IsDescriptionNull = value;
				}
			}
		}
	
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCreationUserNull
		{
			get { return this.m_IsCreationUserNull; }
			set
			{
				if (this.m_IsCreationUserNull != value)
				{
					this.SaveOriginal();
					if (value) this.m_CreationUser = null;
					this.m_IsCreationUserNull = value;
				}
			}
		}
	
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUpdatedUserNull
		{
			get { return this.m_IsUpdatedUserNull; }
			set
			{
				if (this.m_IsUpdatedUserNull != value)
				{
					this.SaveOriginal();
					if (value) this.m_UpdatedUser = null;
					this.m_IsUpdatedUserNull = value;
				}
			}
		}

		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool DescriptionSpecified
		{
			get { return !this.IsDescriptionNull; }
			set { this.IsDescriptionNull = !value; }
		}
		
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool CreationUserSpecified
		{
			get { return !this.IsCreationUserNull; }
			set { this.IsCreationUserNull = !value; }
		}
		
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool UpdatedUserSpecified
		{
			get { return !this.IsUpdatedUserNull; }
			set { this.IsUpdatedUserNull = !value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
					case "SAPTransactionProfileID":
						return false;
					case "SAPSystemLandscapeID":
						return false;
					case "TransactionProfileName":
						return false;
					case "Description":
						return true;
					case "CreationUser":
						return true;
					case "CreationDate":
						return false;
					case "UpdatedUser":
						return true;
					case "UpdatedDate":
						return false;
					default:
						return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
					case "SAPTransactionProfileID":
						return true;
					case "SAPSystemLandscapeID":
						return true;
					case "TransactionProfileName":
						return true;
					case "Description":
						return true;
					case "CreationUser":
						return true;
					case "CreationDate":
						return true;
					case "UpdatedUser":
						return true;
					case "UpdatedDate":
						return true;
					default:
						return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
					case "SAPTransactionProfileID":
						return typeof(Int32);
					case "SAPSystemLandscapeID":
						return typeof(Int32);
					case "TransactionProfileName":
						return typeof(string);
					case "Description":
						return typeof(string);
					case "CreationUser":
						return typeof(string);
					case "CreationDate":
						return typeof(DateTime);
					case "UpdatedUser":
						return typeof(string);
					case "UpdatedDate":
						return typeof(DateTime);
					default:
						return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPTransactionProfileID":
					return "autoinc";
				case "SAPSystemLandscapeID":
					return "autoref";
				case "TransactionProfileName":
					return "nvarchar";
				case "Description":
					return "nvarchar";
				case "CreationUser":
					return "nvarchar";
				case "CreationDate":
					return "datetime";
				case "UpdatedUser":
					return "nvarchar";
				case "UpdatedDate":
					return "datetime";
				default:
					return null;
			}
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SAPTransactionProfileID = this.OptimizeField<int>(p_Cache, this.m_SAPTransactionProfileID);
			this.m_SAPSystemLandscapeID = this.OptimizeField<int>(p_Cache, this.m_SAPSystemLandscapeID);
			this.m_TransactionProfileName = this.OptimizeField<string>(p_Cache, this.m_TransactionProfileName);
			this.m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
			this.m_CreationUser = this.OptimizeField<string>(p_Cache, this.m_CreationUser);
			this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = this.OptimizeField<string>(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
					case "SAPTransactionProfileID":
						return sizeof(Int32);
					case "SAPSystemLandscapeID":
						return sizeof(Int32);
					case "TransactionProfileName":
						return 128;
					case "Description":
						return MaxLengthOfDescription;
					case "CreationUser":
						return 128;
					case "CreationDate":
						return 8;
					case "UpdatedUser":
						return 128;
					case "UpdatedDate":
						return 8;
			default:
				return base.GetFieldLength(p_Field);
			}
		}
			
		public class FieldNames
		{
			public const string SAPTransactionProfileID = "SAPTransactionProfileID";
			public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
			public const string TransactionProfileName = "TransactionProfileName";
			public const string Description = "Description";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
		}
	}
}
