using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// Represents a single row in the 'AssetComplianceColumnI18N' table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("AssetComplianceColumnI18N")]
	[Serializable()]
	public partial class AssetComplianceColumnI18N : DatabaseObject, ICloneable 
	{
        public const Int32 MaxLengthOfColumnNameResourceName = 256;
        public const Int32 MaxLengthOfColumnName = 1000;

		private Int32 m_AssetComplianceColumnID;
		private String m_ColumnNameResourceName;
		private String m_ColumnName;
		private Boolean m_IsColumnNumeric;
		private Int32 m_ComplianceAction;
		private Int32 m_TrackComplianceBitwiseValue;

		// Used for handling null values in table
		private Boolean m_IsColumnNameResourceNameNull;
		private Boolean m_IsColumnNameNull;

		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18N"/> class.
		/// </summary>
		public AssetComplianceColumnI18N() : base()
		{

			this.AssetComplianceColumnID = 0;
			this.IsColumnNameResourceNameNull = true;
			this.IsColumnNameNull = true;
			this.IsColumnNumeric = false;
			this.ComplianceAction = 0;
			this.TrackComplianceBitwiseValue = 0;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18N"/> class.
		/// </summary>
		public AssetComplianceColumnI18N(Object p_ColumnNameResourceName, 
			Object p_ColumnName, 
			Boolean p_IsColumnNumeric, 
			Int32 p_ComplianceAction, 
			Int32 p_TrackComplianceBitwiseValue) : this()
		{
			// Initialize all non-key fields
			if (p_ColumnNameResourceName == null)
			{
				this.IsColumnNameResourceNameNull = true;
			}
			else
			{
				this.ColumnNameResourceName = (String)p_ColumnNameResourceName;
			}
			if (p_ColumnName == null)
			{
				this.IsColumnNameNull = true;
			}
			else
			{
				this.ColumnName = (String)p_ColumnName;
			}
			this.IsColumnNumeric = p_IsColumnNumeric;
			this.ComplianceAction = p_ComplianceAction;
			this.TrackComplianceBitwiseValue = p_TrackComplianceBitwiseValue;

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18N"/> class.
		/// </summary>
		public AssetComplianceColumnI18N(Int32 p_AssetComplianceColumnID) : this()
		{
			// Initialize key fields
			this.AssetComplianceColumnID = p_AssetComplianceColumnID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18N"/> class, making a copy of an existing object.
		/// </summary>
		public AssetComplianceColumnI18N(AssetComplianceColumnI18N p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets or sets a copy of this object before any changes were made.
		/// </summary>
		[XmlElement]
        [DevExpress.Xpo.NonPersistentAttribute]
		public virtual new AssetComplianceColumnI18N OriginalObject
		{
			get
			{
				return (AssetComplianceColumnI18N)base.GetOriginal();
			}
			
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets the names of the fields that this object represents.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList lFieldNames = new ArrayList();
				lFieldNames.Add("AssetComplianceColumnID");
				lFieldNames.Add("ColumnNameResourceName");
				lFieldNames.Add("ColumnName");
				lFieldNames.Add("IsColumnNumeric");
				lFieldNames.Add("ComplianceAction");
				lFieldNames.Add("TrackComplianceBitwiseValue");
				lFieldNames.AddRange(base.Fields);
				return lFieldNames;
			}
		}

		/// <summary>
		/// Gets the names of the user fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<String> lFieldNames = new List<String>();
				lFieldNames.Add("ColumnNameResourceName");
				lFieldNames.Add("ColumnName");
				lFieldNames.Add("IsColumnNumeric");
				lFieldNames.Add("ComplianceAction");
				lFieldNames.Add("TrackComplianceBitwiseValue");
				lFieldNames.AddRange(base.UserFields);
				return lFieldNames;
			}
		}

		/// <summary>
		/// Gets the values of the fields that this object represents.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList lValues = new ArrayList();
				lValues.Add(m_AssetComplianceColumnID);
				lValues.Add(m_IsColumnNameResourceNameNull ? null : (object)m_ColumnNameResourceName);
				lValues.Add(m_IsColumnNameNull ? null : (object)m_ColumnName);
				lValues.Add(m_IsColumnNumeric);
				lValues.Add(m_ComplianceAction);
				lValues.Add(m_TrackComplianceBitwiseValue);
				lValues.AddRange(base.Values);
				return lValues;
			}
		}

		/// <summary>
		/// Gets or sets the value for the field mentioned.
		/// </summary>
		public override object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AssetComplianceColumnID":
						return this.AssetComplianceColumnID;
					case "ColumnNameResourceName":
						if (this.IsColumnNameResourceNameNull)
						{
							return null;
						}
						else
						{
							return this.ColumnNameResourceName;
						}
					case "ColumnName":
						if (this.IsColumnNameNull)
						{
							return null;
						}
						else
						{
							return this.ColumnName;
						}
					case "IsColumnNumeric":
						return this.IsColumnNumeric;
					case "ComplianceAction":
						return this.ComplianceAction;
					case "TrackComplianceBitwiseValue":
						return this.TrackComplianceBitwiseValue;
					default:
						return base[p_Field];
				}
				
			}
			set
			{
				switch (p_Field)
				{
					case "AssetComplianceColumnID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.AssetComplianceColumnID = (Int32)value;
						break;
					case "ColumnNameResourceName":
						if (value == null)
						{
							this.IsColumnNameResourceNameNull = true;
						}
						else
						{
							this.ColumnNameResourceName = (String)value;
						}
						break;
					case "ColumnName":
						if (value == null)
						{
							this.IsColumnNameNull = true;
						}
						else
						{
							this.ColumnName = (String)value;
						}
						break;
					case "IsColumnNumeric":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.IsColumnNumeric = (Boolean)value;
						break;
					case "ComplianceAction":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ComplianceAction = (Int32)value;
						break;
					case "TrackComplianceBitwiseValue":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.TrackComplianceBitwiseValue = (Int32)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
				
			}
		}


		/// <summary>
		/// Gets or sets the AssetComplianceColumnID.
		/// </summary>
		/// <value>AssetComplianceColumnID</value>
		[XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public Int32 AssetComplianceColumnID
		{
			get
			{
				return m_AssetComplianceColumnID;
			}
			set
			{
				if (m_AssetComplianceColumnID != value)
				{
					SaveOriginal();
					
					m_AssetComplianceColumnID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ColumnNameResourceName.
		/// </summary>
		/// <value>ColumnNameResourceName</value>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("ColumnNameResourceNameNullable")]
		public String ColumnNameResourceName
		{
			get
			{
				return m_ColumnNameResourceName;
			}
			set
			{
				if (m_ColumnNameResourceName != value)
				{
					SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfColumnNameResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ColumnNameResourceName",
                            value, 
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfColumnNameResourceName)
                        );                    
                    }

                    m_IsColumnNameResourceNameNull = (value == null);

					m_ColumnNameResourceName = value;
				}
			}
		}

        [XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("ColumnNameResourceName")]
        public String ColumnNameResourceNameNullable
        {
            get 
            { 
                if (!m_IsColumnNameResourceNameNull)
                {
                    return m_ColumnNameResourceName; 
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (this.ColumnNameResourceNameNullable != value)
                {
                    this.SaveOriginal();
                    m_IsColumnNameResourceNameNull = (value == null);
                    m_ColumnNameResourceName = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the ColumnName.
		/// </summary>
		/// <value>ColumnName</value>
		[DevExpress.Xpo.PersistentAliasAttribute("ColumnNameNullable")]
        [XmlAttribute]
		public String ColumnName
		{
			get
			{
				return m_ColumnName;
			}
			set
			{
				if (m_ColumnName != value)
				{
					SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfColumnName)
                    {
                        throw new ArgumentOutOfRangeException("ColumnName",
                            value, 
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfColumnName)
                        );                    
                    }

                    m_IsColumnNameNull = (value == null);

					m_ColumnName = value;
				}
			}
		}

        [XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("ColumnName")]
        public String ColumnNameNullable
        {
            get 
            { 
                if (!m_IsColumnNameNull)
                {
                    return m_ColumnName; 
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (this.ColumnNameNullable != value)
                {
                    this.SaveOriginal();
                    m_IsColumnNameNull = (value == null);
                    m_ColumnName = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the IsColumnNumeric.
		/// </summary>
		/// <value>IsColumnNumeric</value>
		[XmlAttribute]
		public Boolean IsColumnNumeric
		{
			get
			{
				return m_IsColumnNumeric;
			}
			set
			{
				if (m_IsColumnNumeric != value)
				{
					SaveOriginal();
					
					m_IsColumnNumeric = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ComplianceAction.
		/// </summary>
		/// <value>ComplianceAction</value>
		[XmlAttribute]
		public Int32 ComplianceAction
		{
			get
			{
				return m_ComplianceAction;
			}
			set
			{
				if (m_ComplianceAction != value)
				{
					SaveOriginal();
					
					m_ComplianceAction = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the TrackComplianceBitwiseValue.
		/// </summary>
		/// <value>TrackComplianceBitwiseValue</value>
		[XmlAttribute]
		public Int32 TrackComplianceBitwiseValue
		{
			get
			{
				return m_TrackComplianceBitwiseValue;
			}
			set
			{
				if (m_TrackComplianceBitwiseValue != value)
				{
					SaveOriginal();
					
					m_TrackComplianceBitwiseValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of ColumnNameResourceName is null.
		/// </summary>
		/// <value>Whether ColumnNameResourceName is null</value>
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistentAttribute]
		public Boolean IsColumnNameResourceNameNull
		{
			get
			{
				return m_IsColumnNameResourceNameNull;
			}
			set
			{
					if (m_IsColumnNameResourceNameNull != value)
					{
						SaveOriginal();
						if (value)
						{

							m_ColumnNameResourceName = null;
						}
						m_IsColumnNameResourceNameNull = value;
					}
			}
		}


		/// <summary>
		/// Gets or sets a value indicating whether the value of ColumnName is null.
		/// </summary>
		/// <value>Whether ColumnName is null</value>
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistentAttribute]
		public Boolean IsColumnNameNull
		{
			get
			{
				return m_IsColumnNameNull;
			}
			set
			{
					if (m_IsColumnNameNull != value)
					{
						SaveOriginal();
						if (value)
						{

							m_ColumnName = null;
						}
						m_IsColumnNameNull = value;
					}
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether ColumnNameResourceName has been set.
        /// </summary>
        /// <value>Whether ColumnNameResourceName has been set</value>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute]
        public Boolean ColumnNameResourceNameSpecified
        {
            get
            {
                return !this.IsColumnNameResourceNameNull;
            }
            set
            {
                this.IsColumnNameResourceNameNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether ColumnName has been set.
        /// </summary>
        /// <value>Whether ColumnName has been set</value>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute]
        public Boolean ColumnNameSpecified
        {
            get
            {
                return !this.IsColumnNameNull;
            }
            set
            {
                this.IsColumnNameNull = !value;
            }
        }

        /// <summary>
		/// Gets or sets the modify state.
		/// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.NonPersistentAttribute]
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

		#region Equals and GetHashCode Implementation

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">The object to compare with the current object.</param>
		public override bool Equals(Object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			AssetComplianceColumnI18N lTypedObject = p_Object as AssetComplianceColumnI18N;
			return 
				(! ((Object)lTypedObject == null)) && 
				ModifyState == lTypedObject.ModifyState && 
				AssetComplianceColumnID == lTypedObject.AssetComplianceColumnID;
		}

		/// <summary>
		/// Compares the database objects.
		/// </summary>
		public virtual int CompareTo(Object p_Object)
		{
			int lResult = 0;
			AssetComplianceColumnI18N lTypedObject = p_Object as AssetComplianceColumnI18N;
			if (! ((Object)lTypedObject == null) && lResult == 0)
			{
				lResult = AssetComplianceColumnID.CompareTo(lTypedObject.AssetComplianceColumnID);
			}
			return lResult;
		}

		/// <summary>
		/// Returns a hash code for this object.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder lHashKey = new StringBuilder("AssetComplianceColumnI18N;");
			lHashKey.Append(DatabaseObjectCollection.CreateLookupKey(AssetComplianceColumnID));
			return lHashKey.ToString().GetHashCode();
		}
		#endregion

		/// <summary>
		/// Gets indication as to whether field is nullable.  Performance not important because it is for UI use mostly.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return false;
				case "ColumnNameResourceName":
					return true;
				case "ColumnName":
					return true;
				case "IsColumnNumeric":
					return false;
				case "ComplianceAction":
					return false;
				case "TrackComplianceBitwiseValue":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		/// Returns indication as to whether field exists on schema.  Performance not important because it i for UI use mostly.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return true;
				case "ColumnNameResourceName":
					return true;
				case "ColumnName":
					return true;
				case "IsColumnNumeric":
					return true;
				case "ComplianceAction":
					return true;
				case "TrackComplianceBitwiseValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the field type in .net form.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return typeof(Int32);
				case "ColumnNameResourceName":
					return typeof(String);
				case "ColumnName":
					return typeof(String);
				case "IsColumnNumeric":
					return typeof(Boolean);
				case "ComplianceAction":
					return typeof(Int32);
				case "TrackComplianceBitwiseValue":
					return typeof(Int32);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns sql storage type that this field maps to.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return "autoref";
				case "ColumnNameResourceName":
					return "nvarchar";
				case "ColumnName":
					return "nvarchar";
				case "IsColumnNumeric":
					return "bit";
				case "ComplianceAction":
					return "int";
				case "TrackComplianceBitwiseValue":
					return "int";
				default:
					return null;
			}
		}

		/// <summary>
		/// Locates all identical objects in the cache and replaces them
		/// with the instance in the collection.
		/// </summary>
		/// <param name="p_Cache">The cache to work with</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AssetComplianceColumnID = OptimizeField(p_Cache, this.m_AssetComplianceColumnID);
			this.m_ColumnNameResourceName = OptimizeField(p_Cache, this.m_ColumnNameResourceName);
			this.m_ColumnName = OptimizeField(p_Cache, this.m_ColumnName);
			this.m_IsColumnNumeric = OptimizeField(p_Cache, this.m_IsColumnNumeric);
			this.m_ComplianceAction = OptimizeField(p_Cache, this.m_ComplianceAction);
			this.m_TrackComplianceBitwiseValue = OptimizeField(p_Cache, this.m_TrackComplianceBitwiseValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets field length.  Performance not important because it is for UI use mostly.
		/// </summary>
		public override Int32 GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return 4;
				case "ColumnNameResourceName":
					return MaxLengthOfColumnNameResourceName;
				case "ColumnName":
					return MaxLengthOfColumnName;
				case "IsColumnNumeric":
					return 1;
				case "ComplianceAction":
					return 4;
				case "TrackComplianceBitwiseValue":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Contains strongly typed string constants that represent the field names in the AssetComplianceColumnI18N table.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Constant representing the AssetComplianceColumnID field name.
			/// </summary>
			public const string AssetComplianceColumnID = "AssetComplianceColumnID";
			/// <summary>
			/// Constant representing the ColumnNameResourceName field name.
			/// </summary>
			public const string ColumnNameResourceName = "ColumnNameResourceName";
			/// <summary>
			/// Constant representing the ColumnName field name.
			/// </summary>
			public const string ColumnName = "ColumnName";
			/// <summary>
			/// Constant representing the IsColumnNumeric field name.
			/// </summary>
			public const string IsColumnNumeric = "IsColumnNumeric";
			/// <summary>
			/// Constant representing the ComplianceAction field name.
			/// </summary>
			public const string ComplianceAction = "ComplianceAction";
			/// <summary>
			/// Constant representing the TrackComplianceBitwiseValue field name.
			/// </summary>
			public const string TrackComplianceBitwiseValue = "TrackComplianceBitwiseValue";
		}
	}
}
