using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Compliance Computer Type Property
	/// </summary>
	[Serializable]
	[PersistentAttribute("ComplianceComputerTypeProperty")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerTypeProperty: DatabaseObject, ICloneable , ICustomProperty
	{
		/// <summary>
		/// Maximum length of the <see cref="PropertyName"/> property.
		/// </summary>
		public const int MaxLengthOfPropertyName = 256;
		private int m_ComplianceComputerTypePropertyID;
		private string m_PropertyName;
		private int m_ComplianceComputerTypeID;

		// The index of the display description for this computer type property.
		private int m_CustomPropertyDisplayXMLID;
		private bool m_IsCustomPropertyDisplayXMLIDNull;


		#region Constructors

		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypeProperty"/> object.
		/// </summary>
		public ComplianceComputerTypeProperty():base()
		{
			ComplianceComputerTypePropertyID = 0;
			PropertyName = string.Empty;
			ComplianceComputerTypeID = 0;
			IsCustomPropertyDisplayXMLIDNull = true;
		}

		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypeProperty"/> object.
		/// </summary>
		/// <param name="p_PropertyName">Name of the property.</param>
		/// <param name="p_ComplianceComputerTypeID">New value of the <see cref="ComplianceComputerTypeProperty.ComplianceComputerTypeID"/> property.</param>
		/// <param name="p_CustomPropertyDisplayXMLID">New value of the <see cref="CustomPropertyDisplayXMLID"/> property.</param>
		public ComplianceComputerTypeProperty(string p_PropertyName, int p_ComplianceComputerTypeID, object p_CustomPropertyDisplayXMLID): this()
		{
			PropertyName = p_PropertyName;
			ComplianceComputerTypeID = p_ComplianceComputerTypeID;
			if (p_CustomPropertyDisplayXMLID == null)
			{
			   IsCustomPropertyDisplayXMLIDNull = true;
			}
			else
			{
			   CustomPropertyDisplayXMLID = (int)p_CustomPropertyDisplayXMLID;
			}
		}

		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypeProperty"/> object.
		/// </summary>
		/// <param name="p_PropertyName">Name of the property.</param>
		/// <param name="p_ComplianceComputerTypeID">New value of the <see cref="ComplianceComputerTypeProperty.ComplianceComputerTypeID"/> property.</param>
		public ComplianceComputerTypeProperty(string p_PropertyName, int p_ComplianceComputerTypeID): this()
		{
			PropertyName = p_PropertyName;
			ComplianceComputerTypeID = p_ComplianceComputerTypeID;
		}

		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypeProperty"/> object.
		/// </summary>
		/// <param name="p_ComplianceComputerTypePropertyID">New value of the <see cref="ComplianceComputerTypePropertyID" /> property.</param>
		public ComplianceComputerTypeProperty(int p_ComplianceComputerTypePropertyID): this()
		{
		    ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
		}

        /// <summary>
        /// Initialise a new <see cref="ComplianceComputerTypeProperty"/> object.
        /// </summary>
        /// <param name="p_Object"></param>
        public ComplianceComputerTypeProperty(ComplianceComputerTypeProperty p_Object) : base(p_Object) {}

		#endregion

		#region Object Properties

		/// <summary>
		/// Original version of this object.
		/// </summary>
		[XmlElement()]
		[NonPersistent]
		public virtual new ComplianceComputerTypeProperty OriginalObject
		{
			get
			{
				return (ComplianceComputerTypeProperty)GetOriginal();
			}

			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Retrieves the names of the class fields.
		/// </summary>
		/// <seealso cref="Field"/>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList a_Fields = new ArrayList();
				a_Fields.Add("ComplianceComputerTypePropertyID");
				a_Fields.Add("PropertyName");
				a_Fields.Add("ComplianceComputerTypeID");
				a_Fields.Add("CustomPropertyDisplayXMLID");
				a_Fields.AddRange(base.Fields);
				return a_Fields;
			}
		}

		/// <summary>
		/// Retrieves the names of the user fields.
		/// </summary>
		/// <seealso cref="Field"/>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> a_Fields = new List<string>();
				a_Fields.Add("PropertyName");
				a_Fields.Add("ComplianceComputerTypeID");
				a_Fields.Add("CustomPropertyDisplayXMLID");
				a_Fields.AddRange(base.UserFields);
				return a_Fields;
			}
		}

		/// <summary>
		/// Retrieves the values for each of the class fields.
		/// </summary>
		/// <seealso cref="Field"/>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList a_Values = new ArrayList();
                a_Values.Add(m_ComplianceComputerTypePropertyID);
				a_Values.Add(m_PropertyName);
				a_Values.Add(m_ComplianceComputerTypeID);
				a_Values.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
				a_Values.AddRange(base.Values);
				return a_Values;
			}
		}

		/// <summary>
		/// Property to access a named field.
		/// </summary>
		/// <param name="p_Field">Name of field to get or set.</param>
		/// <returns>Value of field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				    case "ComplianceComputerTypePropertyID":
				        return ComplianceComputerTypePropertyID;

				    case "PropertyName":
				        return PropertyName;

				    case "ComplianceComputerTypeID":
				        return ComplianceComputerTypeID;

				    case "CustomPropertyDisplayXMLID":
				        if(IsCustomPropertyDisplayXMLIDNull)
				            return null;
				        return CustomPropertyDisplayXMLID;

				default:
                    return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
				    case "ComplianceComputerTypePropertyID":
				        if (value == null) throw new ArgumentNullException();
				        ComplianceComputerTypePropertyID = (int) value;
				        return;

				    case "PropertyName":
				        if (value == null) throw new ArgumentNullException();
				        PropertyName = (string) value;
				        return;

				    case "ComplianceComputerTypeID":
				        if (value == null) throw new ArgumentNullException();
				        ComplianceComputerTypeID = (int) value;
				        return;

				    case "CustomPropertyDisplayXMLID":
				        if (value == null) { IsCustomPropertyDisplayXMLIDNull = true; return; }
				        CustomPropertyDisplayXMLID = (int) value;
				        return;

				    default:
                        base[p_Field] = value;
				        return;
				}
			}
		}

		/// <summary>
		/// Value of this field.
		/// </summary>
		[XmlAttribute()]
            [Key(true)]
		public int ComplianceComputerTypePropertyID
		{
            get { return m_ComplianceComputerTypePropertyID; }

            set
            {
                if ( m_ComplianceComputerTypePropertyID != value )
                {

                    SaveOriginal();
                    m_ComplianceComputerTypePropertyID = value;
                }
            }
		}

		/// <summary>
		/// Value of this field.
		/// </summary>
		[XmlAttribute()]
		public string PropertyName
		{
            get { return m_PropertyName; }

            set
            {
                if ( m_PropertyName != value )
                {

                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfPropertyName)
                        throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                    m_PropertyName = value;
                }
            }
		}

		/// <summary>
		/// Value of this field.
		/// </summary>
		[XmlAttribute()]
		public int ComplianceComputerTypeID
		{
            get { return m_ComplianceComputerTypeID; }

            set
            {
                if ( m_ComplianceComputerTypeID != value )
                {

                    SaveOriginal();
                    m_ComplianceComputerTypeID = value;
                }
            }
		}

		/// <summary>
		/// Value of this field.
		/// </summary>
		[XmlAttribute()]
            [PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
		public int CustomPropertyDisplayXMLID
		{
            get
            {
                if (m_IsCustomPropertyDisplayXMLIDNull)
                    return 0;

                return m_CustomPropertyDisplayXMLID;
            }

            set
            {
                if ( m_CustomPropertyDisplayXMLID != value || m_IsCustomPropertyDisplayXMLIDNull )
                {

                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = false;
                    m_CustomPropertyDisplayXMLID = value;
                }
            }
		}

		/// <summary>
		/// Value of this field.
		/// </summary>
		[Persistent("CustomPropertyDisplayXMLID")]
		[XmlIgnore()]
		public int? CustomPropertyDisplayXMLIDNullable
		{
            get
            {
                if(!m_IsCustomPropertyDisplayXMLIDNull)
                    return m_CustomPropertyDisplayXMLID;
                return null;
            }

            set
            {
                if (CustomPropertyDisplayXMLIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = value == null;
                    if (value != null)
                    {
                        m_CustomPropertyDisplayXMLID =  value.Value;
                    }
                }
            }
		}

		/// <summary>
		/// <c>true</c> if this field is null, <c>false</c> otherwise.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCustomPropertyDisplayXMLIDNull
		{
            get { return m_IsCustomPropertyDisplayXMLIDNull; }

            set
            {
                if ( m_IsCustomPropertyDisplayXMLIDNull != value )
                {

                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = value;
                }
            }
		}

		/// <summary>
		/// Used for XML Serialization to check if the XML should specify this field.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool CustomPropertyDisplayXMLIDSpecified
		{
           get { return !IsCustomPropertyDisplayXMLIDNull; }
           set { IsCustomPropertyDisplayXMLIDNull = !value; }
		}

		/// <summary>
		/// Current modification state of this object.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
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

		#region System.Object Members

		/// <summary>
		/// <para>Checks for equality with another object.</para>
		/// <para>This comparison treats the object passed in generically as a <see cref="ComplianceComputerTypeProperty"/> object, even if it is actually
		/// a derived class. This means that any field in a derived class is ignored.</para>
		/// </summary>
		/// <param name="p_Object">The object being compared to this object.</param>
		/// <returns><c>true</c> if the objects are equal, <c>false</c> otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceComputerTypeProperty obj = p_Object as ComplianceComputerTypeProperty;
				if (obj != null)
				{
					return
					    (ModifyState == obj.ModifyState) &&
					    (PropertyName == obj.PropertyName) &&
					    (ComplianceComputerTypeID == obj.ComplianceComputerTypeID);
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this <see cref="ComplianceComputerTypeProperty"/> object with another.
		/// </summary>
		/// <param name="p_Object">Object to compare this <see cref="ComplianceComputerTypeProperty"/> object with.</param>
		/// <returns>0 if this <see cref="ComplianceComputerTypeProperty"/> object equals <c>p_Object</c>.
		///          -1 if this <see cref="ComplianceComputerTypeProperty"/> object is less than <c>p_Object</c>.
		///          +1 if this <see cref="ComplianceComputerTypeProperty"/> object is greater than <c>p_Object</c>.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Compare = 0;
			ComplianceComputerTypeProperty l_Object = p_Object as ComplianceComputerTypeProperty;
			if (l_Object != null)
			{
				if (l_Compare == 0) l_Compare = string.Compare(PropertyName, l_Object.PropertyName, true);
				if (l_Compare == 0) l_Compare = ComplianceComputerTypeID.CompareTo(l_Object.ComplianceComputerTypeID);
			}
			return l_Compare;
		}

		/// <summary>
		/// Return a hash code for this object.
		/// </summary>
		/// <returns>Hash code for this object.</returns>
		public override int GetHashCode()
		{
			StringBuilder a_String = new StringBuilder("ComplianceComputerTypeProperty;");
			a_String.Append(DatabaseObjectCollection.CreateLookupKey(PropertyName, ComplianceComputerTypeID));
			return a_String.ToString().GetHashCode();
		}
		#endregion

		#region Database Fields

		/// <summary>
		/// Checks if a specified field can contain null values.
		/// </summary>
		/// <param name="p_Field">Name of field to be checked.</param>
		/// <returns><c>true</c> if the field can contain nulls, <c>false</c> otherwise.</returns>
		/// <exception cref="FieldNotFoundException"><c>p_Field</c> is not a valid field in this object.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerTypePropertyID":
					return false;
				case "PropertyName":
					return false;
				case "ComplianceComputerTypeID":
					return false;
				case "CustomPropertyDisplayXMLID":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks if the database object has a specific field.
		/// </summary>
		/// <param name="p_Field">Name of the field being tested.</param>
		/// <returns><c>true</c> if the object has the field, <c>false</c> otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerTypePropertyID":
					return true;
				case "PropertyName":
					return true;
				case "ComplianceComputerTypeID":
					return true;
				case "CustomPropertyDisplayXMLID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

	    /// <summary>
	    /// Gets the type for a field.
	    /// </summary>
	    /// <param name="p_Field">Name of the field for the field type to be retrieved.</param>
	    /// <returns>The type of the field.</returns>
        /// <exception cref="FieldNotFoundException"><c>p_Field</c> is not a valid field in this class.</exception>
	    public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerTypePropertyID":
					return typeof(int);
				case "PropertyName":
					return typeof(string);
				case "ComplianceComputerTypeID":
					return typeof(int);
				case "CustomPropertyDisplayXMLID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL database type for a field.
		/// </summary>
		/// <param name="p_Field">Name of the field for the database type to be retrieved.</param>
		/// <returns>The SQL database type of the field.</returns>
        /// <exception cref="FieldNotFoundException"><c>p_Field</c> is not a valid field in this class.</exception>
        public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerTypePropertyID":
					return "autoinc";
				case "PropertyName":
					return "nvarchar";
				case "ComplianceComputerTypeID":
					return "autoref";
				case "CustomPropertyDisplayXMLID":
					return "autoref";
                default:
                    return null;
			}
		}

		/// <summary>
		/// Optimize all the object's fields against a given cache.
		/// </summary>
		/// <param name="p_Cache">Map of field values (<see cref="ComplianceComputerTypeProperty"/>) to field values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
            m_ComplianceComputerTypePropertyID = OptimizeField(p_Cache, m_ComplianceComputerTypePropertyID);
            m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
            m_ComplianceComputerTypeID = OptimizeField(p_Cache, m_ComplianceComputerTypeID);
            m_CustomPropertyDisplayXMLID = OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);
		    base.Optimize(p_Cache);
		}
		#endregion

		#region DatabaseObject Stuff

		/// <summary>
		/// Retrieves the length of a field.
		/// </summary>
		/// <param name="p_Field">Name of the field to get the length of.</param>
		/// <returns>The length of the field.</returns>
        public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerTypePropertyID":
					return 4;
				case "PropertyName":
					return MaxLengthOfPropertyName;
				case "ComplianceComputerTypeID":
					return 4;
                case "CustomPropertyDisplayXMLID":
                    return 4;
                default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

        #region ICustomProperty Members

        /// <summary>The unique identifier of the given instance.</summary>
        /// <value>The unique identifier of given instance.</value>
        [NonPersistent]
        public int ID
        {
            get { return ComplianceComputerTypePropertyID; }
        }

        /// <summary>The name of the given instance.</summary>
        /// <value>The name of given instance.</value>
        [NonPersistent]
        public string Name
        {
            get { return PropertyName; }
            set { PropertyName = value; }
        }

        /// <summary>The object type of this instance.</summary>
        /// <value>The object type of this instance.</value>
        [NonPersistent]
        public int ObjectTypeID
        {
            get { return ComplianceComputerTypeID; }
            set { ComplianceComputerTypeID = value; }
        }

        #endregion
        
        #region Methods

        /// <summary>Deletes this <see cref="ComplianceComputerTypeProperty"/> object from the database.</summary>
        public void DeleteFromDB()
        {
            Delete();
        }

        #endregion

		/// <summary>
		/// Enumeration of field name strings.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Name of the <see cref="ComplianceComputerTypePropertyID"/> property.
			/// </summary>
            public const string ComplianceComputerTypePropertyID = "ComplianceComputerTypePropertyID";
			/// <summary>
			/// Name of the <see cref="PropertyName"/> property.
			/// </summary>
			public const string PropertyName = "PropertyName";
			/// <summary>
			/// Name of the <see cref="ComplianceComputerTypeID"/> property.
			/// </summary>
			public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
			/// <summary>
			/// Name of the <see cref="CustomPropertyDisplayXMLID"/> property.
			/// </summary>
			public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
		}
	}
}
