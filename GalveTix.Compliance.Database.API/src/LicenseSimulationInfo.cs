using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Object representing a persistent LicenseSimulationInfo object.
	/// </summary>	
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[DevExpress.Xpo.Persistent("LicenseSimulationInfo")]
	public class LicenseSimulationInfo : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum number of characters in the <see cref="DisplayName"/> field.
		/// </summary>    
		public const int MaxLengthOfDisplayName = 256; // Name: DisplayName NVARCHAR(256).

		#region Fields

		private int m_LicenseSimulationID;
		private int m_LicenseSimulationScenarioID;
		private System.DateTime m_LastModified;
		private int m_ComplianceOperatorID;
		private string m_DisplayName;
		private int m_DisplayRateID;
		private bool m_IsDisplayNameNull;
		private bool m_IsDisplayRateIDNull;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a fully initialised (but empty) <see cref="LicenseSimulationInfo"/> object.
		/// </summary>
		public LicenseSimulationInfo()
		{
			LicenseSimulationID = 0;
			LicenseSimulationScenarioID = 0;
			LastModified = System.DateTime.Now;
			ComplianceOperatorID = 0;
			IsDisplayNameNull = true;
			IsDisplayRateIDNull = true;
		}

		/// <summary>
		/// Creates a LicenseSimulationInfo object initialised with the specified values.
		/// </summary>
		public LicenseSimulationInfo(
			int p_LicenseSimulationID,
			int p_LicenseSimulationScenarioID,
			System.DateTime p_LastModified,
			int p_ComplianceOperatorID,
			Object p_DisplayName,
			Object p_DisplayRateID
		) : this()
		{
			LicenseSimulationID = p_LicenseSimulationID;
			LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
			LastModified = p_LastModified;
			ComplianceOperatorID = p_ComplianceOperatorID;
			if (p_DisplayName == null) IsDisplayNameNull = true; else DisplayName = (string)p_DisplayName;
			if (p_DisplayRateID == null) IsDisplayRateIDNull = true; else DisplayRateID = (int)p_DisplayRateID;
		}

		/// <summary>
		/// Creates a LicenseSimulationInfo object initialised with the specified primary key values.
		/// </summary>
		public LicenseSimulationInfo(
			int p_LicenseSimulationID
		) : this()
		{
			LicenseSimulationID = p_LicenseSimulationID;
		}

		/// <summary>
		/// Creates a descendant of the Database Object <paramref name="p_Object"/>.
		/// </summary>
		public LicenseSimulationInfo(LicenseSimulationInfo p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Returns the original <see cref="LicenseSimulationInfo"/> if this object has been modified.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlElement()]
		public virtual LicenseSimulationInfo OriginalObject
		{
			get { return (LicenseSimulationInfo)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Returns the names of the fields of this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList v_ArrayList = new ArrayList();
				v_ArrayList.Add("LicenseSimulationID");
				v_ArrayList.Add("LicenseSimulationScenarioID");
				v_ArrayList.Add("LastModified");
				v_ArrayList.Add("ComplianceOperatorID");
				v_ArrayList.Add("DisplayName");
				v_ArrayList.Add("DisplayRateID");
				v_ArrayList.AddRange(base.Fields);
				return v_ArrayList;
			}
		}
	
		/// <summary>
		/// Returns the names of the user fields of this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> v_ArrayList = new List<string>();
				v_ArrayList.Add("LicenseSimulationID");
				v_ArrayList.Add("LicenseSimulationScenarioID");
				v_ArrayList.Add("LastModified");
				v_ArrayList.Add("ComplianceOperatorID");
				v_ArrayList.Add("DisplayName");
				v_ArrayList.Add("DisplayRateID");
				v_ArrayList.AddRange(base.UserFields);
				return v_ArrayList;
			}
		}
	
		/// <summary>
		/// Returns an array of objects containing the values of the fields as indicated by <see cref="DatabaseObject.Fields"/>.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList v_ArrayList = new System.Collections.ArrayList();
				v_ArrayList.Add(m_LicenseSimulationID);
				v_ArrayList.Add(m_LicenseSimulationScenarioID);
				v_ArrayList.Add(m_LastModified);
				v_ArrayList.Add(m_ComplianceOperatorID);
				v_ArrayList.Add(m_IsDisplayNameNull ? null : (object)m_DisplayName);
				v_ArrayList.Add(m_IsDisplayRateIDNull ? null : (object)m_DisplayRateID);
				v_ArrayList.AddRange(base.Values);
				return v_ArrayList;
			}	
		}

		/// <summary>
		/// Indexer for this object. Valid values for <paramref name="p_Field"/> can be found in <see cref="Fields"/>.
		/// </summary>
		/// <exception cref="DatabaseObjectFieldException">
		/// If <paramref name="p_Field">p_Field</paramref> does not specify a valid field.
		/// </exception>
		public override object this[string p_Field]
		{
			get
			{
	            switch(p_Field)
	            {
	                case "LicenseSimulationID":
	                    return LicenseSimulationID;
	                case "LicenseSimulationScenarioID":
	                    return LicenseSimulationScenarioID;
	                case "LastModified":
	                    return LastModified;
	                case "ComplianceOperatorID":
	                    return ComplianceOperatorID;
	                case "DisplayName":
	                    return IsDisplayNameNull ? null : (object)DisplayName;
	                case "DisplayRateID":
	                    return IsDisplayRateIDNull ? null : (object)DisplayRateID;
	                default:
	                    return base[p_Field];
	            }
			}
			set
			{
				switch(p_Field)
				{
					case "LicenseSimulationID":
						if (value == null) throw new ArgumentNullException();
						LicenseSimulationID = (int) value;
						break;
					case "LicenseSimulationScenarioID":
						if (value == null) throw new ArgumentNullException();
						LicenseSimulationScenarioID = (int) value;
						break;
					case "LastModified":
						if (value == null) throw new ArgumentNullException();
						LastModified = (System.DateTime) value;
						break;
					case "ComplianceOperatorID":
						if (value == null) throw new ArgumentNullException();
						ComplianceOperatorID = (int) value;
						break;
					case "DisplayName":
						if (value == null) IsDisplayNameNull = true; else DisplayName = (string) value;
						break;
					case "DisplayRateID":
						if (value == null) IsDisplayRateIDNull = true; else DisplayRateID = (int) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

        #region Public Properties

		#region LicenseSimulationID

		/// <summary>
		/// Actual DB type: int, .NET type: int
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.Key(false)]
		public int LicenseSimulationID
		{
			get { return m_LicenseSimulationID; }
			set
			{
				if (m_LicenseSimulationID != value)
				{
					SaveOriginal();
					m_LicenseSimulationID = value;
				}
			}
		}

		#endregion

		#region LicenseSimulationScenarioID

		/// <summary>
		/// Actual DB type: int, .NET type: int
		/// </summary>
		[XmlAttribute]
		public int LicenseSimulationScenarioID
		{
			get { return m_LicenseSimulationScenarioID; }
			set
			{
				if (m_LicenseSimulationScenarioID != value)
				{
					SaveOriginal();
					m_LicenseSimulationScenarioID = value;
				}
			}
		}

		#endregion

		#region LastModified

		/// <summary>
		/// Actual DB type: datetime, .NET type: System.DateTime
		/// </summary>
		[XmlAttribute]
		public System.DateTime LastModified
		{
			get { return m_LastModified; }
			set
			{
				if (m_LastModified != value)
				{
					SaveOriginal();
					m_LastModified = value;
				}
			}
		}

		#endregion

		#region ComplianceOperatorID

		/// <summary>
		/// Actual DB type: int, .NET type: int
		/// </summary>
		[XmlAttribute]
		public int ComplianceOperatorID
		{
			get { return m_ComplianceOperatorID; }
			set
			{
				if (m_ComplianceOperatorID != value)
				{
					SaveOriginal();
					m_ComplianceOperatorID = value;
				}
			}
		}

		#endregion

		#region DisplayName

		/// <summary>
		/// Actual DB type: nvarchar, .NET type: [System.String, System.String]
		/// While the field is allowed to contain NULL values the property interface does not support NULLs.
		/// 
		/// To retrieve a null value use the property <see cref="DisplayNameNullable"/>,
		/// to set a DisplayName to null use <see cref="IsDisplayNameNull"/> = true
		/// - which will also set the property value to System.String null)
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("DisplayNameNullable")]
		[XmlAttribute]
		public string DisplayName
		{
			get { return m_DisplayName; }
			set
			{
				if (m_DisplayName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDisplayName)
						throw new ArgumentOutOfRangeException("DisplayName", value, string.Format(
							"Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName
						));
					m_IsDisplayNameNull = (value == null); // This has to be set first!
					m_DisplayName = value;
				}
			}
		}

		/// <summary>
		/// Setter/getter to allow usage of DevXpress' that deal with nullable properties
		/// - this property returns NULL when <see cref="IsDisplayNameNull"/> is true.
		/// </summary>
		[DevExpress.Xpo.Persistent("DisplayName")]
		[XmlIgnore()]
		public string DisplayNameNullable
		{
			set
			{
				if (this.DisplayNameNullable != value)
				{
					SaveOriginal();
					m_IsDisplayNameNull = (value == null); // This has to happen first
					m_DisplayName = value;
				}
			}
			get { return m_IsDisplayNameNull ? null : (string)m_DisplayName; }
		}
	
		#endregion

		#region DisplayRateID

		/// <summary>
		/// Actual DB type: autoref, .NET type: [System.Int32, System.Int32]
		/// While the field is allowed to contain NULL values the property interface does not support NULLs.
		/// 
		/// To retrieve a null value use the property <see cref="DisplayRateIDNullable"/>,
		/// to set a DisplayRateID to null use <see cref="IsDisplayRateIDNull"/> = true
		/// - which will also set the property value to 0)
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("DisplayRateIDNullable")]
		[XmlAttribute]
		public int DisplayRateID
		{
			get { return m_IsDisplayRateIDNull ? 0 : m_DisplayRateID; }
			set 
			{ 
				if ((m_DisplayRateID != value) || m_IsDisplayRateIDNull)
				{
					SaveOriginal();
					m_IsDisplayRateIDNull = false; //This has to be set first!
					m_DisplayRateID = value;
				}
			}
		}

		/// <summary>
		/// Setter/getter to allow usage of DevXpress' that deal with nullable properties
		/// - this property returns NULL when <see cref="IsDisplayRateIDNull"/> is true.
		/// </summary>
		[DevExpress.Xpo.Persistent("DisplayRateID")]
		[XmlIgnore()]
		public int? DisplayRateIDNullable
		{
			set
			{
				if (this.DisplayRateIDNullable != value)
				{
					SaveOriginal();
					m_IsDisplayRateIDNull = !value.HasValue; // This has to happen first
					if (value.HasValue) m_DisplayRateID = value.Value;
				}
			}
			get { return m_IsDisplayRateIDNull ? (int?)null : (int)m_DisplayRateID; }
		}
	
		#endregion


		#region IsDisplayNameNull

		/// <summary>
		/// Indicates if <see cref="DisplayName"/> contains <b>NULL</b>.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsDisplayNameNull
		{
			get { return m_IsDisplayNameNull; }
			set
			{
				if (m_IsDisplayNameNull != value)
				{
					SaveOriginal();
					if (value) m_DisplayName = null;
					m_IsDisplayNameNull = value;
				}
			}
		}

		#endregion

		#region IsDisplayRateIDNull

		/// <summary>
		/// Indicates if <see cref="DisplayRateID"/> contains <b>NULL</b>.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsDisplayRateIDNull
		{
			get { return m_IsDisplayRateIDNull; }
			set
			{
				if (m_IsDisplayRateIDNull != value)
				{
					SaveOriginal();
					m_IsDisplayRateIDNull = value;
				}
			}
		}

		#endregion
		#region *Specified

 		/// <summary>
		/// Used by XmlSerializer to determine if the <see cref="DisplayName"/> property should be serialized.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DisplayNameSpecified
		{
			get { return !IsDisplayNameNull; }
			set { IsDisplayNameNull = !value; }
		}

 		/// <summary>
		/// Used by XmlSerializer to determine if the <see cref="DisplayRateID"/> property should be serialized.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DisplayRateIDSpecified
		{
			get { return !IsDisplayRateIDNull; }
			set { IsDisplayRateIDNull = !value; }
		}
		#endregion

        #endregion

		#endregion

        #region Methods

		/// <summary>
		/// Used by persistence layer to determine state of the object.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

        /// <summary>
        /// Compares this object to <paramref name="p_Object"/>.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null) return false;
            else
            {
                LicenseSimulationInfo v_Object = p_Object as LicenseSimulationInfo;
                return (v_Object != null && this.ModifyState == v_Object.ModifyState &&
    			this.LicenseSimulationID == v_Object.LicenseSimulationID);
            }
        }

		/// <summary>
		/// Compares the persistent fields of one object to those of another.
		/// </summary>
		/// <param name="p_Object">Object to compare to.</param>
		/// <returns>-1 if the objects are 'less', 0 if they are 'equal' and 1 if they are 'greater'.</returns>
		public virtual int CompareTo(object p_Object)
		{	
			int v_Result = 0;
			LicenseSimulationInfo v_Object = p_Object as LicenseSimulationInfo;
			if (v_Object != null && v_Result == 0) v_Result = this.LicenseSimulationID.CompareTo(v_Object.LicenseSimulationID);
			return v_Result;
		}

		/// <summary>
		/// Returns a hash code for this object.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder v_StringBuilder = new StringBuilder("LicenseSimulationInfo;");			
			v_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.LicenseSimulationID));
			return v_StringBuilder.ToString().GetHashCode();
		}

        /// <summary>
        /// Returns true if <paramref name="p_Field"/> supports nulls.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
				case "LicenseSimulationID":
					return false;
				case "LicenseSimulationScenarioID":
					return false;
				case "LastModified":
					return false;
				case "ComplianceOperatorID":
					return false;
				case "DisplayName":
					return true;
				case "DisplayRateID":
					return true;
				default:
                    return base.IsFieldNullable(p_Field);
            }
        }

		/// <summary>
		/// Returns True if <paramref name="p_Field"/> is a valid field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationID":
					return true;
				case "LicenseSimulationScenarioID":
					return true;
				case "LastModified":
					return true;
				case "ComplianceOperatorID":
					return true;
				case "DisplayName":
					return true;
				case "DisplayRateID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
	
		/// <summary>
		/// Returns the .NET type of <paramref name="p_Field"/>.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationID":
					return typeof(int);
				case "LicenseSimulationScenarioID":
					return typeof(int);
				case "LastModified":
					return typeof(System.DateTime);
				case "ComplianceOperatorID":
					return typeof(int);
				case "DisplayName":
					return typeof(string);
				case "DisplayRateID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the Database type of <paramref name="p_Field"/>.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationID":
					return "int";
				case "LicenseSimulationScenarioID":
					return "int";
				case "LastModified":
					return "datetime";
				case "ComplianceOperatorID":
					return "int";
				case "DisplayName":
					return "nvarchar";
				case "DisplayRateID":
					return "autoref";
				default:
					return null;
			}
		}
	
		/// <summary>
		/// Requests the object use and persist the values in each field of <paramref name="p_Cache"/>
		/// rather than its own.
		/// </summary>
		/// <param name="p_Cache">Hashtable of fields to optimize against.</param>
		/// <remarks>
		/// In very large collections of objects the memory usage attributable to storage of 'frequently occuring fields' such as 
		/// strings, dates, etc. can be reduced by caching fields in a Hash table and using a single cache lookup instead of storing
		/// each individual value. The Optimize operation forces the object use the cached value instead of its own.
		/// </remarks>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_LicenseSimulationID = OptimizeField(p_Cache, m_LicenseSimulationID);
			m_LicenseSimulationScenarioID = OptimizeField(p_Cache, m_LicenseSimulationScenarioID);
			m_LastModified = OptimizeField(p_Cache, m_LastModified);
			m_ComplianceOperatorID = OptimizeField(p_Cache, m_ComplianceOperatorID);
			m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
			m_DisplayRateID = OptimizeField(p_Cache, m_DisplayRateID);
			base.Optimize(p_Cache);
		}
	
		/// <summary>
		/// Returns the maximum number of characters that <paramref name="p_Field"/> can store.
		/// </summary>
		/// <remarks>
		/// Returns 0 if the field is not a string, 1 if the field stores a character, or the number of characters for character strings.
		/// </remarks>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationID":
					return 4;
				case "LicenseSimulationScenarioID":
					return 4;
				case "LastModified":
					return 8;
				case "ComplianceOperatorID":
					return 4;
				case "DisplayName":
					return LicenseSimulationInfo.MaxLengthOfDisplayName;
				case "DisplayRateID":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	
		#endregion

		/// <summary>
		/// Names of the fields of <see cref="LicenseSimulationInfo"/>.
		/// </summary>
		public class FieldNames
		{
			public const string LicenseSimulationID = "LicenseSimulationID";
			public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";
			public const string LastModified = "LastModified";
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			public const string DisplayName = "DisplayName";
			public const string DisplayRateID = "DisplayRateID";
		}
	}
}
