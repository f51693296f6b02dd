using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	[Serializable]
	[Persistent("InstanceEnvironment")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceEnvironment 
		: DatabaseObject
		, ICloneable
	{
		#region Construction
		
		// ProGen - ADDING BRACES
		public InstanceEnvironment()
		{
			InstanceEnvironmentID  =  0;
			ResourceName  =  string.Empty;
			DefaultValue  =  string.Empty;
		}

		// ProGen - ADDING BRACES
		public InstanceEnvironment(
			string p_ResourceName
			, string p_DefaultValue)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		// ProGen - ADDING BRACES
		public InstanceEnvironment(
			string p_ResourceName)
			: this()
		{
			ResourceName = p_ResourceName;
		}

		// ProGen - ADDING BRACES
		public InstanceEnvironment( int p_InstanceEnvironmentID )
			: this()
		{
			InstanceEnvironmentID = p_InstanceEnvironmentID;
		}

		// ProGen - ADDING BRACES
		public InstanceEnvironment(InstanceEnvironment p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Properties

		[XmlElement]
		[NonPersistent]
		public virtual new InstanceEnvironment OriginalObject
		{
			// ProGen - Separate Cast In Return
			get
			{ 
				return (InstanceEnvironment)base.GetOriginal(); 
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields 
		{ 
			get 
			{ 
				ArrayList theFields = new ArrayList();

				// add local fields
				theFields.Add("InstanceEnvironmentID");
				theFields.Add("ResourceName");
				theFields.Add("DefaultValue");

				theFields.AddRange(base.Fields);

				return theFields; 
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> theUserFields = new List<string>();

				// add local fields
				theUserFields.Add("ResourceName");
				theUserFields.Add("DefaultValue");

				theUserFields.AddRange(base.UserFields);

				return theUserFields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList theValues = new ArrayList();

				// add local values

				theValues.Add(m_InstanceEnvironmentID);
				theValues.Add(m_ResourceName);
				theValues.Add(m_DefaultValue);

				theValues.AddRange(base.Values);

				return theValues;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch( p_Field )
				{
					case "InstanceEnvironmentID":		return InstanceEnvironmentID;
					case "ResourceName":		return ResourceName;
					case "DefaultValue":		return DefaultValue;
					default :			return base[p_Field];
				}

			}
			set
			{
				switch( p_Field )
				{
					case "InstanceEnvironmentID":		
                        if (value == null)
                            throw new ArgumentNullException();
						InstanceEnvironmentID = (int)value;
						break;
					case "ResourceName":		
                        if (value == null)
                            throw new ArgumentNullException();
						ResourceName = (string)value;
						break;
					case "DefaultValue":		
                        if (value == null)
                            throw new ArgumentNullException();
						DefaultValue = (string)value;
						break;
					default:				
						base[p_Field] = value;
						break;
				}

			}
		}

		[XmlAttribute]
		[Key(true)]
		public int InstanceEnvironmentID
		{
			get
			{
				return m_InstanceEnvironmentID;
			}
			set
			{
				if( m_InstanceEnvironmentID != value )
				{
					SaveOriginal();		// BackReference
					m_InstanceEnvironmentID = value;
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
				if( m_ResourceName != value )
				{
					SaveOriginal();		// BackReference

					// Checks the NonNullable field.
					if (value == null)
						throw new ArgumentNullException();
	         
					// Ensures that the value provided is less than the maximum length allowed.
					if( value.Length > MaxLengthOfResourceName )
						throw new ArgumentOutOfRangeException("ResourceName", value, 
							String.Format("Length of value {0} must be less than {1}", 
							value.Length, MaxLengthOfResourceName ));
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
				if( m_DefaultValue != value )
				{
					SaveOriginal();		// BackReference

					// Checks the NonNullable field.
					if (value == null)
						throw new ArgumentNullException();
	         
					// Ensures that the value provided is less than the maximum length allowed.
					if( value.Length > MaxLengthOfDefaultValue )
						throw new ArgumentOutOfRangeException("DefaultValue", value, 
							String.Format("Length of value {0} must be less than {1}", 
							value.Length, MaxLengthOfDefaultValue ));
					m_DefaultValue = value;
				}
			}
		}		

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		
		#region Methods
		public override bool Equals( object p_Object )
		{
			if ( p_Object != null )
			{
				InstanceEnvironment temp = p_Object as InstanceEnvironment;
				return ((temp != null) && (ModifyState == temp.ModifyState ) && (ResourceName == temp.ResourceName  ) );
			}
			return false;
		}

		// ProGen
		public virtual int CompareTo( object p_Object )
		{
			int result = 0;
			InstanceEnvironment temp = p_Object as InstanceEnvironment;
			if ((temp != null) && (result == 0))
				result = string.Compare(this.ResourceName, temp.ResourceName, true);

			return result;
		}

		// ProGen - ADDING BRACES
		public override int GetHashCode()
		{
			StringBuilder keyString = new StringBuilder("InstanceEnvironment;");
			keyString.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey( ResourceName));
			return keyString.ToString().GetHashCode();
		}

		// ProGen - ADDING BRACES
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				case "InstanceEnvironmentID":		return false;
				case "ResourceName":		return false;
				case "DefaultValue":		return false;
				default:			return base.IsFieldNullable( p_Field );
			}
		}

		// ProGen - ADDING BRACES
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case "InstanceEnvironmentID":		return true;
				case "ResourceName":		return true;
				case "DefaultValue":		return true;
				default :			return base.HasField( p_Field );
			}
		}

		// ProGen
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "InstanceEnvironmentID":		return typeof(Int32);
				case "ResourceName":		return typeof(string);
				case "DefaultValue":		return typeof(string);
				default:			return base.GetFieldType( p_Field );
			}
		}

		// ProGen
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "InstanceEnvironmentID":		return "autoinc";
				case "ResourceName":		return "nvarchar";
				case "DefaultValue":		return "nvarchar";
				default:			return null;
			}
		}

		// ProGen - ADDING BRACES
		public override void Optimize( Hashtable p_Cache )
		{
			m_InstanceEnvironmentID = OptimizeField<Int32>( p_Cache, m_InstanceEnvironmentID );
			m_ResourceName = OptimizeField<string>( p_Cache, m_ResourceName );
			m_DefaultValue = OptimizeField<string>( p_Cache, m_DefaultValue );

			base.Optimize( p_Cache );
		}

		// ProGen - ADDING BRACES
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				case "InstanceEnvironmentID":		return 4;
				case "ResourceName":		return MaxLengthOfResourceName;
				case "DefaultValue":		return MaxLengthOfDefaultValue;
				default:			return base.GetFieldLength( p_Field );
			}
		}

		#endregion		
		
		#region ConstantFieldName

		public class FieldNames
		{
			public const string InstanceEnvironmentID = "InstanceEnvironmentID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";

			public FieldNames() { }
		}

		#endregion

		private int m_InstanceEnvironmentID;
		private string m_ResourceName;
		private string m_DefaultValue;
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		#region Predefined

		public class Predefined
		{
			public const int InstanceEnvironmentDevelopment = 1;
			public const int InstanceEnvironmentTest = 2;
			public const int InstanceEnvironmentStaging = 3;
			public const int InstanceEnvironmentProduction = 4;
			public const int InstanceEnvironmentOther = 5;

			public Predefined() { }
		}

		#endregion

		#region PredefinedNames

		public class PredefinedNames
		{
			public const string InstanceEnvironmentDevelopment = "InstanceEnvironment.Development";
			public const string InstanceEnvironmentTest = "InstanceEnvironment.Test";
			public const string InstanceEnvironmentStaging = "InstanceEnvironment.Staging";
			public const string InstanceEnvironmentProduction = "InstanceEnvironment.Production";
			public const string InstanceEnvironmentOther = "InstanceEnvironment.Other";

			public PredefinedNames() { }
		}

		#endregion
	}
}
