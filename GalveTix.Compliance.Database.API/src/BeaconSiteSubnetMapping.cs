using System;
using System.CodeDom.Compiler;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using GalveTix.Database.API;

using ComplianceDatabaseObject = GalveTix.Database.API.DatabaseObject;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Compliance.Database API object for <b>BeaconSiteSubnetMapping</b> database records.
    /// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [PersistentAttribute("BeaconSiteSubnetMapping")]
    public class BeaconSiteSubnetMapping : ComplianceDatabaseObject, ICloneable
    {
        #region Private variables
        /// <summary>
        /// Private member representing field <b>BeaconSiteSubnetMapping.BeaconID</b>.
        /// </summary>
        private int m_BeaconID;

        /// <summary>
        /// Private member representing field <b>BeaconSiteSubnetMapping.SubnetID</b>.
        /// </summary>
        private int m_SubnetID;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Creates a new instance of the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> class.
        /// </summary>
        public BeaconSiteSubnetMapping()
        {
            // Initialize optional defaults
            BeaconID = 0;
            SubnetID = 0;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> class.
        /// </summary>
        /// <param name="p_BeaconID">Initial value for BeaconID</param>
        /// <param name="p_SubnetID">Initial value for SubnetID</param>
        public BeaconSiteSubnetMapping(int p_BeaconID, int p_SubnetID)
            : this()
        {
            // Setting initial values (uses assignment to check for correct types)
            BeaconID  = p_BeaconID;
            SubnetID  = p_SubnetID;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> class.
        /// Creates a shallow copy of the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> specified.
        /// </summary>
        /// <remarks><seealso cref="ClearModified">ClearModified Method</seealso></remarks>
		/// <param name="p_Object">Existing <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> instance to copy.</param>
        public BeaconSiteSubnetMapping(BeaconSiteSubnetMapping p_Object) : base(p_Object)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Accesses a <see cref="GalveTix.Database.API.DatabaseObject">DatabaseObject</see> containing the previous values of this object.
        /// </summary>
        /// <remarks>
		/// A new instance will be created when this property is first accessed; otherwise the same instance is always returned.  
		/// The current instance is cleared when this instance is saved (or if <see cref="ClearModified">ClearModified()</see> is called).  
        /// A new instance will be created when this property is next accessed.
		/// </remarks>
		[XmlElement,NonPersistent]
		public virtual new BeaconSiteSubnetMapping OriginalObject
		{
			get { return (BeaconSiteSubnetMapping)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion

		#region Standard properties

        /// <summary>
        /// The definition of the fields that are implemented in this API object.
        /// </summary>
        /// <value><c>ICollection</c> of the field names
        /// for each defined variable of the object.
        /// </value>
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{ 
				ArrayList fields = new ArrayList(); 
				fields.Add(FieldNames.BeaconID);
				fields.Add(FieldNames.SubnetID);
				fields.AddRange(base.Fields); 
				return fields; 
			}
		}

        /// <summary>
        /// The definition of the user fields that are implemented in this API object.
        /// </summary>
        /// <value><c>ICollection</c> of the field names
        /// for each user field of the object.
        /// </value>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{ 
                List<string> fields = new List<string>();
                fields.Add(FieldNames.BeaconID);
                fields.Add(FieldNames.SubnetID);
				fields.AddRange(base.UserFields); 
				return fields; 
			}
		}

        /// <summary>
        /// The definition of the fields that are implemented in this API object.
        /// </summary>
        /// <value><c>ICollection</c> of <see cref="Object">Object</see>
        /// containing values for each defined variable in the object, in the same order as <see cref="Fields">Fields</see>.
        /// </value>
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{ 
				ArrayList values = new ArrayList();
				values.Add(m_BeaconID);
				values.Add(m_SubnetID);
				values.AddRange(base.Values); 
				return values; 
			}
		}

        /// <summary>
        /// Virtual indexer into the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> object.
        /// </summary>
        /// <remarks>This indexer provides access to all values that are implemented by the object.
        /// This includes the members modelled for each each Compliance.Database object and
        /// can include user defined fields.</remarks>
        /// <returns><see cref="Object">Object</see> value corresponding to the
        /// database field with name P_FIELD.</returns>
        /// <exception cref="ArgumentNullException">
        /// <para><paramref name="p_Field"/> is <b>null</b></para>
        /// </exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Field"/> is empty</para>
        /// <para>-or-</para>
        /// <para><paramref name="p_Field"/> is not an implemented field name</para>
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// The specified value (when setting) cannot be converted to the data type of the corresponding field.
        /// </exception>
		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.BeaconID: 
						return BeaconID;
					case FieldNames.SubnetID: 
						return SubnetID;
					default: 
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.BeaconID: 
                        if (value == null)
                            throw new ArgumentNullException();
						BeaconID = (int)value;
						break;
					case FieldNames.SubnetID: 
                        if (value == null)
                            throw new ArgumentNullException();
						SubnetID = (int)value;
						break;
					default: 
						base[p_Field] = value;
						break;
				}
			}
		}

        /// <summary>
		/// Gets or sets the Beacon ID.
		/// </summary>
        /// <remarks><para>Remarks part of <b>BeaconSiteSubnetMapping.BeaconID</b> member documentation.</para></remarks>
		/// <value><see cref="Int32">Int32</see> value representing 
		/// <b>BeaconSiteSubnetMapping.BeaconID</b>.
		/// </value>
		[XmlAttributeAttribute]
        public int BeaconID
        {
            get { return m_BeaconID; }
            set
            {
                if (m_BeaconID != value)
                {
                    SaveOriginal();
                    m_BeaconID = value;
                }
            }
        }

        /// <summary>
		/// Gets or sets the Subnet ID.
		/// </summary>
        /// <remarks><para>Remarks part of <b>BeaconSiteSubnetMapping.SubnetID</b> member documentation.</para></remarks>
		/// <value><see cref="Int32">Int32</see> value representing 
		/// <b>BeaconSiteSubnetMapping.SubnetID</b>.
		/// </value>
		[XmlAttributeAttribute]
        public int SubnetID
        {
            get { return m_SubnetID; }
            set
            {
                if (m_SubnetID != value)
                {
                    SaveOriginal();
                    m_SubnetID = value;
                }
            }
        }

		/// <summary>
        /// Gets or sets the <see cref="BeaconSiteSubnetMapping.ModifyStates">ModifyState</see> of this object.
		/// </summary>
        [XmlAttribute,NonPersistent]
 		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
            set { base.ModifyState = value; }
		}

		#endregion

        #region Standard methods

        /// <summary>
        /// Determines whether the specified object has the same <see cref="ModifyState">ModifyState</see>
        /// and the same key values as this object.
        /// </summary>
        /// <param name="p_Object">Object to compare with this object.</param>
        /// <returns><b>true</b> if the objects are equal; otherwise <b>false</b>.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            BeaconSiteSubnetMapping other = p_Object as BeaconSiteSubnetMapping;
            return (object)other != null
                && ModifyState == other.ModifyState
                && BeaconID == other.BeaconID
                && SubnetID == other.SubnetID;
        }

        /// <summary>
        /// Compares this object with another <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> by BeaconID, then SubnetID.
        /// </summary>
        /// <param name="p_Object">Object to compare with this object.</param>
        /// <returns>A value less than, equal to or greater than zero; zero if <paramref name="p_Object"/> is not a <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see>.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            BeaconSiteSubnetMapping other = p_Object as BeaconSiteSubnetMapping;
            if ((object)other != null)
            {
                if (result == 0)
                    result = BeaconID.CompareTo(other.BeaconID);
                if (result == 0)
                    result = SubnetID.CompareTo(other.SubnetID);
            }
            return result;
        }

        /// <summary>
        /// Returns a hash code built from the key values of this object.
        /// </summary>
        /// <returns>Hash code of this object.</returns>
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("BeaconSiteSubnetMapping;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(BeaconID, SubnetID));
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether the specified field may hold a null value.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BeaconID:
                    return false;
                case FieldNames.SubnetID:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates whether the specified field is implemented by this object.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BeaconID:
                    return true;
                case FieldNames.SubnetID:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the data type of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BeaconID:
                    return typeof(int);
                case FieldNames.SubnetID:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the database type of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>The database type name; <b>null</b> if the field is not implemented by this object.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BeaconID:
                    return "autoref";
                case FieldNames.SubnetID:
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shares equal field values through the specified cache.
        /// </summary>
        /// <param name="p_Cache">Cache of shared values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_BeaconID = OptimizeField<int>(p_Cache, m_BeaconID);
            m_SubnetID = OptimizeField<int>(p_Cache, m_SubnetID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the database length of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BeaconID:
                    return 4;
                case FieldNames.SubnetID:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region BeaconSiteSubnetMappingKey and Key definition
        /// <summary>
        /// A structure that forms a unique key to the <b>BeaconSiteSubnetMapping</b> objects in a database.
        /// </summary>
        [PersistentReadOnly, Serializable, XmlType("XpoBeaconSiteSubnetMappingKey")]
        public struct BeaconSiteSubnetMappingKey
        {
            #region Private variables for each member of the key
            /// <summary>
            /// Internal member representing field <b>BeaconSiteSubnetMapping.BeaconID</b>.
            /// </summary>
            [PersistentReadOnly, XmlAttribute, Persistent("BeaconID")]
            public int BeaconID;

            /// <summary>
            /// Internal member representing field <b>BeaconSiteSubnetMapping.SubnetID</b>.
            /// </summary>
            [PersistentReadOnly, XmlAttribute, Persistent("SubnetID")]
            public int SubnetID;
            #endregion

        }

        /// <summary>
        /// A structure that forms a unique key to the <b>BeaconSiteSubnetMapping</b> objects in a database.
        /// </summary>
        /// <remarks>
        /// <para><b>INTERNAL USE ONLY - Interface undergoing review, do not reference.</b></para>
        /// </remarks>
        [Persistent]
        [Key]
        public BeaconSiteSubnetMappingKey Key;

        #endregion

        #region FieldNames class
        /// <summary>
        /// All the fields of the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> object.
        /// </summary>
        /// <example>The following example shows how to use all the fields.
        /// <code lang="CS">
        /// // create an instance of an API object
        /// BeaconSiteSubnetMapping aBeaconSiteSubnetMapping = new BeaconSiteSubnetMapping();
        ///
        /// // Process all the standard defined fields using the FieldNames class
        /// Console.WriteLine (String.Format("{0}\t{1}", FieldNames.BeaconID, aBeaconSiteSubnetMapping[FieldNames.BeaconID]));
        /// Console.WriteLine (String.Format("{0}\t{1}", FieldNames.SubnetID, aBeaconSiteSubnetMapping[FieldNames.SubnetID]));
        /// </code>
        /// </example>
        public class FieldNames
        {
            /// <summary>
            /// <b>BeaconSiteSubnetMapping.BeaconID</b>
            /// </summary>
            public const string BeaconID = "BeaconID";
            /// <summary>
            /// <b>BeaconSiteSubnetMapping.SubnetID</b>
            /// </summary>
            public const string SubnetID = "SubnetID";
        }
        #endregion
    }
}
