using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A wrapper around the <b>ClusterNodeType</b> database table.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is generated. Modifications to this file will be lost.
    /// </para>
    /// <para>
    /// <para>Binding to ASP.NET controls</para>
    /// <para>
    /// This class works with the standard .NET ASP.NET controls which support data binding such as
    /// <see cref="GridView"/> and <see cref="ObjectDataSource"/>.
    /// </para>
    /// </para>
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ClusterNodeType")]
    public class ClusterNodeType
        : DatabaseObject, ICloneable
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="ClusterNodeType" />.
        /// </summary>
        public ClusterNodeType()
        {
            ClusterNodeTypeID = 0;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }


        /// <summary>
        /// Initializes a new instance of <see cref="ClusterNodeType" /> with the specified mandatory fields.
        /// </summary>
        /// <param name="p_ResourceName">The value to assign to the <see cref="ResourceName"/> field.</param>
        /// <param name="p_DefaultValue">The value to assign to the <see cref="DefaultValue"/> field.</param>
        public ClusterNodeType(string p_ResourceName, string p_DefaultValue)
            : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }


        /// <summary>
        /// Initializes a new instance of <see cref="ClusterNodeType" /> with a primary key term.
        /// </summary>
        /// <param name="p_ResourceName">The value to assign to the <see cref="ResourceName"/> field.</param>
        public ClusterNodeType(string p_ResourceName)
            : this()
        {
            ResourceName = p_ResourceName;
        }


        /// <summary>
        /// Initializes a new instance of <see cref="ClusterNodeType" /> with a unique identifier term.
        /// </summary>
        /// <param name="p_ClusterNodeTypeID">The value to assign to the <see cref="ClusterNodeTypeID"/> field.</param>
        public ClusterNodeType(int p_ClusterNodeTypeID)
            : this()
        {
            ClusterNodeTypeID = p_ClusterNodeTypeID;
        }


        /// <summary>
        /// Performs a "shallow" copy of a ClusterNodeType object.
        /// </summary>
        /// <param name="p_Object">The ClusterNodeType object to copy from.</param>
        /// <remarks>
        /// A "shallow" copy will copy the properties of the specified object, but will not copy
        /// any "child objects" that are referenced by the object. By contrast, a "deep" copy
        /// will usually attempt to clone the specified object, as well as all the child objects.
        /// This is usually more computationally expensive, but results in having a "standalone"
        /// copy of an object (i.e. it is not linked in any way to the object from which it was
        /// created).
        /// <note type="taking-note">
        /// It is generally a good idea to deep-copy objects whose lifetime is to be associated
        /// with the clone. Deep copy is particularly important for objects whose Update/Remove/Insert/Save
        /// methods are to be called on the clone. A shallow copy will not work in this case.
        /// </note>
        /// </remarks>
        public ClusterNodeType(ClusterNodeType p_Object)
            : base(p_Object)
        {
        }

        #endregion

        #region Original object properties / cloning / reversion

        /// <summary>
        /// Returns the original instance of <see cref="ClusterNodeType" />.
        /// </summary>
        /// <remarks>
        /// The properties of the object that are returned are filled with the values of the
        /// current object prior to the changes made. This is similar to a trigger's ability
        /// to see the <c>deleted</c> table entry in SQL Server.
        /// </remarks>
        [XmlElement()]
        [NonPersistent]
        public virtual new ClusterNodeType OriginalObject
        {
            get { return (ClusterNodeType)GetOriginal(); }
            set { SetOriginal(value); }
        }

        #endregion

        #region Fields / Properties

        /// <summary>
        /// Returns the name of all fields in this class, in alphabetical order.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList arrFields = new ArrayList();
                arrFields.Add("ClusterNodeTypeID");
                arrFields.Add("ResourceName");
                arrFields.Add("DefaultValue");
                arrFields.AddRange(base.Fields);
                return arrFields;
            }
        }


        /// <summary>
        /// Returns the subset of <see cref="ClusterNodeType.Fields" /> that are
        /// editable by users of the system.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> arrFields = new List<string>();
                arrFields.Add("ResourceName");
                arrFields.Add("DefaultValue");
                arrFields.AddRange(base.UserFields);
                return arrFields;
            }
        }


        /// <summary>
        /// Returns the current property values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList arrValues = new ArrayList();
                arrValues.Add(m_ClusterNodeTypeID);
                arrValues.Add(m_ResourceName);
                arrValues.Add(m_DefaultValue);
                arrValues.AddRange(base.Values);
                return arrValues;
            }
        }


        /// <summary>
        /// Provides access to the properties of this class through a string indexer.
        /// <example>
        /// This example prints the value of the <c>tag</c> field to the console:
        /// <code language="C#">
        ///  Console.WriteLine(obj["tag"]);
        /// </code>
        /// </example>
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ClusterNodeTypeID: return ClusterNodeTypeID;
                    case FieldNames.ResourceName: return ResourceName;
                    case FieldNames.DefaultValue: return DefaultValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ClusterNodeTypeID:
                        {
                            if (null == value) throw new ArgumentNullException();
                            ClusterNodeTypeID = (int)value;
                            break;
                        }
                    case FieldNames.ResourceName:
                        {
                            if (null == value) throw new ArgumentNullException();
                            ResourceName = (string)value;
                            break;
                        }
                    case FieldNames.DefaultValue:
                        {
                            if (null == value) throw new ArgumentNullException();
                            DefaultValue = (string)value;
                            break;
                        }
                    default: base[p_Field] = value; break;
                }
            }
        }

        #region Field: ClusterNodeTypeID

        private int m_ClusterNodeTypeID;

        /// <summary>
        /// The unique identifier of the ClusterNodeType
        /// </summary>
        [XmlAttribute()]
        [Key(true)]
        public int ClusterNodeTypeID
        {
            get
            {
                return m_ClusterNodeTypeID;
            }
            set
            {
                if (m_ClusterNodeTypeID != value)
                {
                    SaveOriginal();
                    m_ClusterNodeTypeID = value;
                }
            }
        }

        #endregion

        #region Field: ResourceName

        private string m_ResourceName;

        /// <summary>
        /// The cluster node type name.
        /// </summary>
        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();
                    if (null == value) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    m_ResourceName = value;
                }
            }
        }

        #endregion

        #region Field: DefaultValue

        private string m_DefaultValue;

        /// <summary>
        /// The default value of the cluster node type.
        /// </summary>
        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (null == value) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    m_DefaultValue = value;
                }
            }
        }

        #endregion

        #region Field: ModifyState

        /// <summary>
        /// Specifies whether this object has been modified, and if so how, since it was initially created.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent]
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

        #endregion

        #region Field Lengths

        public const int MaxLengthOfResourceName = 256;

        public const int MaxLengthOfDefaultValue = 100;

        #endregion

        #region Equals / GetHashCode overrides

        /// <summary>
        /// Determines whether two objects represent the same database record.
        /// </summary>
        /// <returns>
        /// If <paramref name="p_Object"/> is a ClusterNodeType object and the two have the same primary key fields and identical modify states, this will return
        /// true.
        /// <para />
        ///      Default implementation returns <c>true</c> if
        ///      <list type="" >
        ///      <item><description>
        ///      <paramref name="p_Object"/> is a ClusterNodeType object and has the same primary key values.
        ///      </description></item>
        ///      <item><description>
        ///      Both objects have the same <see cref="DatabaseObject.ModifyState" />.
        ///      </description></item>
        ///      </list>
        ///      Otherwise returns <c>false</c>.
        /// </returns>
        /// <remarks>
        ///      <b>Warning:</b> This behaviour differs from the base class
        ///      since it returns false if the modify states of the two objects differ.
        /// </remarks>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ClusterNodeType objClusterNodeType = p_Object as ClusterNodeType;
                return null != objClusterNodeType
                    && ModifyState == objClusterNodeType.ModifyState
                    && ResourceName == objClusterNodeType.ResourceName
                ;
            }
            else return false;
        }

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning 
        /// Less than zero This instance is less than <paramref name="p_Object"/>. 
        /// Zero This instance is equal to <paramref name="p_Object"/>. 
        /// Greater than zero This instance is greater than <paramref name="p_Object"/>.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int iResult = 0;
            ClusterNodeType objClusterNodeType = p_Object as ClusterNodeType;
            if (null != objClusterNodeType)
            {
                if (iResult == 0) iResult = String.Compare(ResourceName, objClusterNodeType.ResourceName, true);
            }
            return iResult;
        }

        /// <summary>
        /// Returns the value of this object as a hash code.
        /// </summary>
        /// <remarks>
        ///      The default implementation returns a hash code dependant on the primary key columns.
        ///      Therefore it should be the case the Equals(o1, o2) implies that o1.GetHashCode() is equal to o2.GetHashCode().
        ///
        ///      <note>
        ///      It is possible for more than one object to have the same hash key.
        ///      An object can be retrieved by hash key from a hashtable using
        ///      <see cref="DatabaseObjectCollection.ResetPrimaryTable" />.
        ///      </note>
        ///      <note>The hash code is NOT guaranteed to be the same in different sessions of the application.</note>
        /// </remarks>
        public override int GetHashCode()
        {
            StringBuilder objValue = new StringBuilder("ClusterNodeType;");
            objValue.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return objValue.ToString().GetHashCode();
        }
        #endregion

        #region FieldInfo Schema
        /// <summary>
        /// Returns a value of type <see cref="bool"/> indicating whether a particular field is nullable.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>A value of type <see cref="bool"/>.</returns>
        /// <remarks>
        /// The list below shows the <see cref="bool"/> value for each item in this class <see cref="FieldNames"/> enumeration.
        /// Attempting to use this function with a value not in this list will cause the same behaviour as the base function.
        /// <para><list type="table">
        /// <listheader><term><see cref="FieldNames"/></term><description>Return value</description></listheader>
        /// <item><term>ClusterNodeTypeID</term><description><c>false</c></description></item>
        /// <item><term>ResourceName</term><description><c>false</c></description></item>
        /// <item><term>DefaultValue</term><description><c>false</c></description></item>
        /// </list></para>
        /// </remarks>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ClusterNodeTypeID: return false;
                case FieldNames.ResourceName: return false;
                case FieldNames.DefaultValue: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns a value of type <see cref="bool"/> indicating whether a particular field exists.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>A value of type <see cref="bool"/>.</returns>
        /// <remarks>
        /// The list below shows the <see cref="bool"/> value for each item in this class <see cref="FieldNames"/> enumeration.
        /// Attempting to use this function with a value not in this list will cause the same behaviour as the base function.
        /// <para><list type="table">
        /// <listheader><term><see cref="FieldNames"/></term><description>Return value</description></listheader>
        /// <item><term>ClusterNodeTypeID</term><description><c>true</c></description></item>
        /// <item><term>ResourceName</term><description><c>true</c></description></item>
        /// <item><term>DefaultValue</term><description><c>true</c></description></item>
        /// </list></para>
        /// </remarks>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ClusterNodeTypeID: return true;
                case FieldNames.ResourceName: return true;
                case FieldNames.DefaultValue: return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns a value of type <see cref="Type"/> representing the type of a particular field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>A value of type <see cref="Type"/> representing the CLR type that this field is implemented with.</returns>
        /// <remarks>
        /// The list below shows the <see cref="Type"/> of each item in this class <see cref="FieldNames"/> enumeration.
        /// Attempting to use this function with a value not in this list will cause the same behaviour as the base function.
        /// <para><list type="table">
        /// <listheader><term><see cref="FieldNames"/></term><description>Return value</description></listheader>
        /// <item><term>ClusterNodeTypeID</term><description><c>[int]</c></description></item>
        /// <item><term>ResourceName</term><description><c>[string]</c></description></item>
        /// <item><term>DefaultValue</term><description><c>[string]</c></description></item>
        /// </list></para>
        /// </remarks>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ClusterNodeTypeID: return typeof(int);
                case FieldNames.ResourceName: return typeof(string);
                case FieldNames.DefaultValue: return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns a value of type <see cref="string"/> representing the SQL type of a particular field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>A value of type <see cref="string"/> indicating the SQL type that this field is implemented with, or <c>null</c>
        /// if the specified field does not exist.</returns>
        /// <remarks>
        /// The list below shows the SQL type of each item in this class <see cref="FieldNames"/> enumeration.
        /// <para><list type="table">
        /// <listheader><term><see cref="FieldNames"/></term><description>Return value</description></listheader>
        /// <item><term>ClusterNodeTypeID</term><description><c>autoinc</c></description></item>
        /// <item><term>ResourceName</term><description><c>nvarchar</c></description></item>
        /// <item><term>DefaultValue</term><description><c>nvarchar</c></description></item>
        /// </list></para>
        /// </remarks>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ClusterNodeTypeID: return "autoinc";
                case FieldNames.ResourceName: return "nvarchar";
                case FieldNames.DefaultValue: return "nvarchar";
                default: return null;
            }
        }
        #endregion

        #region IDatabaseObject overrides

        /// <summary>
        /// Replaces "equal" objects referenced by the fields of this object with one global reference.
        /// </summary>
        /// <param name="p_Cache">A hash table mapping objects to themselves. This provides the list of unique objects to use.</param>
        /// <remarks>
        /// 	<para>
        /// For each field which is a reference type, checks to see if a key exists in the hashtable
        /// whose value equal to the reference. If it exists, then changes the reference to refer to the instance already stored
        /// in the hash table. If it does not, then the instance is added to the hash table.
        /// </para>
        /// 	<note type="inotes">
        /// This function is used by <see cref="DatabaseObjectCollection.Optimize"/>.
        /// </note>
        /// </remarks>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ClusterNodeTypeID = OptimizeField(p_Cache, m_ClusterNodeTypeID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }
        #endregion

        #region IDatabaseObject Members

        /// <summary>
        /// Gets the maximum length of a particular field.
        /// </summary>
        /// <param name="p_Field">The name of the field</param>
        /// <returns>An integer representing the maximum length.
        /// <list>
        /// <item><description><c>-1</c> if the field is non-character,</description></item>
        /// <item><description><c>0</c> if the field does not represent a valid character field</description></item>
        /// <item><description>Otherwise, the maximum size of the field.</description></item>
        /// </list>
        /// </returns>
        /// <remarks>
        ///<para>
        /// The list below shows the maximum characters of each item in this class <see cref="FieldNames"/> enumeration.
        /// Attempting to use this function with a value not in this list will cause the same behaviour as the base function.
        /// </para>        
        /// <para><list type="table">
        /// <listheader><term><see cref="FieldNames"/></term><description>Return value</description></listheader>
        /// <item><term>ClusterNodeTypeID</term><description><c>4</c></description></item>
        /// <item><term>ResourceName</term><description><c>MaxLengthOfResourceName</c></description></item>
        /// <item><term>DefaultValue</term><description><c>MaxLengthOfDefaultValue</c></description></item>
        /// </list></para>
        /// </remarks>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ClusterNodeTypeID: return 4;
                case FieldNames.ResourceName: return MaxLengthOfResourceName;
                case FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
                default: return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Enumerations

        #region Class: FieldNames

        /// <summary>
        /// Defines constants for use as field names.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Wherever a field name is required, these constants should be used to represent
        /// those names instead of passing the name in using a string literal.
        /// </para>
        /// <para>
        /// Otherwise, should a field name change due to requirements changes, the whole code 
        /// base would have to be updated to indicate that change.
        /// </para>
        /// </remarks>
        public class FieldNames
        {
            #region Fields
            /// <summary>
            /// Field name constant for <see cref="ClusterNodeTypeID"/> field.
            /// </summary>
            public const string ClusterNodeTypeID = "ClusterNodeTypeID";

            /// <summary>
            /// Field name constant for <see cref="ResourceName"/> field.
            /// </summary>
            public const string ResourceName = "ResourceName";

            /// <summary>
            /// Field name constant for <see cref="DefaultValue"/> field.
            /// </summary>
            public const string DefaultValue = "DefaultValue";

            #endregion
        }
        #endregion

        #region Class: Predefined

        /// <summary>
        /// Provides a set of constants for use when referencing the predefined values of the objects in this class.
        /// </summary>
        /// <remarks>
        /// <note type="magicnumbers">
        /// These are used everywhere in code to avoid the meaning being lost in the value,
        /// and because if any of these values ever change, no code change will be needed -
        /// just change the values defined here.
        /// </note>
        /// </remarks>
        public class Predefined
        {
            public const int ClusterNodeTypeActive = 1;
            public const int ClusterNodeTypePassive = 2;
            public const int ClusterNodeTypeHot = 3;
            public const int ClusterNodeTypeWarm = 4;
            public const int ClusterNodeTypeCold = 5;
        }

        #endregion

        #region Class: PredefinedNames

        /// <summary>
        /// Defines constants for use as the names of predefined ClusterNodeTypevalues.
        /// </summary>
        /// <remarks>
        /// <para>
        /// These constants should be used when referencing the information present
        /// in the predefined rows, instead of using the literal value in the code.
        /// </para>
        /// <para>
        /// Predefined names are sourced from the list below.
        /// <list type="number">
        /// <item><description>The <b>ClusterNodeType</b> column of the database table.</description></item>
        /// <item><description>The <c>name</c> field of the <c>&lt;DatabaseObject /&gt;</c> element in the schema file.</description></item>
        /// </list>
        /// </para>
        /// </remarks>
        public class PredefinedNames
        {
            public const string ClusterNodeTypeActive = "ClusterNodeType.Active";
            public const string ClusterNodeTypePassive = "ClusterNodeType.Passive";
            public const string ClusterNodeTypeHot = "ClusterNodeType.Hot";
            public const string ClusterNodeTypeWarm = "ClusterNodeType.Warm";
            public const string ClusterNodeTypeCold = "ClusterNodeType.Cold";
        }
        #endregion

        #endregion
    }
}
