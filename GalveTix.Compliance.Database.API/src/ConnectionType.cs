using System;
using System.CodeDom.Compiler;
using System.Collections;
using DevExpress.Xpo;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

  [Serializable]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [PersistentAttribute("ConnectionType")]
  public class
  ConnectionType
  :
    DatabaseObject,
    ICloneable
  {

    public const int  MaxLengthOfResourceName = 256;
    public const int  MaxLengthOfDefaultValue = 100;


    int     m_ConnectionTypeID;
    string  m_ResourceName;
    string  m_DefaultValue;

    public ConnectionType()
    {
       ConnectionTypeID = 0;
       ResourceName = String.Empty;
       DefaultValue = String.Empty;
    }

    public ConnectionType(
     string p_ResourceName, string p_DefaultValue) : this()
    {
       ResourceName = p_ResourceName;
       DefaultValue = p_DefaultValue;
    }

    public ConnectionType(
     string p_ResourceName) : this()
    {
       ResourceName = p_ResourceName;
    }

    public ConnectionType(int p_ConnectionTypeID) : this()
    {
       ConnectionTypeID = p_ConnectionTypeID;
    }

    public ConnectionType(ConnectionType p_Object) : base(p_Object)
    {
    }


    [XmlElement]
    [NonPersistent]
    public virtual ConnectionType OriginalObject
    {
      get
      {
        return (ConnectionType) GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    [XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        ArrayList  fields;

        fields = new ArrayList();
        fields.Add( "ConnectionTypeID" );
        fields.Add( "ResourceName" );
        fields.Add( "DefaultValue" );
        fields.AddRange( base.Fields );

        return fields;
      }
    }

    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        var xs = new List<string>();
        xs.Add( "ResourceName" );
        xs.Add( "DefaultValue" );
        xs.AddRange(base.UserFields);

        return xs;
      }
    }

    [XmlIgnore]
    public override ICollection Values
    {
       get
       {
         ArrayList  values;

         values = new ArrayList();
         values.Add( m_ConnectionTypeID );
         values.Add( m_ResourceName );
         values.Add( m_DefaultValue );
         values.AddRange( base.Values );

         return values;
       }
    }

    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "ConnectionTypeID":  return ConnectionTypeID;
          case "ResourceName":  return ResourceName;
          case "DefaultValue":  return DefaultValue;
          default:  return base[p_Field];
        }
      }

      set
      {
        switch (p_Field)
        {
          case "ConnectionTypeID":  
            if (value == null) throw new ArgumentNullException();
            ConnectionTypeID = (int) value; break;
          case "ResourceName":  
            if (value == null) throw new ArgumentNullException();
            ResourceName = (string) value; break;
          case "DefaultValue":  
            if (value == null) throw new ArgumentNullException();
            DefaultValue = (string) value; break;
          default:  base[p_Field] = value; break;
        }
      }
    }

    [Key(true)]
    [XmlAttribute]
    public int ConnectionTypeID
    {
      get
      {
        return m_ConnectionTypeID;
      }
      set
      {
        if (m_ConnectionTypeID != value)
        {
          SaveOriginal();
          m_ConnectionTypeID = value;
        }
      }
    }

    [XmlAttribute]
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

          if (value == null) throw new ArgumentNullException();
          if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException("ResourceName", value,
           String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
          m_ResourceName = value;
        }
      }
    }

    [XmlAttribute]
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

          if (value == null) throw new ArgumentNullException();
          if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException("DefaultValue", value,
           String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
          m_DefaultValue = value;
        }
      }
    }

    [NonPersistent]
    [XmlAttribute]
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

    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        ConnectionType o = p_Object as ConnectionType;
        return (o != null) && ModifyState == o.ModifyState && ResourceName == o.ResourceName;
      }
      
      return false;
    }

    public virtual int CompareTo(object p_Object)
    {
      int i;

      i = 0;
      ConnectionType o = p_Object as ConnectionType;
      if (o != null && i == 0) i = String.Compare(ResourceName, o.ResourceName, true);

      return i;
    }

    public override int GetHashCode()
    {
      StringBuilder  builder;

      builder = new StringBuilder("ConnectionType;");
      builder.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));

      return builder.ToString().GetHashCode();
    }

    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "ConnectionTypeID":
          return false;
        case "ResourceName":
          return false;
        case "DefaultValue":
          return false;
      }

      return base.IsFieldNullable(p_Field);
    }

    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "ConnectionTypeID":
          return true;
        case "ResourceName":
          return true;
        case "DefaultValue":
          return true;
      }

      return base.HasField(p_Field);
    }

    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "ConnectionTypeID":
          return typeof(int);
        case "ResourceName":
          return typeof(string);
        case "DefaultValue":
          return typeof(string);
      }

      return base.GetFieldType(p_Field);
    }

    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "ConnectionTypeID":
          return "autoinc";
        case "ResourceName":
          return "nvarchar";
        case "DefaultValue":
          return "nvarchar";
      }

      return null;
    }

    public override void Optimize(Hashtable p_Cache)
    {
      m_ConnectionTypeID = OptimizeField(p_Cache, m_ConnectionTypeID);
      m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
      m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);

      base.Optimize(p_Cache);
    }

    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "ConnectionTypeID":
          return 4;
        case "ResourceName":
          return MaxLengthOfResourceName;
        case "DefaultValue":
          return MaxLengthOfDefaultValue;
      }

      return base.GetFieldLength(p_Field);
    }


		/// <summary>
		///   Provides strong-typed field name constants for use with the <see cref="DatabaseObject" /> methods. </summary>
    /// <remarks>
    ///   The <see cref="FieldNames"/> class provides constants for the names of each fields for the 
    ///   <c>ConnectionType</c> table.</remarks>
		public class FieldNames
		{

			/// <summary>
			///   Represents the <c>ConnectionTypeID</c> field.</summary>
			public const string ConnectionTypeID = "ConnectionTypeID";
			/// <summary>
			///   Represents the <c>ResourceName</c> field.</summary>
			public const string ResourceName = "ResourceName";
			/// <summary>
			///   Represents the <c>DefaultValue</c> field.</summary>
			public const string DefaultValue = "DefaultValue";

		}


		/// <summary>
		///   Provides constants for the internal IDs of the predefined <c>ConnectionType</c>s. </summary>
    /// <remarks>
    ///   The <see cref="Predefined"/> class provides constants for the ID values of each predefined 
    ///   <c>ConnectionType</c>.</remarks>
		public class Predefined
		{

			/// <summary>
			///   Represents the predefined value for 'ConnectionType.SqlServer'.</summary>
			public const int ConnectionTypeSqlServer = 1;
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.String'.</summary>
			public const int ConnectionTypeString = 2;
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.CSV'.</summary>
			public const int ConnectionTypeCsv = 3;
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.OneOffUpload'.</summary>
			public const int ConnectionTypeOneOffUpload = 4;
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.PowerShell'.</summary>
			public const int ConnectionTypePowerShell = 5;

		}

		/// <summary>
		///   Provides constants for the resource names of the predefined <c>ConnectionType</c>s. </summary>
    /// <remarks>
    ///   The <see cref="PredefinedNames"/> class provides constants for the ResourceName values of each predefined 
    ///   <c>ConnectionType</c>.</remarks>
		public class PredefinedNames
		{

			/// <summary>
			///   Represents the predefined value for 'ConnectionType.SqlServer'.</summary>
			public const string ConnectionTypeSqlServer = "ConnectionType.SqlServer";
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.String'.</summary>
			public const string ConnectionTypeString = "ConnectionType.String";
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.CSV'.</summary>
			public const string ConnectionTypeCsv = "ConnectionType.CSV";
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.OneOffUpload'.</summary>
			public const string ConnectionTypeOneOffUpload = "ConnectionType.OneOffUpload";
			/// <summary>
			///   Represents the predefined value for 'ConnectionType.PowerShell'.</summary>
			public const string ConnectionTypePowerShell = "ConnectionType.PowerShell";

		}

  }
}
