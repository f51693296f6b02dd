#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ComplianceComputerInventorySourceType.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ComplianceComputerInventorySourceType")]
	public class ComplianceComputerInventorySourceType : DatabaseObject, ICloneable
    {
		#region Fields
		private int m_ComplianceComputerInventorySourceTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion // Fields

		#region Constructors
		/// <summary>
        /// Construct a new empty ComplianceComputerInventorySourceType Object.
        /// </summary>
        
		public ComplianceComputerInventorySourceType()
			:base()
		{
			ComplianceComputerInventorySourceTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;		
		}
			
		/// <summary>
        /// Construct a new ComplianceComputerInventorySourceType Object setting required fields.
        /// </summary>
        
		public ComplianceComputerInventorySourceType(string p_ResourceName, string p_DefaultValue)
			:this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}
			
		/// <summary>
        /// Construct a new ComplianceComputerInventorySourceType Object setting required fields.
        /// </summary>
       
		public ComplianceComputerInventorySourceType(string p_ResourceName)
			:this()
		{
			ResourceName = p_ResourceName;
		}
			
		/// <summary>
        /// Construct a new ComplianceComputerInventorySourceType Object setting required fields.
        /// </summary>
        
		public ComplianceComputerInventorySourceType(int p_ComplianceComputerInventorySourceTypeID)
			:this()
		{
			ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
		}
			
		/// <summary>
        /// Construct a new ComplianceComputerInventorySourceType Object copied from another instance.
        /// </summary>
        
		public ComplianceComputerInventorySourceType(ComplianceComputerInventorySourceType p_Object)
			:base(p_Object)
		{
				
		}
		#endregion // Constructors
	
		#region Properties
		/// <summary>
		/// For use in an abstraction to persist the original object.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement]
		public virtual ComplianceComputerInventorySourceType OriginalObject
		{
			get
			{
				return (ComplianceComputerInventorySourceType)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Get the Fields that are exposed through the properties on the object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();

				//Add the table fields.
				l_Fields.Add("ComplianceComputerInventorySourceTypeID");
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				

				//Add the base class Fields.
				l_Fields.AddRange(base.Fields);

				return l_Fields;
			}
		}

		#region UserFields
		/// <summary>
		/// Get the fields that do not have defined properties on the object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				
				l_Fields.AddRange(base.UserFields);

				return l_Fields;
			}
		}
		#endregion // UserFields

		/// <summary>
		/// Get the object field values of for fields returned by GetObjectFields, note this is the same object if using DbCacheStorage but a copy of the data if using Db Storage
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();

				//Add the table fields.
				l_Values.Add(m_ComplianceComputerInventorySourceTypeID);
				l_Values.Add(m_ResourceName);
				l_Values.Add(m_DefaultValue);
				

				//Add the base class Values.
				l_Values.AddRange(base.Values);

				return l_Values;
			}
		}
		
		/// <summary>
		/// Get or Set the value of the specified sql field.
        /// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ComplianceComputerInventorySourceTypeID":
						return ComplianceComputerInventorySourceTypeID;
			
					case "ResourceName":
						return ResourceName;

					case "DefaultValue":
						return DefaultValue;

				}
				return base[p_Field];
			}
			set 
			{
				switch (p_Field)
				{
					case "ComplianceComputerInventorySourceTypeID":
						if(value == null) throw new ArgumentNullException();
						ComplianceComputerInventorySourceTypeID = (int)value;
						break;
			
					case "ResourceName":
						if(value == null) throw new ArgumentNullException();
						ResourceName = (string)value;
						break;

					case "DefaultValue":
						if(value == null) throw new ArgumentNullException();
						DefaultValue = (string)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Get or set the ComplianceComputerInventorySourceTypeID.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int ComplianceComputerInventorySourceTypeID
		{
			get
			{
				return m_ComplianceComputerInventorySourceTypeID;
			}
			set
			{
				if(m_ComplianceComputerInventorySourceTypeID != value)
				{
					// Save a copy
					SaveOriginal();
					
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}

		/// <summary>
		/// Maximum Length for ResourceName
		/// </summary>
		public const int MaxLengthOfResourceName = 256;
		
		/// <summary>
		/// Get or set the ResourceName.
		/// </summary>
		[XmlAttribute]
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			set
			{
				if(m_ResourceName != value)
				{
					// Save a copy
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					
					if (value.Length > MaxLengthOfResourceName ) throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName ));
					m_ResourceName = value;
				}
			}
		}

		/// <summary>
		/// Maximum Length for DefaultValue
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;
		
		/// <summary>
		/// Get or set the DefaultValue.
		/// </summary>
		[XmlAttribute]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if(m_DefaultValue != value)
				{
					// Save a copy
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					
					if (value.Length > MaxLengthOfDefaultValue ) throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue ));
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Overrides the base.ModifyState to allow it to be Xml Serializable
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			set
			{
				base.ModifyState = value;
			}

			get
			{
				return base.ModifyState;
			}
		}
		#endregion // Properties
		
		#region Object Management Methods
		/// <summary>
		/// Checks whether the given object has the same database
		/// identity as this object, including the same modify state.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) 
			{
				return false;
			}
			else
			{
				ComplianceComputerInventorySourceType l_Object = p_Object as ComplianceComputerInventorySourceType;
	
				return l_Object != null && (ModifyState == l_Object.ModifyState) 
											&& (ResourceName == l_Object.ResourceName);
			}
		}

		/// <summary>
		/// Compares this object with another similar object based on Database Identity.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Comparison = 0;
			ComplianceComputerInventorySourceType l_Object = p_Object as ComplianceComputerInventorySourceType;
			if(l_Object != null && l_Comparison == 0)
			{
				l_Comparison = string.Compare(ResourceName, l_Object.ResourceName, true);
			}
			return l_Comparison;
		}

		/// <summary>
		/// Returns a hash code that identifies a unique key field identifier.
		/// </summary>  
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_KeyBuffer = new System.Text.StringBuilder("ComplianceComputerInventorySourceType;");
			l_KeyBuffer.Append(DatabaseObjectCollection.CreateLookupKey( ResourceName ));
			return l_KeyBuffer.ToString().GetHashCode();
		}
		
		#endregion // Object Management Methods

		#region Overrides
		/// <summary>
		/// Determines whether the specified field can be null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerInventorySourceTypeID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Determines whether the object has a property with the specified name.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerInventorySourceTypeID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Determines the System.Type of the specified field.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerInventorySourceTypeID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);

				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>
		/// Determines the Sql Type of the specified field.
		/// This will always match the type used in the database.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerInventorySourceTypeID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";


				default:
					return null;
			}
		}
		
		/// <summary>
		/// Optimizes memory used by this object.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerInventorySourceTypeID = OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);

			base.Optimize(p_Cache);
		}
		#endregion // Overrides

		#region Decode methods
		/// <summary>
		/// Attempts to determine the max length of a field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerInventorySourceTypeID":
					return 4;
				case "ResourceName":
					return MaxLengthOfResourceName ;
				case "DefaultValue":
					return MaxLengthOfDefaultValue ;


				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion // Decode methods
		
		#region ComplianceComputerInventorySourceType Names
		///<summary>
		/// The names of all the fields in the ComplianceComputerInventorySourceType object.
		///</summary>
		public class FieldNames
		{
			/// <summary> ComplianceComputerInventorySourceTypeID </summary>
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			/// <summary> ResourceName </summary>
			public const string ResourceName = "ResourceName";
			/// <summary> DefaultValue </summary>
			public const string DefaultValue = "DefaultValue";

		}
		#endregion // ComplianceComputerInventorySourceType Names

		#region Predefined ComplianceComputerInventorySourceType
		/// <summary>
		/// The IDs of all the predefined objects in the ComplianceComputerInventorySourceType table.
		/// </summary>
		public class Predefined
		{
			/// <summary>
	        /// The id of the ComplianceComputerInventorySourceType record with fields: 
	        /// <list type="bullet" >
            /// 	<item>ComplianceComputerInventorySourceTypeID=1 </item>
            /// 	<item>ResourceName= 'ComplianceComputerInventorySourceType.Automatic'</item>
            /// 	<item>DefaultValue= 'Automatically Detected'</item>
            /// </list>
	        /// </summary>		
			public const int ComplianceComputerInventorySourceTypeAutomatic = 1;
			/// <summary>
	        /// The id of the ComplianceComputerInventorySourceType record with fields: 
	        /// <list type="bullet" >
            /// 	<item>ComplianceComputerInventorySourceTypeID=2 </item>
            /// 	<item>ResourceName= 'ComplianceComputerInventorySourceType.VMHost'</item>
            /// 	<item>DefaultValue= 'VM Host'</item>
            /// </list>
	        /// </summary>		
			public const int ComplianceComputerInventorySourceTypeVmhost = 2;
			/// <summary>
	        /// The id of the ComplianceComputerInventorySourceType record with fields: 
	        /// <list type="bullet" >
            /// 	<item>ComplianceComputerInventorySourceTypeID=3 </item>
            /// 	<item>ResourceName= 'ComplianceComputerInventorySourceType.Manual'</item>
            /// 	<item>DefaultValue= 'Added Manually'</item>
            /// </list>
	        /// </summary>		
			public const int ComplianceComputerInventorySourceTypeManual = 3;
		}
		/// <summary>
		/// The names of all the predefined objects in the ComplianceComputerInventorySourceType table.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
	        /// The name of the ComplianceComputerInventorySourceType record with fields: 
	        /// <list type="bullet" >
            /// 	<item>ComplianceComputerInventorySourceTypeID=1 </item>
            /// 	<item>ResourceName= 'ComplianceComputerInventorySourceType.Automatic'</item>
            /// 	<item>DefaultValue= 'Automatically Detected'</item>
            /// </list>
	        /// </summary>		
			public const string ComplianceComputerInventorySourceTypeAutomatic = "ComplianceComputerInventorySourceType.Automatic";
			/// <summary>
	        /// The name of the ComplianceComputerInventorySourceType record with fields: 
	        /// <list type="bullet" >
            /// 	<item>ComplianceComputerInventorySourceTypeID=2 </item>
            /// 	<item>ResourceName= 'ComplianceComputerInventorySourceType.VMHost'</item>
            /// 	<item>DefaultValue= 'VM Host'</item>
            /// </list>
	        /// </summary>		
			public const string ComplianceComputerInventorySourceTypeVmhost = "ComplianceComputerInventorySourceType.VMHost";
			/// <summary>
	        /// The name of the ComplianceComputerInventorySourceType record with fields: 
	        /// <list type="bullet" >
            /// 	<item>ComplianceComputerInventorySourceTypeID=3 </item>
            /// 	<item>ResourceName= 'ComplianceComputerInventorySourceType.Manual'</item>
            /// 	<item>DefaultValue= 'Added Manually'</item>
            /// </list>
	        /// </summary>		
			public const string ComplianceComputerInventorySourceTypeManual = "ComplianceComputerInventorySourceType.Manual";
		}
		#endregion
	}
}
