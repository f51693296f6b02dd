using GalveTix.Database.API;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using DevExpress.Xpo;

// Auto-generated code.  Do not directly modify this file as it will be overwritten
// during the next build of the Data Layer  API.  Modify the underlying database or
// either optimization.xml or config.xml to produce the desired results

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An encapsulation of a <c>SAPSystemLandscapeLicenseTypeImport</c>.
	/// </summary>
	/// <remarks>
	/// <para>
	/// <c>GalveTix.Database.API.DatabaseObject</c>
	/// </para>
	/// <para>
	/// <c>GalveTix.Database.API.PersistentObject</c>
	/// </para>
	/// </remarks>
	[Serializable]
	[Persistent("SAPSystemLandscapeLicenseTypeImport")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SAPSystemLandscapeLicenseTypeImport : DatabaseObject, ICloneable
	{
		#region Construction and finalization

		/// <summary>
		/// Default constructor.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Auto-generated primary keys are zero by default.
		/// </para>
		/// <para>
		/// Required primary keys are zero by default.
		/// </para>
		/// </remarks>
		public SAPSystemLandscapeLicenseTypeImport()
		{
			SAPSystemLandscapeLicenseTypeImportID = 0;
			SAPSystemLandscapeID = 0;
			SAPSystemID = 0;
			IsSystemNameNull = true;
			IsImportUserNull = true;
			ImportDate = DateTime.UtcNow;
		}

		/// <summary>
		/// Constructor from a primary key and required fields.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID"></param>
		/// <param name="p_SAPSystemID"></param>
		/// <param name="p_SystemName"></param>
		/// <param name="p_ImportUser"></param>
		/// <param name="p_ImportDate"></param>
		public SAPSystemLandscapeLicenseTypeImport(int p_SAPSystemLandscapeID, int p_SAPSystemID, object p_SystemName, object p_ImportUser, DateTime p_ImportDate) : this()
		{
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			SAPSystemID = p_SAPSystemID;
			if(p_SystemName == null) {
				IsSystemNameNull = true;
			} else {
				this.SystemName = (string)p_SystemName;
			}
			if(p_ImportUser == null) {
				IsImportUserNull = true;
			} else {
				this.ImportUser = (string)p_ImportUser;
			}
			ImportDate = p_ImportDate;
		}
		
		/// <summary>
		/// Constructor from a primary key.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID"></param>
		public SAPSystemLandscapeLicenseTypeImport(int p_SAPSystemLandscapeID) : this()
		{
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
		}

		/// <summary>
		/// Copy constructor from an existing object type.
		/// </summary>
		/// <param name="p_Object">The object to initialize from.</param>
		public SAPSystemLandscapeLicenseTypeImport(SAPSystemLandscapeLicenseTypeImport p_Object) : base(p_Object)
		{
		}

		#endregion

        #region Properties specific to type [SAPSystemLandscapeLicenseTypeImport]

        /// <summary>
        /// Persistent object whose data will be used to populate persistable attributes.
        /// </summary>
        [NonPersistent()]
		[XmlElement()]
		public virtual SAPSystemLandscapeLicenseTypeImport OriginalObject
		{
			get { return (SAPSystemLandscapeLicenseTypeImport) GetOriginal(); }
			set { SetOriginal(value); }
		}

		#endregion

        #region Properties specific to class [SAPSystemLandscapeLicenseTypeImport]

		/// <summary>
		/// Returns a list of all fields.
		/// </summary>
		[XmlIgnore()]
    	public override System.Collections.ICollection Fields
    	{
            get 
            {
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("SAPSystemLandscapeLicenseTypeImportID");
				l_Fields.Add("SAPSystemLandscapeID");
				l_Fields.Add("SAPSystemID");
				l_Fields.Add("SystemName");
				l_Fields.Add("ImportUser");
				l_Fields.Add("ImportDate");
				l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }
		
		/// <summary>
		/// Returns a collection of fields which are settable by a user (not system defined).
		/// </summary>
        [XmlIgnore()]
		public override System.Collections.Generic.ICollection<String> UserFields
		{
			get
			{
				List<String> l_Fields = new List<String>();
				l_Fields.Add("SAPSystemLandscapeID");
				l_Fields.Add("SAPSystemID");
				l_Fields.Add("SystemName");
				l_Fields.Add("ImportUser");
				l_Fields.Add("ImportDate");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Returns a list of all values.
		/// </summary>
        [XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_SAPSystemLandscapeLicenseTypeImportID);
				l_Values.Add(m_SAPSystemLandscapeID);
				l_Values.Add(m_SAPSystemID);
				l_Values.Add(m_IsSystemNameNull ? null : (object)m_SystemName);
				l_Values.Add(m_IsImportUserNull ? null : (object)m_ImportUser);
				l_Values.Add(m_ImportDate);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Returns a value given a persistable <paramref name="p_Field" />.
		/// </summary>
		/// <param name="p_Field">The persistable field.</param>
		/// <value>Persistence value for <paramref name="p_Field" />.</value>
		/// <returns>Persistence value for <paramref name="p_Field" />.</returns>
		/// <exception cref="System.ArgumentException">Specified field is undefined.</exception>
		/// <exception cref="System.ArgumentException">Specified field defines invalid xml formatted string.</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SAPSystemLandscapeLicenseTypeImportID":
						return SAPSystemLandscapeLicenseTypeImportID;
					case "SAPSystemLandscapeID":
						return SAPSystemLandscapeID;
					case "SAPSystemID":
						return SAPSystemID;
					case "SystemName":
						return m_IsSystemNameNull ? null : m_SystemName;
					case "ImportUser":
						return m_IsImportUserNull ? null : m_ImportUser;
					case "ImportDate":
						return ImportDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "SAPSystemLandscapeLicenseTypeImportID":
						if(value == null) throw new ArgumentNullException();
						SAPSystemLandscapeLicenseTypeImportID = (int)value;
						break;
					case "SAPSystemLandscapeID":
						if(value == null) throw new ArgumentNullException();
						SAPSystemLandscapeID = (int)value;
						break;
					case "SAPSystemID":
						if(value == null) throw new ArgumentNullException();
						SAPSystemID = (int)value;
						break;
					case "SystemName":
						if(value == null) IsSystemNameNull = true;
						else SystemName = (string)value;
						break;
					case "ImportUser":
						if(value == null) IsImportUserNull = true;
						else ImportUser = (string)value;
						break;
					case "ImportDate":
						if(value == null) throw new ArgumentNullException();
						ImportDate = (DateTime)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Auto-generated identifier.
		/// </summary>
		/// <value>
		/// Any <i>zero</i> value represents 'no association' in the cache.
		/// </value>
		[XmlAttribute()]
		[Key(true)]
		public  int SAPSystemLandscapeLicenseTypeImportID
		{
			get { return m_SAPSystemLandscapeLicenseTypeImportID; }
			set
			{
				if (m_SAPSystemLandscapeLicenseTypeImportID != value) {
					SaveOriginal();
					m_SAPSystemLandscapeLicenseTypeImportID = value;
				}
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[XmlAttribute()]
		public  int SAPSystemLandscapeID
		{
			get { return m_SAPSystemLandscapeID; }
			set
			{
				if (m_SAPSystemLandscapeID != value) {
					SaveOriginal();
					m_SAPSystemLandscapeID = value;
				}
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[XmlAttribute()]
		public  int SAPSystemID
		{
			get { return m_SAPSystemID; }
			set
			{
				if (m_SAPSystemID != value) {
					SaveOriginal();
					m_SAPSystemID = value;
				}
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Minimum length of value must be at least zero characters.
		/// </para>
		/// <para>
		/// Maximum length of value must be no more than 128 characters.
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentOutOfRangeException">Length of value was out of bounds.</exception>
		[XmlAttribute()]
		[PersistentAlias("SystemNameNullable")]
		public  String SystemName
		{
			get { return m_SystemName; }
			set
			{
				if (m_SystemName != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSystemName)
					    throw new ArgumentOutOfRangeException("SystemName", value, String.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfSystemName));
					m_IsSystemNameNull = value == null;
					m_SystemName = value;
				}
			}
		}
		/// <summary>
		/// XPO Persistable Field for SystemName
		/// </summary>
		/// <value>XPO Persistable Field for SystemName</value>
		[Persistent("SystemName")]
		[XmlIgnore()]
		public string SystemNameNullable
		{
			get { return m_IsSystemNameNull ? null : m_SystemName; }
			set
			{
				if (this.SystemNameNullable != value)
				{
					SaveOriginal();
					m_IsSystemNameNull = value == null;
					m_SystemName = value;
				}
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Minimum length of value must be at least zero characters.
		/// </para>
		/// <para>
		/// Maximum length of value must be no more than 128 characters.
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentOutOfRangeException">Length of value was out of bounds.</exception>
		[XmlAttribute()]
		[PersistentAlias("ImportUserNullable")]
		public  String ImportUser
		{
			get { return m_ImportUser; }
			set
			{
				if (m_ImportUser != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfImportUser)
					    throw new ArgumentOutOfRangeException("ImportUser", value, String.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfImportUser));
					m_IsImportUserNull = value == null;
					m_ImportUser = value;
				}
			}
		}
		/// <summary>
		/// XPO Persistable Field for ImportUser
		/// </summary>
		/// <value>XPO Persistable Field for ImportUser</value>
		[Persistent("ImportUser")]
		[XmlIgnore()]
		public string ImportUserNullable
		{
			get { return m_IsImportUserNull ? null : m_ImportUser; }
			set
			{
				if (this.ImportUserNullable != value)
				{
					SaveOriginal();
					m_IsImportUserNull = value == null;
					m_ImportUser = value;
				}
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[XmlAttribute()]
		public  DateTime ImportDate
		{
			get { return m_ImportDate; }
			set
			{
				if (m_ImportDate != value) {
					SaveOriginal();
					m_ImportDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SystemName</c> of this instance is null.
		/// </summary>
		/// <value>True if <c>SystemName</c> is null otherwise false.</value>
        [NonPersistent()]
        [XmlIgnore()]
		public Boolean IsSystemNameNull
		{
			get { return m_IsSystemNameNull; }
			set
			{
				if (m_IsSystemNameNull != value) {
					SaveOriginal();
					if(value)
						m_SystemName = null;
					m_IsSystemNameNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether <c>ImportUser</c> of this instance is null.
		/// </summary>
		/// <value>True if <c>ImportUser</c> is null otherwise false.</value>
        [NonPersistent()]
        [XmlIgnore()]
		public Boolean IsImportUserNull
		{
			get { return m_IsImportUserNull; }
			set
			{
				if (m_IsImportUserNull != value) {
					SaveOriginal();
					if(value)
						m_ImportUser = null;
					m_IsImportUserNull = value;
				}
			}
		}

		/// <summary>
		/// Used by serialization to omit serializing a field if it is null.
		/// </summary>
        [NonPersistent()]
        [XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean SystemNameSpecified
		{
			get { return !IsSystemNameNull; }
			set { IsSystemNameNull = !value; }
		}

		/// <summary>
		/// Used by serialization to omit serializing a field if it is null.
		/// </summary>
        [NonPersistent()]
        [XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ImportUserSpecified
		{
			get { return !IsImportUserNull; }
			set { IsImportUserNull = !value; }
		}

		/// <summary>
		/// Gets or sets the modified state of a database object.
		/// </summary>
		/// <value>The state of modification.</value>
		/// <exception cref="System.ArgumentException">Modification state cannot be specificied as undefined.</exception>
        [NonPersistent()]
		[XmlAttribute]
		override public DatabaseObject.ModifyStates ModifyState
		{
			get	{ return base.ModifyState; }
			set	{ base.ModifyState = value; }
		}
		#endregion

        #region Methods specific to class [SAPSystemLandscapeLicenseTypeImport]

		/// <summary>
		/// Determines whether this object references the same object as another.
		/// </summary>
		/// <param name="p_Object">Object to perform comparison with.</param>
		/// <returns>True if <i>this</i> object is the same as <paramref name="p_Object"/> otherwise false.</returns>
		/// <remarks>
		/// <para>
		/// Two objects are considered equal if they reference the same <i>unpopulated</i> object in
		/// the database.  These objects may have different field values. 
		/// </para>
		/// </remarks>
		public override Boolean Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SAPSystemLandscapeLicenseTypeImport l_Object = p_Object as SAPSystemLandscapeLicenseTypeImport;
				if (l_Object != null)
				{
					return ModifyState == l_Object.ModifyState && SAPSystemLandscapeID == l_Object.SAPSystemLandscapeID;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this object with <paramref name="p_Object"/>.
		/// </summary>
		/// <param name="p_Object">The object to compare with this object.</param>
		/// <returns>Zero if objects are equal otherwise the (non-zero) difference between them.</returns>
		/// <remarks>
		/// <para>
		/// This comparison evaluates objects at the primary key level.  Field values are not compared here.
		/// </para>
		/// </remarks>
		public virtual int CompareTo(object p_Object)
		{
			int l_Difference = 0;
			SAPSystemLandscapeLicenseTypeImport l_Object = p_Object as SAPSystemLandscapeLicenseTypeImport;
			if (l_Object != null)
			{
				if (l_Difference == 0) l_Difference = SAPSystemLandscapeID.CompareTo(l_Object.SAPSystemLandscapeID);
			}
			return l_Difference;
		}

		/// <summary>
		/// Returns an unique hashcode based on the type and primary key(s) of this object.
		/// </summary>
		/// <returns>An unique hashcode based on the type and primary key(s) of this object.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Result = new StringBuilder("SAPSystemLandscapeLicenseTypeImport;");
			l_Result.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{SAPSystemLandscapeID}));
			return l_Result.ToString().GetHashCode();
		}

        #endregion

        #region Metadata accessors for data model support [SAPSystemLandscapeLicenseTypeImport]

		/// <summary>
		/// Returns true if <paramref name="p_Field" /> can be defined as NULL.
		/// </summary>
		/// <param name="p_Field">The persistable field.</param>
		/// <returns>True if persistence value is can be defined as NULL.</returns>
		public override Boolean IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPSystemLandscapeLicenseTypeImportID": return false;
				case "SAPSystemLandscapeID": return false;
				case "SAPSystemID": return false;
				case "SystemName": return true;
				case "ImportUser": return true;
				case "ImportDate": return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if <paramref name = "p_Field"/> is defined.
		/// </summary>
		/// <param name = "p_Field">The persistable field.</param>
		/// <returns> True if <paramref name = "p_Field"/> is defined.</returns>
		public override Boolean HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPSystemLandscapeLicenseTypeImportID": return true;
				case "SAPSystemLandscapeID": return true;
				case "SAPSystemID": return true;
				case "SystemName": return true;
				case "ImportUser": return true;
				case "ImportDate": return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Retrieves the logical type for <paramref name = "p_Field" />.
		/// </summary>
		/// <param name = "p_Field">The persistable field.</param>
		/// <returns>The type of persistence.</returns>
		/// <exception cref="System.ArgumentException">No matching SQL type found.</exception>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPSystemLandscapeLicenseTypeImportID": return typeof(Int32);
				case "SAPSystemLandscapeID": return typeof(Int32);
				case "SAPSystemID": return typeof(Int32);
				case "SystemName": return typeof(String);
				case "ImportUser": return typeof(String);
				case "ImportDate": return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns type of SQL type used when defining a database.
		/// </summary>
		/// <param name="p_Field">The field to generate an SQL type.</param>
		/// <returns>The SQL type for the <paramref name="p_Field" />, or null if the field is unknown.</returns>
		public override String GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPSystemLandscapeLicenseTypeImportID": return "autoinc";
				case "SAPSystemLandscapeID": return "autoref";
				case "SAPSystemID": return "autoref";
				case "SystemName": return "nvarchar";
				case "ImportUser": return "nvarchar";
				case "ImportDate": return "datetime";
				default: return null;
			}
		}

		/// <summary>
		/// Flush contents of object and allow any fields to release memory back to a usable state.
		/// </summary>
		/// <param name="p_Cache">Cache contains a listing of optimizable references.</param>
		/// <remarks>
		/// <para>See optimization.xml for cache configuration.</para>
		/// </remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SAPSystemLandscapeLicenseTypeImportID = OptimizeField<Int32>(p_Cache, m_SAPSystemLandscapeLicenseTypeImportID);		
			m_SAPSystemLandscapeID = OptimizeField<Int32>(p_Cache, m_SAPSystemLandscapeID);		
			m_SAPSystemID = OptimizeField<Int32>(p_Cache, m_SAPSystemID);		
			m_SystemName = OptimizeField<String>(p_Cache, m_SystemName);		
			m_ImportUser = OptimizeField<String>(p_Cache, m_ImportUser);		
			m_ImportDate = OptimizeField<DateTime>(p_Cache, m_ImportDate);		
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Get the size of a field.
		/// </summary>
		/// <param name="p_Field">The Field name to get a length for.</param>
		/// <returns>The size of a field.</returns>
		/// <exception cref="System.ArgumentException">The name does not represent a valid field.</exception>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPSystemLandscapeLicenseTypeImportID": return 4;
				case "SAPSystemLandscapeID": return 4;
				case "SAPSystemID": return 4;
				case "SystemName": return MaxLengthOfSystemName;
				case "ImportUser": return MaxLengthOfImportUser;
				case "ImportDate": return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

        #region Constants defined by the object (for convenience)'

		public const int MaxLengthOfSystemName = 128;
		public const int MaxLengthOfImportUser = 128;

		#endregion

        #region Field names enumerated for convenience

		/// <summary>
		/// Field names of <c>SAPSystemLandscapeLicenseTypeImport</c>.
		/// </summary>
		public class FieldNames
		{
			public const String SAPSystemLandscapeLicenseTypeImportID = "SAPSystemLandscapeLicenseTypeImportID";
			public const String SAPSystemLandscapeID = "SAPSystemLandscapeID";
			public const String SAPSystemID = "SAPSystemID";
			public const String SystemName = "SystemName";
			public const String ImportUser = "ImportUser";
			public const String ImportDate = "ImportDate";
		}
		#endregion

        #region Private variables

		private Int32 m_SAPSystemLandscapeLicenseTypeImportID;
		private Int32 m_SAPSystemLandscapeID;
		private Int32 m_SAPSystemID;
		private String m_SystemName;
		private String m_ImportUser;
		private DateTime m_ImportDate;
		private Boolean m_IsSystemNameNull;
		private Boolean m_IsImportUserNull;
		#endregion    
	}
}
