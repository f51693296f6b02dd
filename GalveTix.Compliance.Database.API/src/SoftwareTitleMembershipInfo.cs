using System;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareTitleMembershipInfo
	/// <summary>
	/// Summary description for SoftwareTitleMembershipInfo.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareTitleMembershipInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class SoftwareTitleMembershipInfo : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfFullName = 512;

		public class FieldNames
		{
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string FullName = "FullName";
			public const string IsMandatory = "IsMandatory";
			public const string IsLocalLink = "IsLocalLink";
			public const string IsLocalSoftwareTitle = "IsLocalSoftwareTitle";
			public const string IsMandatoryDefault = "IsMandatoryDefault";
			public const string AugmentedModifiedStatus = "AugmentedModifiedStatus";						
		}

		#region Private Members

		private int m_SoftwareTitleID;
		private string m_FullName;
		private bool m_IsMandatory;
		private bool m_IsLocalLink;
		private bool m_IsLocalSoftwareTitle;
		private bool m_IsMandatoryDefault;
		private int m_AugmentedModifiedStatus;

		#endregion

		#region Ctor
		/// <summary>
		/// Creates a new instance
		/// </summary>
		public SoftwareTitleMembershipInfo() : base()
		{
			SoftwareTitleID = 0;
			FullName = String.Empty;
			IsMandatory = false;
			IsLocalLink = true;
			IsLocalSoftwareTitle = true;
			IsMandatoryDefault = false;
			AugmentedModifiedStatus = 0;
		}
		/// <summary>
		/// Creates a new instance with properties specified
		/// </summary>
		public SoftwareTitleMembershipInfo(int p_SoftwareTitleID, string p_FullName, bool p_IsMandatory, bool p_IsLocalLink, bool p_IsLocalSoftwareTitle, bool p_IsMandatoryDefault, int p_AugmentedModifiedStatus) : this()
		{			
			SoftwareTitleID = p_SoftwareTitleID;
			FullName = p_FullName;
			IsMandatory = p_IsMandatory;
			IsLocalLink = p_IsLocalLink;
			IsLocalSoftwareTitle = p_IsLocalSoftwareTitle;
			IsMandatoryDefault = p_IsMandatoryDefault;
			AugmentedModifiedStatus = p_AugmentedModifiedStatus;
		}

		public SoftwareTitleMembershipInfo(int p_SoftwareTitleID) : this()
		{			
			SoftwareTitleID = p_SoftwareTitleID;
		}

		public SoftwareTitleMembershipInfo(SoftwareTitleMembershipInfo p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets or sets the original state of this object.
		/// </summary>
		/// <remarks>
		/// Please note that setting this value will immediately change this object's state to <see cref="DatabaseObject.ModifyStates.Original"/>.
		/// </remarks>
		[NonPersistent]
		[XmlElement]
		public virtual SoftwareTitleMembershipInfo OriginalObject
		{
			get
			{
				return (SoftwareTitleMembershipInfo)GetOriginal();
			}

			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of all field names of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareTitleID");
				fields.Add("FullName");
				fields.Add("IsMandatory");
				fields.Add("IsLocalLink");
				fields.Add("IsLocalSoftwareTitle");
				fields.Add("IsMandatoryDefault");
				fields.Add("AugmentedModifiedStatus");				
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of all field names of this object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{

				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("SoftwareTitleID");
				fields.Add("FullName");
				fields.Add("IsMandatory");
				fields.Add("IsLocalLink");
				fields.Add("IsLocalSoftwareTitle");
				fields.Add("IsMandatoryDefault");
				fields.Add("AugmentedModifiedStatus");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of all field values of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareTitleID);
				values.Add(m_FullName);
				values.Add(m_IsMandatory);
				values.Add(m_IsLocalLink);
				values.Add(m_IsLocalSoftwareTitle);
				values.Add(m_IsMandatoryDefault);
				values.Add(m_AugmentedModifiedStatus);				
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets the value of a field specified by its name.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">The value being set is null and the field does not allow null values.</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareTitleID":
						return SoftwareTitleID;
					case "FullName":
						return FullName;
					case "IsMandatory":
						return IsMandatory;
					case "IsLocalLink":
						return IsLocalLink;
					case "IsLocalSoftwareTitle":
						return IsLocalSoftwareTitle;
					case "IsMandatoryDefault":
						return IsMandatoryDefault;
					case "AugmentedModifiedStatus":
						return AugmentedModifiedStatus;					
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareTitleID":
						if(value == null)
							throw new ArgumentNullException();
						SoftwareTitleID = (int)value;
						return;
					case "FullName":
						if(value == null)
							throw new ArgumentNullException();
						FullName = (string)value;
						return;
					case "IsMandatory":
						if(value == null)
							throw new ArgumentNullException();
						IsMandatory = (bool)value;
						return;
					case "IsLocalLink":
						if(value == null)
							throw new ArgumentNullException();
						IsLocalLink = (bool)value;
						return;
					case "IsLocalSoftwareTitle":
						if(value == null)
							throw new ArgumentNullException();
						IsLocalSoftwareTitle = (bool)value;
						return;
					case "IsMandatoryDefault":
						if(value == null)
							throw new ArgumentNullException();
						IsMandatoryDefault = (bool)value;
						return;
					case "AugmentedModifiedStatus":
						if(value == null)
							throw new ArgumentNullException();
						AugmentedModifiedStatus = (int)value;						
						return;
				}
				base[p_Field] = value;
			}
		}
		#endregion

		#region Public Properties
		[Key(false)]
		[XmlAttribute]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if(m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute]
		public string FullName
		{
			get
			{
				return m_FullName;
			}
			set
			{
				if(m_FullName != value)
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfFullName)
						throw new ArgumentOutOfRangeException("FullName", value, string.Format("Length of value {0} must be " + "less than {1}", value.Length, MaxLengthOfFullName));
					m_FullName = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsMandatory
		{
			get
			{
				return m_IsMandatory;
			}
			set
			{
				if(m_IsMandatory != value)
				{
					SaveOriginal();
					m_IsMandatory = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsLocalLink
		{
			get
			{
				return m_IsLocalLink;
			}
			set
			{
				if(m_IsLocalLink != value)
				{
					SaveOriginal();
					m_IsLocalLink = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsLocalSoftwareTitle
		{
			get
			{
				return m_IsLocalSoftwareTitle;
			}
			set
			{
				if(m_IsLocalSoftwareTitle != value)
				{
					SaveOriginal();
					m_IsLocalSoftwareTitle = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsMandatoryDefault
		{
			get
			{
				return m_IsMandatoryDefault;
			}
			set
			{
				if(m_IsMandatoryDefault != value)
				{
					SaveOriginal();
					m_IsMandatoryDefault = value;
				}
			}
		}

		[XmlAttribute]
		public int AugmentedModifiedStatus
		{
			get
			{
				return m_AugmentedModifiedStatus;
			}
			set
			{
				if(m_AugmentedModifiedStatus != value)
				{
					SaveOriginal();
					m_AugmentedModifiedStatus = value;
				}
			}
		}						

		[XmlAttribute]
		[NonPersistent]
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

		#region Object Overidden Methods

		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareTitleMembershipInfo t_Object = p_Object as SoftwareTitleMembershipInfo;
				return t_Object != null && ModifyState == t_Object.ModifyState && SoftwareTitleID == t_Object.SoftwareTitleID;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int t_Return = 0;
			SoftwareTitleMembershipInfo t_Object = p_Object as SoftwareTitleMembershipInfo;
			if(t_Object != null && t_Return == 0)
			{
				t_Return = SoftwareTitleID.CompareTo(t_Object.SoftwareTitleID);
			}
			return t_Return;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder t_Builder = new System.Text.StringBuilder("SoftwareTitleMembershipInfo;");
			t_Builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));

			return t_Builder.ToString().GetHashCode();
		}
		
		#endregion

		#region DatabaseObject Overidden Methods

		/// <summary>
		/// Gets a flag specifing wether the field can be set to null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return false;
				case "FullName": return false;
				case "IsMandatory": return false;
				case "IsLocalLink": return false;
				case "IsLocalSoftwareTitle": return false;
				case "IsMandatoryDefault": return false;
				case "AugmentedModifiedStatus": return false;				
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns whether a field is a part of this object or not.
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>True if the field is a part of this object, else False</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return true;
				case "FullName": return true;
				case "IsMandatory": return true;
				case "IsLocalLink": return true;
				case "IsLocalSoftwareTitle": return true;
				case "IsMandatoryDefault": return true;
				case "AugmentedModifiedStatus": return true;				
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns a type representation of a specified field
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>System.Type object for the specified field, i.e. typeof (System.Int32)</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return typeof (System.Int32);
				case "FullName": return typeof (System.String);
				case "IsMandatory": return typeof (System.Boolean);
				case "IsLocalLink": return typeof (System.Boolean);
				case "IsLocalSoftwareTitle": return typeof (System.Boolean);
				case "IsMandatoryDefault": return typeof (System.Boolean);
				case "AugmentedModifiedStatus": return typeof (System.Int32);				
			}
			return base.GetFieldType (p_Field);
		}

		/// <summary>
		/// Returns the SQL type name of a specified field, i.e. "int" or "smalldatetime"
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>The SQL type as a string</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return "int";
				case "FullName": return "nvarchar";
				case "IsMandatory": return "bit";
				case "IsLocalLink": return "bit";
				case "IsLocalSoftwareTitle": return "bit";
				case "IsMandatoryDefault": return "bit";
				case "AugmentedModifiedStatus": return "int";				
			}
			return null;
		}

		public override void Optimize (Hashtable p_Cache)
		{
			m_SoftwareTitleID = OptimizeField (p_Cache, m_SoftwareTitleID);
			m_FullName = OptimizeField (p_Cache, m_FullName);
			m_IsMandatory = OptimizeField (p_Cache, m_IsMandatory);
			m_IsLocalLink = OptimizeField (p_Cache, m_IsLocalLink);
			m_IsLocalSoftwareTitle = OptimizeField (p_Cache, m_IsLocalSoftwareTitle);
			m_IsMandatoryDefault = OptimizeField (p_Cache, m_IsMandatoryDefault);
			m_AugmentedModifiedStatus = OptimizeField (p_Cache, m_AugmentedModifiedStatus);			
			base.Optimize (p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of a field.
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>Maximum length</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return sizeof (System.Int32);
				case "FullName": return MaxLengthOfFullName;
				case "IsMandatory": return sizeof (System.Boolean);
				case "IsLocalLink": return sizeof (System.Boolean);
				case "IsLocalSoftwareTitle": return sizeof (System.Boolean);
				case "IsMandatoryDefault": return sizeof (System.Boolean);
				case "AugmentedModifiedStatus": return sizeof (System.Int32);				
			}
			return base.GetFieldLength (p_Field);
		}
		#endregion
	}
	#endregion
	#region SoftwareTitleMembershipInfoCollection
	/// <summary>
	/// Summary description for SoftwareTitleMembershipInfoCollection.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class SoftwareTitleMembershipInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleMembershipInfo>, System.Collections.Generic.IEnumerable<SoftwareTitleMembershipInfo>
	{
		#region Ctor
		public SoftwareTitleMembershipInfoCollection()
		{
		}

		public SoftwareTitleMembershipInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets or sets the item at the specified index
		/// </summary>
		public new virtual SoftwareTitleMembershipInfo this[int p_Index]
		{
			get
			{
				return (SoftwareTitleMembershipInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = (SoftwareTitleMembershipInfo)value;
			}
		}

		/// <summary>
		/// Adds a collection of objects.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(SoftwareTitleMembershipInfo t_Object in p_Objects)
			{
				Add(t_Object);
			}
		}

		/// <summary>
		/// Inserts a collection of objects.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SoftwareTitleMembershipInfo t_Object in p_Objects)
			{
				Insert(p_Index++, t_Object);
			}
		}

		/// <summary>
		/// Creates a new IDataReader which exposes the objects contained in this collection.		
		/// </summary>
		/// <remarks>
		/// If p_Fields is null or doesn't contain any fields then all fields are exposed.
		/// If p_Fields contains only 1 field then that field is exposed for every object in this collection.
		/// </remarks>		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader (new DatabaseObjectFactory<SoftwareTitleMembershipInfo, SoftwareTitleMembershipInfoCollection>(), p_Fields);			
		}

		/// <summary>
		/// Returns a new collection containing all objects in this collection with the specified state.
		/// </summary>
		public new virtual SoftwareTitleMembershipInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleMembershipInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all objects in this collection that are not in original state, that is all objects that are new, modified or deleted.
		/// </summary>
		public new virtual SoftwareTitleMembershipInfoCollection GetModified()
		{
			return (SoftwareTitleMembershipInfoCollection)base.GetModified();
		}
		/// <summary>
		/// Returns the object with the lookup key created from the specified fields.
		/// </summary>
		public virtual SoftwareTitleMembershipInfo Lookup(int p_SoftwareTitleID)
		{
			EnsurePrimaryTable();
			return (SoftwareTitleMembershipInfo)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
		}		

		/// <summary>
		/// Enumerates the objects of this collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<SoftwareTitleMembershipInfo> System.Collections.Generic.IEnumerable<SoftwareTitleMembershipInfo>.GetEnumerator()
		{
			foreach(SoftwareTitleMembershipInfo t_Object in this)
			{
				yield return t_Object;
			}
		}
		
		#endregion
		#region Private Properties
		/// <summary>
		/// Gets the internal hashtable containing all objects of this collection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		#endregion
		#region Private Methods
		/// <summary>
		/// Sets the internal hashtable to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}		
		/// <summary>
		/// Sets up the internal Hashtable containing all objects by a primary key.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable (false);
			}
		}

		/// <summary>
		/// Creates the primary key of the object specified.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleMembershipInfo t_SpecificObject = (SoftwareTitleMembershipInfo)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(t_SpecificObject[SoftwareTitleMembershipInfo.FieldNames.SoftwareTitleID]);
		}
		#endregion
		#region Private Members
		/// <summary>
		/// Internal Hashtable to all objects.
		/// </summary>
		private Hashtable m_PrimaryTable;
		#endregion
	}
	#endregion
}
