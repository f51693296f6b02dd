using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Eventing;
using System.Text;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareLicenseCreation
	#region SoftwareLicenseCreation (value type)
	/// <summary>
	/// Maps the database object <c>SoftwareLicenseCreation</c>
	/// to instances of the <see cref="SoftwareLicenseCreation"/>
	///  class.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Fields that can be <c>null</c> in the relational
	/// database also can have a <c>null</c> value here. If not
	/// stated otherwise, a <c>null</c> value triggers an
	/// <c>ArgumentNullException</c> in property setters.
	/// </para>
	/// <para>This object has the following primary keys
	/// (the fields must be set to get a unique result):
	/// </para>
	/// <list type="bullet">
	/// <item><description><see cref="SoftwareLicenseCreationID"/></description></item>
	/// <item><description>[<see cref="SoftwareLicenseID"/>, <see cref="SoftwareSkuID"/>, <see cref="SoftwareLicenseDefinitionID"/>]</description></item>
	/// </list>
	/// </remarks>
	/// <seealso cref="SoftwareLicenseCreationCollection"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
  [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseCreation")]
	public class SoftwareLicenseCreation : DatabaseObject, ICloneable
	{
    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreation"/> class.
    /// </summary>
		public SoftwareLicenseCreation() : base()
		{
			SoftwareLicenseCreationID = 0;
			SoftwareLicenseID = 0;
			IsSoftwareSkuIDNull = true;
			SoftwareLicenseDefinitionID = 0;
			LicenseDefinitionVersion = 0;
		}

    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreation"/> class.
    /// </summary>
    /// <param name="p_SoftwareLicenseID">A new value for the SoftwareLicenseID property.</param>
    /// <param name="p_SoftwareSkuID">A new value for the SoftwareSkuID property.</param>
    /// <param name="p_SoftwareLicenseDefinitionID">A new value for the SoftwareLicenseDefinitionID property.</param>
    /// <param name="p_LicenseDefinitionVersion">A new value for the LicenseDefinitionVersion property.</param>
		public SoftwareLicenseCreation(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID, int p_LicenseDefinitionVersion) : this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_SoftwareSkuID == null) { IsSoftwareSkuIDNull = true; } else { SoftwareSkuID = ((int)p_SoftwareSkuID); }
			SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
			LicenseDefinitionVersion = p_LicenseDefinitionVersion;
		}

    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreation"/> class.
    /// </summary>
    /// <param name="p_SoftwareLicenseID">A new value for the SoftwareLicenseID property.</param>
    /// <param name="p_SoftwareSkuID">A new value for the SoftwareSkuID property.</param>
    /// <param name="p_SoftwareLicenseDefinitionID">A new value for the SoftwareLicenseDefinitionID property.</param>
		public SoftwareLicenseCreation(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID) : this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_SoftwareSkuID == null) { IsSoftwareSkuIDNull = true; } else { SoftwareSkuID = ((int)p_SoftwareSkuID); }
			SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseCreation"/>
		/// class with only primary key fields set.
		/// </summary>
		/// <param name="p_SoftwareLicenseCreationID">A new value for the SoftwareLicenseCreationID property.</param>
		public SoftwareLicenseCreation(int p_SoftwareLicenseCreationID) : this()
		{
		  SoftwareLicenseCreationID = p_SoftwareLicenseCreationID;
		}

    /// <summary>
    /// Recreates an instance of the <see cref="SoftwareLicenseCreation"/> class.
    /// </summary>
    /// <param name="p_Object">The object to copy.</param>
		public SoftwareLicenseCreation(SoftwareLicenseCreation p_Object) : base(p_Object)
		{
		}

    /// <summary>
    /// Gets or sets an object containing the original state.
    /// </summary>
    [System.Xml.Serialization.XmlElement()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    public virtual SoftwareLicenseCreation OriginalObject
    {
      get
      {
        return (SoftwareLicenseCreation)GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    #region SoftwareLicenseCreation (generic object implementation)

    /// <inheritdoc/>
    [System.Xml.Serialization.XmlIgnore()]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated XML fields array is never null")]
    public override System.Collections.ICollection Fields
    {
      get
      {
        ArrayList s_Fields = new ArrayList();
        s_Fields.Add("SoftwareLicenseCreationID");
        s_Fields.Add("SoftwareLicenseID");
        s_Fields.Add("SoftwareSkuID");
        s_Fields.Add("SoftwareLicenseDefinitionID");
        s_Fields.Add("LicenseDefinitionVersion");
        s_Fields.AddRange(base.Fields);

        return s_Fields;
      }
    }

    /// <inheritdoc/>
    [System.Xml.Serialization.XmlIgnore()]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
      get
      {
        List<string> s_Fields = new List<string>();
        s_Fields.Add("SoftwareLicenseID");
        s_Fields.Add("SoftwareSkuID");
        s_Fields.Add("SoftwareLicenseDefinitionID");
        s_Fields.Add("LicenseDefinitionVersion");
        s_Fields.AddRange(base.UserFields);

        return s_Fields;
      }
    }

    /// <inheritdoc/>
    [System.Xml.Serialization.XmlIgnore()]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated XML values array is never null")]
    public override System.Collections.ICollection Values
    {
      get
      {
        ArrayList s_Values = new ArrayList();
        s_Values.Add(m_SoftwareLicenseCreationID);
        s_Values.Add(m_SoftwareLicenseID);
        s_Values.Add(m_IsSoftwareSkuIDNull ? null : (object)m_SoftwareSkuID);
        s_Values.Add(m_SoftwareLicenseDefinitionID);
        s_Values.Add(m_LicenseDefinitionVersion);
        s_Values.AddRange(base.Values);

        return s_Values;
      }
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override object this[string p_Field]
    {
	    get
	    {
		    switch (p_Field)
		    {
			    case "SoftwareLicenseCreationID": return SoftwareLicenseCreationID;
			    case "SoftwareLicenseID": return SoftwareLicenseID;
			    case "SoftwareSkuID": if (IsSoftwareSkuIDNull) { return null; } else { return SoftwareSkuID; }
			    case "SoftwareLicenseDefinitionID": return SoftwareLicenseDefinitionID;
			    case "LicenseDefinitionVersion": return LicenseDefinitionVersion;
		      default: return base[p_Field];
	    }
	  }
		set
		{
		  switch (p_Field)
		  {
			  case "SoftwareLicenseCreationID": if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseCreationID = ((int)value); break;
			  case "SoftwareLicenseID": if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseID = ((int)value); break;
			  case "SoftwareSkuID": if (value == null) { IsSoftwareSkuIDNull = true; return; } SoftwareSkuID = ((int)value); break;
			  case "SoftwareLicenseDefinitionID": if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseDefinitionID = ((int)value); break;
			  case "LicenseDefinitionVersion": if (value == null) { throw new ArgumentNullException(); } LicenseDefinitionVersion = ((int)value); break;
		    default: base[p_Field] = value; break;
	    }
		}
    }
    #endregion

    #region SoftwareLicenseCreation (properties)
		/// <summary>
		/// Gets or sets the <c>SoftwareLicenseCreationID</c> property
		/// in conjunction with the schema information.
		/// </summary>
		/// <value>
		/// The <c>SoftwareLicenseCreationID</c> property
		/// represents the <c>SoftwareLicenseCreationID</c> field
		/// of the mapped <c>SoftwareLicenseCreation</c> database object.
		///
		/// </value>
		[DevExpress.Xpo.KeyAttribute(true)]
    [System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseCreationID
		{
			get
			{
				return m_SoftwareLicenseCreationID;
			}
			set
			{
			  if (m_SoftwareLicenseCreationID != value)
			  {
			  	SaveOriginal();
				m_SoftwareLicenseCreationID = value;
			  }
			}
		}

    /// <summary>
    /// Gets or sets the <c>SoftwareLicenseID</c> property
    /// in conjunction with the schema information.
    /// </summary>
    /// <value>
    /// The <c>SoftwareLicenseID</c> property
    /// represents the <c>SoftwareLicenseID</c> field
    /// of the mapped <c>SoftwareLicenseCreation</c> database object.
    /// This property must be set to a value other than <c>null</c>.
    /// </value>
    [System.Xml.Serialization.XmlAttribute()]
    public int SoftwareLicenseID
    {
      get
      {
        return m_SoftwareLicenseID;
      }
      set
      {
        if (m_SoftwareLicenseID != value)
        {
          SaveOriginal();
          m_SoftwareLicenseID = value;
        }
      }
    }

    /// <summary>
		/// Gets or sets the <c>SoftwareSkuID</c> property
		/// in conjunction with the schema information.
		/// </summary>
		/// <value>
		/// The <c>SoftwareSkuID</c> property
		/// represents the <c>SoftwareSkuID</c> field
		/// of the mapped <c>SoftwareLicenseCreation</c> database object.
		/// This property may be <c>null</c>; check <see cref="IsSoftwareSkuIDNull"/>.
		/// A <c>null</c> value is returned as <c>0</c>.
		/// </value>
		[DevExpress.Xpo.PersistentAliasAttribute("SoftwareSkuIDNullable")]
    [System.Xml.Serialization.XmlAttribute()]
		public int SoftwareSkuID
		{
			get
			{
				if (m_IsSoftwareSkuIDNull) { return 0; }
				return m_SoftwareSkuID;
			}
			set
			{
			  if ((m_SoftwareSkuID != value) || m_IsSoftwareSkuIDNull)
			  {
			  	SaveOriginal();
				m_IsSoftwareSkuIDNull = (false);
				m_SoftwareSkuID = value;
			  }
			}
		}


    /// <summary>
    /// Gets or sets the <c>SoftwareSkuID</c> property but as a <c>Nullable\LT;int\GT;</c>
    /// instead of <c>int</c> so that the class can be used with the
    /// Xpo persistence layer.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
	  [DevExpress.Xpo.PersistentAttribute("SoftwareSkuID")]
    public int? SoftwareSkuIDNullable
	  {
		  get
		  {
			  if (!m_IsSoftwareSkuIDNull) { return this.SoftwareSkuID; }
			  return null;
		  }
		  set
		  {
			  if (this.SoftwareSkuIDNullable != value)
			  {
			  	SaveOriginal();
				  m_IsSoftwareSkuIDNull = value == null;
				  if (value != null) { m_SoftwareSkuID = ((int)value); }
			  }
		  }
	  }

    /// <summary>
    /// Gets or sets the <c>SoftwareLicenseDefinitionID</c> property
    /// in conjunction with the schema information.
    /// </summary>
    /// <value>
    /// The <c>SoftwareLicenseDefinitionID</c> property
    /// represents the <c>SoftwareLicenseDefinitionID</c> field
    /// of the mapped <c>SoftwareLicenseCreation</c> database object.
    /// This property must be set to a value other than <c>null</c>.
    /// </value>
    [System.Xml.Serialization.XmlAttribute()]
    public int SoftwareLicenseDefinitionID
    {
      get
      {
        return m_SoftwareLicenseDefinitionID;
      }
      set
      {
        if (m_SoftwareLicenseDefinitionID != value)
        {
          SaveOriginal();
          m_SoftwareLicenseDefinitionID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the <c>LicenseDefinitionVersion</c> property
    /// in conjunction with the schema information.
    /// </summary>
    /// <value>
    /// The <c>LicenseDefinitionVersion</c> property
    /// represents the <c>LicenseDefinitionVersion</c> field
    /// of the mapped <c>SoftwareLicenseCreation</c> database object.
    /// This property must be set to a value other than <c>null</c>.
    /// </value>
    [System.Xml.Serialization.XmlAttribute()]
    public int LicenseDefinitionVersion
    {
      get
      {
        return m_LicenseDefinitionVersion;
      }
      set
      {
        if (m_LicenseDefinitionVersion != value)
        {
          SaveOriginal();
          m_LicenseDefinitionVersion = value;
        }
      }
    }

	  /// <summary>
		/// Belongs to the <see cref="SoftwareSkuID"/> property.
    /// Gets or sets whether the <see cref="SoftwareSkuID"/> property is <c>null</c>.
		/// </summary>
		/// <seealso cref="SoftwareSkuID"/>
    [System.Xml.Serialization.XmlIgnore()]
    [DevExpress.Xpo.NonPersistentAttribute()]
	  public bool IsSoftwareSkuIDNull
    {
			get
			{
				return m_IsSoftwareSkuIDNull;
			}
			set
			{
			  if (m_IsSoftwareSkuIDNull != value)
			  {
			  	SaveOriginal();
				m_IsSoftwareSkuIDNull = value;
			  }
			}
    }

    /// <summary>
    /// Specifies whether the <see cref="SoftwareSkuID"/> property is to be serialized.
    /// This property is used by the XML serializer.
    /// </summary>
    /// <remarks>
    /// This property is only honored by the XML serializer (<see cref="System.Xml.Serialization.XmlSerializer"/>)
    /// and other serialization mechanisms based on the visitor pattern.
    /// </remarks>
    [System.Xml.Serialization.XmlIgnore()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean SoftwareSkuIDSpecified
    {
      get
      {
        return !IsSoftwareSkuIDNull;
      }
      set
      {
        IsSoftwareSkuIDNull = !value;
      }
    }

    #endregion

    #region SoftwareLicenseCreation (operations)
	  /// <summary>
	  /// Gets or sets the modification state of the object.
	  /// This property is used by the persistence layer to examine
	  /// the state of an object (new, modified, deleted)
	  /// and thus determine the kind of action to be taken
	  /// when an update is required.
	  /// </summary>
	  [DevExpress.Xpo.NonPersistentAttribute()]
	  [System.Xml.Serialization.XmlAttribute()]
	  public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override bool Equals(object p_Object)
    {
      if (p_Object == null) { return false; }
      SoftwareLicenseCreation l_SoftwareLicenseCreation = p_Object as SoftwareLicenseCreation;
      if (l_SoftwareLicenseCreation == null) { return false; }
      if (ModifyState != l_SoftwareLicenseCreation.ModifyState) { return false; }
	if (	  (SoftwareLicenseID != l_SoftwareLicenseCreation.SoftwareLicenseID) ||
		  ((IsSoftwareSkuIDNull || l_SoftwareLicenseCreation.IsSoftwareSkuIDNull) ? IsSoftwareSkuIDNull != l_SoftwareLicenseCreation.IsSoftwareSkuIDNull : SoftwareSkuID != l_SoftwareLicenseCreation.SoftwareSkuID) ||
		  (SoftwareLicenseDefinitionID != l_SoftwareLicenseCreation.SoftwareLicenseDefinitionID)
		) return false;
      return true;
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public virtual int CompareTo(object p_Object)
    {
      int l_Compare = 0;
      SoftwareLicenseCreation l_SoftwareLicenseCreation = p_Object as SoftwareLicenseCreation;
      if (l_SoftwareLicenseCreation != null)
      {
	if (l_Compare == 0) { l_Compare = SoftwareLicenseID.CompareTo(l_SoftwareLicenseCreation.SoftwareLicenseID); }
	if (l_Compare == 0) { l_Compare = SoftwareSkuID.CompareTo(l_SoftwareLicenseCreation.SoftwareSkuID); }
	if (l_Compare == 0) { l_Compare = SoftwareLicenseDefinitionID.CompareTo(l_SoftwareLicenseCreation.SoftwareLicenseDefinitionID); }
      }
      return l_Compare;
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override int GetHashCode()
    {
      StringBuilder l_Hash = new StringBuilder();
      l_Hash.Append("SoftwareLicenseCreation;");
      l_Hash.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, ((IsSoftwareSkuIDNull == false) ? SoftwareSkuID : (object)null), SoftwareLicenseDefinitionID));

      return l_Hash.ToString().GetHashCode();
    }
    #endregion

    #region SoftwareLicenseCreation (reflection support)
    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
	case "SoftwareLicenseCreationID": return false;
	case "SoftwareLicenseID": return false;
	case "SoftwareSkuID": return true;
	case "SoftwareLicenseDefinitionID": return false;
	case "LicenseDefinitionVersion": return false;
      }
      return base.IsFieldNullable(p_Field);
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
	case "SoftwareLicenseCreationID": return true;
	case "SoftwareLicenseID": return true;
	case "SoftwareSkuID": return true;
	case "SoftwareLicenseDefinitionID": return true;
	case "LicenseDefinitionVersion": return true;
      }
      return base.HasField(p_Field);
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
	case "SoftwareLicenseCreationID": return typeof(int);
	case "SoftwareLicenseID": return typeof(int);
	case "SoftwareSkuID": return typeof(int);
	case "SoftwareLicenseDefinitionID": return typeof(int);
	case "LicenseDefinitionVersion": return typeof(int);
      }
      return base.GetFieldType(p_Field);
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
	case "SoftwareLicenseCreationID": return "autoinc";
	case "SoftwareLicenseID": return "autoref";
	case "SoftwareSkuID": return "autoref";
	case "SoftwareLicenseDefinitionID": return "autoref";
	case "LicenseDefinitionVersion": return "int";
      }
      return null;
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void Optimize(Hashtable p_Cache)
    {
	m_SoftwareLicenseCreationID = OptimizeField(p_Cache, m_SoftwareLicenseCreationID);
	m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
	m_SoftwareSkuID = OptimizeField(p_Cache, m_SoftwareSkuID);
	m_SoftwareLicenseDefinitionID = OptimizeField(p_Cache, m_SoftwareLicenseDefinitionID);
	m_LicenseDefinitionVersion = OptimizeField(p_Cache, m_LicenseDefinitionVersion);
      base.Optimize(p_Cache);
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
	case "SoftwareLicenseCreationID": return 4;
	case "SoftwareLicenseID": return 4;
	case "SoftwareSkuID": return 4;
	case "SoftwareLicenseDefinitionID": return 4;
	case "LicenseDefinitionVersion": return 4;
      }
      return base.GetFieldLength(p_Field);
    }
    #endregion

		#region Private fields ('member variables')
		private int m_SoftwareLicenseCreationID;
		private int m_SoftwareLicenseID;
		private int m_SoftwareSkuID;
		private int m_SoftwareLicenseDefinitionID;
		private int m_LicenseDefinitionVersion;
		private bool m_IsSoftwareSkuIDNull;
		#endregion
    #endregion

	  /// <summary>
	  /// Provides constants for the field names in the mapped
	  /// <c>SoftwareLicenseCreation</c> database object.
	  /// </summary>
	  public class FieldNames
	  {
		  /// <summary>
		  ///  Represents the <c>SoftwareLicenseCreationID</c> field; properties use it for access to the
		  ///  field values in the mapped <c>SoftwareLicenseCreation</c> database object.
		  /// </summary>
		  public const string SoftwareLicenseCreationID = "SoftwareLicenseCreationID";

		  /// <summary>
		  ///  Represents the <c>SoftwareLicenseID</c> field; properties use it for access to the
		  ///  field values in the mapped <c>SoftwareLicenseCreation</c> database object.
		  /// </summary>
		  public const string SoftwareLicenseID = "SoftwareLicenseID";

		  /// <summary>
		  ///  Represents the <c>SoftwareSkuID</c> field; properties use it for access to the
		  ///  field values in the mapped <c>SoftwareLicenseCreation</c> database object.
		  /// </summary>
		  public const string SoftwareSkuID = "SoftwareSkuID";

		  /// <summary>
		  ///  Represents the <c>SoftwareLicenseDefinitionID</c> field; properties use it for access to the
		  ///  field values in the mapped <c>SoftwareLicenseCreation</c> database object.
		  /// </summary>
		  public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";

		  /// <summary>
		  ///  Represents the <c>LicenseDefinitionVersion</c> field; properties use it for access to the
		  ///  field values in the mapped <c>SoftwareLicenseCreation</c> database object.
		  /// </summary>
		  public const string LicenseDefinitionVersion = "LicenseDefinitionVersion";
	  }
	}
	#endregion

	#region SoftwareLicenseCreationCollection
	#region SoftwareLicenseCreationCollection (value type)
	/// <summary>
	/// Collects objects of type <see cref="SoftwareLicenseCreation"/>.
	/// </summary>
	/// <remarks>
	/// <para>This object has the following primary keys
	/// (the fields must be set to get a unique result):
	/// </para>
	/// <list type="bullet">
	/// <item><description><see cref="SoftwareLicenseCreation.SoftwareLicenseCreationID"/></description></item>
	/// <item><description>[<see cref="SoftwareLicenseCreation.SoftwareLicenseID"/>, <see cref="SoftwareLicenseCreation.SoftwareSkuID"/>, <see cref="SoftwareLicenseCreation.SoftwareLicenseDefinitionID"/>]</description></item>
	/// </list>
	/// </remarks>
	/// <seealso cref="SoftwareLicenseCreation"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
	public class SoftwareLicenseCreationCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseCreation>, IEnumerable<SoftwareLicenseCreation>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreationCollection"/> class.
    /// </summary>
		public SoftwareLicenseCreationCollection() : base()
		{
		}

    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreationCollection"/> class.
    /// </summary>
    /// <param name="p_Objects">Objects to copy to the new collection.</param>
		public SoftwareLicenseCreationCollection(System.Collections.ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}

    #region SoftwareLicenseCreationCollection (list access)

    /// <summary>
    /// Gets or sets an element in the <see cref="SoftwareLicenseCreationCollection"/> collection
    /// at a specific position in the list.
    /// </summary>
    /// <param name="p_Index">The index number of the object in the list. Must be
    /// a valid index number in the collection.</param>
    /// <seealso cref="SoftwareLicenseCreation"/>
		public virtual SoftwareLicenseCreation this[int p_Index]
		{
		  get
		  {
			return (SoftwareLicenseCreation)base[p_Index];
		  }
		  set
		  {
			base[p_Index] = value;
		  }
		}

    /// <summary>
    /// Returns an enumerator over the typed objects in the collection.
    /// </summary>
    IEnumerator<SoftwareLicenseCreation> IEnumerable<SoftwareLicenseCreation>.GetEnumerator()
    {
      foreach (SoftwareLicenseCreation l_Object in this) { yield return l_Object; }
    }
    #endregion

    #region SoftwareLicenseCreationCollection (builder)
    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
      foreach (SoftwareLicenseCreation l_Object in p_Objects) { Add(l_Object); }
    }

    /// <inheritdoc/>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      foreach (SoftwareLicenseCreation l_Object in p_Objects) { Insert(p_Index++, l_Object); }
    }

    #endregion

    #region SoftwareLicenseCreationCollection (data access)
    /// <inheritdoc/>
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseCreation, SoftwareLicenseCreationCollection>(), p_Fields);
    }

    /// <summary>
    /// Returns objects in this collection filtered by the state in
    /// the object ModifyState. An object only matches if its ModifyState
    /// has exactly the value of the p_ModifyState parameter.
    /// </summary>
    /// <param name="p_ModifyState">The required object state.</param>
    /// <returns>A filtered collection of objects.</returns>
    /// <seealso cref="SoftwareLicenseCreation"/>
    [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
	  public virtual SoftwareLicenseCreationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SoftwareLicenseCreationCollection) base.GetObjects(p_ModifyState);
    }

	  /// <summary>
	  /// Returns a collection of all modified objects.
	  /// </summary>
	  /// <seealso cref="SoftwareLicenseCreation"/>
	  [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
	  public virtual SoftwareLicenseCreationCollection GetModified()
	  {
		  return (SoftwareLicenseCreationCollection) base.GetModified();
	  }

    /// <summary>
    /// Finds an entry in the collection by its primary key.
    /// An entry only matches if it has exactly the values specified
    /// in the parameters.
    /// </summary>
    /// <param name="p_SoftwareLicenseID">The required value for the <c>SoftwareLicenseID</c> property.</param>
    /// <param name="p_SoftwareSkuID">The required value for the <c>SoftwareSkuID</c> property.</param>
    /// <param name="p_SoftwareLicenseDefinitionID">The required value for the <c>SoftwareLicenseDefinitionID</c> property.</param>
    /// <returns>A unique object from the collection if a match was found; otherwise <c>null</c>.</returns>
    /// <seealso cref="SoftwareLicenseCreation"/>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "3")]
    public virtual SoftwareLicenseCreation Lookup(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID)
    {
		  EnsurePrimaryTable();
		  return m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID, p_SoftwareSkuID, p_SoftwareLicenseDefinitionID)] as SoftwareLicenseCreation;
    }
	    #endregion

    #region SoftwareLicenseCreationCollection (caches)

    /// <inheritdoc/>
    protected override Hashtable PrimaryTable
    {
      get
      {
        return m_PrimaryTable;
      }
    }

    /// <inheritdoc/>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// This class builds a primary table lookup cache in demand.
    /// This method verifies that the cache has been created.
    /// </summary>
    /// <remarks>
    /// The primary table is a hash table that provides fast access to the
    /// objects in this collection when filtering by the primary values
    /// in the collection.
    /// </remarks>
    /// <seealso cref="SoftwareLicenseCreation"/>
    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    /// <inheritdoc/>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      SoftwareLicenseCreation l_Object = (SoftwareLicenseCreation)p_Object;
      return DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareLicenseID"], l_Object["SoftwareSkuID"], l_Object["SoftwareLicenseDefinitionID"]);
    }
    #endregion

	  #region SoftwareLicenseCreationCollection (batch update)
	  /// <summary>
	  /// Collates the <c>SoftwareLicenseCreationID</c> field
	  /// in the <see cref="SoftwareLicenseCreationCollection"/> collection.
	  /// </summary>
	  /// <returns>An array of values with one value for each object in the collection. The values may not be unique.</returns>
	  /// <seealso cref="SoftwareLicenseCreation"/>
	  public virtual int[] CollateIDs()
	  {
		  ArrayList l_Collation = new ArrayList(CollateField("SoftwareLicenseCreationID"));
		  return (int[]) l_Collation.ToArray(typeof(int));
	  }

    /// <summary>
    ///  Removes all objects from the collection that are also present
    ///  in the specified collection. This is useful when building new update
    ///  batches.</summary>
    /// <param name="p_Objects">A collection of objects to remove from the collection.</param>
    /// <seealso cref="SoftwareLicenseCreation"/>
    [SuppressMessage("Microsoft.Performance", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int[]")]
	  public virtual void RemoveRange(SoftwareLicenseCreationCollection p_Objects)
	  {
		  if (p_Objects == null) throw new ArgumentNullException("p_Objects");
		  for (int l_Index = Count - 1; l_Index >= 0; l_Index--)
		  {
			  if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null) RemoveAt(l_Index);
		  }
	  }
    #endregion

    #region SoftwareLicenseCreationCollection (ID-based collection access)
	  /// <summary>
	  /// Find an entry in the collection by ID. An entry only matches if it has exactly the
	  /// values specified in the parameters.
	  /// </summary>
	  /// <param name="p_SoftwareLicenseCreationID">The required value for the <c>SoftwareLicenseCreationID</c> property.</param>
	  /// <returns>A unique object from the collection if a match was found; otherwise <c>null</c>.</returns>
	  /// <seealso cref="SoftwareLicenseCreation"/>
	  public virtual SoftwareLicenseCreation LookupByID(int p_SoftwareLicenseCreationID)
	  {
		  EnsureIDTable();
		  return m_IDTable[p_SoftwareLicenseCreationID] as SoftwareLicenseCreation;
	  }
    #endregion

    #region SoftwareLicenseCreationCollection (ID-based caches)
    /// <inheritdoc/>
    protected override Hashtable IDTable
    {
      get
      {
        return m_IDTable;
      }
    }

    /// <inheritdoc/>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }

    /// <summary>
    /// This class builds a ID-based lookup cache in demand.
    /// This method verifies that the cache has been created.
    /// </summary>
    /// <remarks>
    /// The ID field table is a hash table that provides fast access to the
    /// objects in this collection when filtering by the unique ID value (as
    /// given by the <c>SoftwareLicenseCreationID</c> property).
    /// </remarks>
    /// <seealso cref="SoftwareLicenseCreation"/>
    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)
      {
        m_IDTable = BuildIDTable();
      }
    }

    /// <inheritdoc/>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      SoftwareLicenseCreation l_Object = (SoftwareLicenseCreation)p_Object;
      return l_Object.SoftwareLicenseCreationID;
    }
    #endregion
	}
	#endregion
	#endregion

	#region SoftwareLicenseCreationDataSource
  #region SoftwareLicenseCreationDataSource (value type)
	/// <summary>
	/// Provides a data source for objects of type <see cref="SoftwareLicenseCreation"/>.
	/// </summary>
	/// <remarks>
	/// <para>This data source manages a <see cref="SoftwareLicenseCreationCollection"/>.
	/// It inherits from the generic <see cref="GenericDataSource{T}"/> class.</para>
	/// </remarks>
	/// <seealso cref="SoftwareLicenseCreationCollection"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
  public class SoftwareLicenseCreationDataSource : GenericDataSource<SoftwareLicenseCreationCollection>
	{
    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreationDataSource"/> class.
    /// </summary>
		public SoftwareLicenseCreationDataSource() : base()
		{
		}

    /// <summary>
    /// Initializes a new instance of the <see cref="SoftwareLicenseCreationDataSource"/> class.
    /// </summary>
    /// <param name="p_Items">An instance of <see cref="SoftwareLicenseCreationCollection"/>
    /// to be managed by this data source.</param>
		public SoftwareLicenseCreationDataSource(SoftwareLicenseCreationCollection p_Items) : base(p_Items)
		{
		}
	}
  #endregion
	#endregion
}
