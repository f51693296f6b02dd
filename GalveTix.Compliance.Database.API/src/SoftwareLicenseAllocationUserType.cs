using System;
using System.Collections;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Resources;
using GalveTix.Database.API;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implementation of the Software License Allocation User Type data entity.
	/// A SoftwareLicenseAllocationUserType object is a specific instance of a single
	/// row from the SoftwareLicenseAllocationUserType SQL table.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseAllocationUserType")]
	public class SoftwareLicenseAllocationUserType : DatabaseObject, ICloneable
	{
		#region Class Constants

		/// <summary>
		/// Maximum length database field UserTypeResourceName.
		/// </summary>
		public const int MaxLengthOfUserTypeResourceName = 256;

		/// <summary>
		/// Maximum length database field UserTypeDefaultValue.
		/// </summary>
		public const int MaxLengthOfUserTypeDefaultValue = 50;

		/// <summary>
		/// Database constants for field and table metadata.
		/// </summary>
		public class FieldNames
		{
			public const String SoftwareLicenseAllocationUserTypeID = "SoftwareLicenseAllocationUserTypeID";
			public const String UserTypeResourceName = "UserTypeResourceName";
			public const String UserTypeDefaultValue = "UserTypeDefaultValue";
		}

        /// <summary>
        /// Predefined constants for record field
        /// </summary>
        public class PredefinedNames
        {
            public const String AllocationUserTypeRegular = "AllocationUserType.Regular";
            public const String AllocationUserTypeInfrequent = "AllocationUserType.Infrequent";
            public const String AllocationUserTypeExternal = "AllocationUserType.External";
        }

        /// <summary>
        /// Predefined constants for record field
        /// </summary>
        public class Predefined
        {
            public const int AllocationUserTypeRegular = 1;
            public const int AllocationUserTypeInfrequent = 2;
            public const int AllocationUserTypeExternal = 3;
        }
        #endregion
    
		#region Constructors

		/// <summary>
		/// Creates a new SoftwareLicenseAllocationUserType object.
		/// </summary>
		public SoftwareLicenseAllocationUserType(): base()
		{
			SoftwareLicenseAllocationUserTypeID = 0;
			UserTypeResourceName = String.Empty;
			UserTypeDefaultValue = String.Empty;
		}

		/// <summary>
		/// Creates a new SoftwareLicenseAllocationUserType object from an existing
		/// instance of a SoftwareLicenseAllocationUserType object.
		/// </summary>
		public SoftwareLicenseAllocationUserType(SoftwareLicenseAllocationUserType p_Object): base (p_Object)
		{
		}

		public SoftwareLicenseAllocationUserType (string p_UserTypeResourceName, string p_UserTypeDefaultValue)
			: this ()
		{
			UserTypeResourceName = p_UserTypeResourceName;
			UserTypeDefaultValue = p_UserTypeDefaultValue;
		}

		public SoftwareLicenseAllocationUserType (string p_UserTypeResourceName)
			: this ()
		{
			UserTypeResourceName = p_UserTypeResourceName;
		}
		
		public SoftwareLicenseAllocationUserType (int p_SoftwareLicenseAllocationUserTypeID)
			: this ()
		{
			SoftwareLicenseAllocationUserTypeID = p_SoftwareLicenseAllocationUserTypeID;
		}

		#endregion

		#region Public Instance Properties
		/// <summary>
		/// The internal reference to the original object. XmlElement must
		/// be set or else the SQLSchemaExporter will also export the properties
		/// of this object. This is also non-persistent, since IObject should
		/// serialize it.
		/// </summary>
		[XmlElement]
		[NonPersistent()]
		public new virtual SoftwareLicenseAllocationUserType OriginalObject
		{
			get
			{
				return (SoftwareLicenseAllocationUserType)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#endregion

		#region Database Object Overrides

		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();

				list.Add(FieldNames.SoftwareLicenseAllocationUserTypeID);
				list.Add(FieldNames.UserTypeResourceName);
				list.Add(FieldNames.UserTypeDefaultValue);
				list.AddRange(base.Fields);

				return list;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

				list.Add(FieldNames.UserTypeResourceName);
				list.Add(FieldNames.UserTypeDefaultValue);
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

				list.Add(m_SoftwareLicenseAllocationUserTypeID);
				list.Add(m_UserTypeResourceName);
				list.Add(m_UserTypeDefaultValue);
				list.AddRange(base.Values);

				return list;
			}
		}

		public override object this[string p_Field] 
		{ 
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseAllocationUserTypeID": return SoftwareLicenseAllocationUserTypeID;
					case "UserTypeResourceName": return UserTypeResourceName;
					case "UserTypeDefaultValue": return UserTypeDefaultValue;
				}
		
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseAllocationUserTypeID": if (value != null) { SoftwareLicenseAllocationUserTypeID = (int)value; } else {  throw new ArgumentNullException(); }  break;
					case "UserTypeResourceName": if (value != null) { UserTypeResourceName = (string)value; } else {  throw new ArgumentNullException(); }  break;
					case "UserTypeDefaultValue": if (value != null) { UserTypeDefaultValue = (string)value; } else {  throw new ArgumentNullException(); }  break;
					default: base[p_Field] = value; break;
				}
			}
		}


		#endregion
		
		#region Public Properties
		/// <summary>
		/// Automatically increasing number
		/// </summary>

		[XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int SoftwareLicenseAllocationUserTypeID
		{
			get
			{
				return m_SoftwareLicenseAllocationUserTypeID;
			}
			set
			{
				if (m_SoftwareLicenseAllocationUserTypeID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseAllocationUserTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public String UserTypeResourceName
		{
			get
			{
				return m_UserTypeResourceName;
			}
			set
			{
				if (m_UserTypeResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfUserTypeResourceName)
					{
						throw new ArgumentOutOfRangeException("UserTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserTypeResourceName));
					}
					else
					{
						m_UserTypeResourceName = value;
					}
				}
			}
		}

		[XmlAttribute]
		public String UserTypeDefaultValue
		{
			get
			{
				return m_UserTypeDefaultValue;
			}
			set
			{
				if (m_UserTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfUserTypeDefaultValue)
					{
						throw new ArgumentOutOfRangeException("UserTypeDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserTypeDefaultValue));
					}
					else
					{
						m_UserTypeDefaultValue = value;
					}
				}
			}
		}

		[NonPersistent()]
		[XmlAttribute]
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


		#endregion
		
		#region SQL Schema Generation

		//
		// Essential Functionality - .Net Object.
		//

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseAllocationUserType obj = p_Object as SoftwareLicenseAllocationUserType;

				return (obj != null &&
ModifyState == obj.ModifyState &&
UserTypeResourceName == obj.UserTypeResourceName);
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int compare = 0;

			SoftwareLicenseAllocationUserType obj = p_Object as SoftwareLicenseAllocationUserType;

			if (obj != null && compare == 0)
			{
				compare = String.Compare(UserTypeResourceName, obj.UserTypeResourceName, true);
			}

			return compare;
		}

		public override int GetHashCode()
		{
			StringBuilder bld = new StringBuilder("SoftwareLicenseAllocationUserType;");
			bld.Append(DatabaseObjectCollection.CreateLookupKey(UserTypeResourceName));

			return bld.ToString().GetHashCode();
		}

		//
		// Essential functionality - utility methods
		//
		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationUserTypeID": return false;
				case "UserTypeResourceName": return false;
				case "UserTypeDefaultValue": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationUserTypeID": return true;
				case "UserTypeResourceName": return true;
				case "UserTypeDefaultValue": return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationUserTypeID": return typeof(int);
				case "UserTypeResourceName": return typeof(string);
				case "UserTypeDefaultValue": return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationUserTypeID": return "autoinc";
				case "UserTypeResourceName": return "nvarchar";
				case "UserTypeDefaultValue": return "nvarchar";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseAllocationUserTypeID = OptimizeField<int>(p_Cache, m_SoftwareLicenseAllocationUserTypeID);
			m_UserTypeResourceName = OptimizeField<String>(p_Cache, m_UserTypeResourceName);
			m_UserTypeDefaultValue = OptimizeField<String>(p_Cache, m_UserTypeDefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationUserTypeID": return 4;
				case "UserTypeResourceName": return MaxLengthOfUserTypeResourceName;
				case "UserTypeDefaultValue": return MaxLengthOfUserTypeDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Private data members

		private int m_SoftwareLicenseAllocationUserTypeID;
		private string m_UserTypeResourceName;
		private string m_UserTypeDefaultValue;

		#endregion
	}
}
