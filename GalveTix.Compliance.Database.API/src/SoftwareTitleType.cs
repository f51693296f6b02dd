namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	using DevExpress.Xpo;


	///<summary>
	///Represents a <c>SoftwareTitleType</c> object. 
	///This is a strongly typed class that represents an entry in the SoftwareTitleType database table.
	///</summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareTitleType")]
	public class SoftwareTitleType : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region Constants

		/// <summary>
		/// Field length of the ResourceName property. The value is 256.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		/// Field length of the DefaultValue property. The value is 100.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		#endregion // Constants
		#region FieldNames
		/// <summary>
		/// Inner class that represents all DataSet table field names.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareTitleTypeID = "SoftwareTitleTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			public const string InstanceTypeID = "InstanceTypeID";
		}
		#endregion 
		#region Predefined
		/// <summary>
		/// Inner class that represents all predefined DatabaseObjects for SoftwareTitleType.
		/// </summary>
		public class Predefined
		{
			public const int SoftwareTitleTypeGeneral = 1;
			public const int SoftwareTitleTypeOracleDatabase = 2;
			public const int SoftwareTitleTypeOracleComponent = 3;
			public const int SoftwareTitleTypeOracleApplication = 4;
			public const int SoftwareTitleTypeOracleEbsServer = 5;
			public const int SoftwareTitleTypeOracleEbsModule = 6;
		}
		#region PredefinedNames
		/// <summary>
		/// Inner class that supports easy and consistent access to resource names of 
		/// all predefined DatabaseObjects.
		/// </summary>
		public class PredefinedNames
		{
			public const string SoftwareTitleTypeGeneral = "SoftwareTitleType.General";
			public const string SoftwareTitleTypeOracleDatabase = "SoftwareTitleType.Oracle Database";
			public const string SoftwareTitleTypeOracleComponent = "SoftwareTitleType.Oracle Component";
			public const string SoftwareTitleTypeOracleApplication = "SoftwareTitleType.Oracle Application";
			public const string SoftwareTitleTypeOracleEbsServer = "SoftwareTitleType.Oracle EBS Server";
			public const string SoftwareTitleTypeOracleEbsModule = "SoftwareTitleType.Oracle EBS Module";
		}
		#endregion //PredefinedNames
		#endregion //Predefined
		#region Declaration
		private int m_SoftwareTitleTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;
		private int m_InstanceTypeID;
		#endregion
		#region Construction and Destruction

		/// <summary>
		/// Default constructor. New objects with the same field values
		/// as this object can be created by calling Clone.
		/// </summary>
		public SoftwareTitleType()
		{
			this.SoftwareTitleTypeID = 0;
			this.ResourceName = String.Empty;
			this.DefaultValue = String.Empty;
			this.InstanceTypeID = 1;
		}
		
		/// <summary>
		/// Constructs a new instance containing the given values.
		/// </summary>
		/// <param name="p_ResourceName"></param>
		/// <param name="p_DefaultValue"></param>
		/// <param name="p_InstanceTypeID"></param>
		public SoftwareTitleType(string p_ResourceName, string p_DefaultValue, int p_InstanceTypeID)
			:this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
			this.InstanceTypeID = p_InstanceTypeID;
		}

		/// <summary>
		/// Constructs a new instance containing the given values.
		/// </summary>
		/// <param name="p_ResourceName"></param>
		public SoftwareTitleType(string p_ResourceName)
			:this()
		{
			this.ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Constructs a new instance containing the given values.
		/// </summary>
		/// <param name="p_SoftwareTitleTypeID"></param>
		public SoftwareTitleType(int p_SoftwareTitleTypeID)
			:this()
		{
			this.SoftwareTitleTypeID = p_SoftwareTitleTypeID;
		}

		/// <summary>
		/// Constructs a copy of <c>p_Object</c>.
		/// </summary>
		/// <param name="p_Object">The <c>DatabaseObject</c> to copy.</param>
		public SoftwareTitleType(SoftwareTitleType p_Object) : base(p_Object)
		{
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the original DatabaseObject.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual SoftwareTitleType OriginalObject
		{
			get { return (SoftwareTitleType)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		/// <summary>
		/// Gets the fields of this class.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList defaultFields = new ArrayList();
				defaultFields.Add(FieldNames.SoftwareTitleTypeID);
				defaultFields.Add(FieldNames.ResourceName);
				defaultFields.Add(FieldNames.DefaultValue);
				defaultFields.Add(FieldNames.InstanceTypeID);
				defaultFields.AddRange((ICollection)base.Fields);
				return defaultFields;
			}
		}
		
		/// <summary>
		/// Gets the user-modifiable fields of this class.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{
				List<string> userFields = new List<string>();
				userFields.Add(FieldNames.ResourceName);
				userFields.Add(FieldNames.DefaultValue);
				userFields.Add(FieldNames.InstanceTypeID);
				userFields.AddRange((ICollection<string>)base.UserFields);
				return userFields;
			}
		}
		
		/// <summary>
		/// Gets the values of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList defaultValues = new ArrayList();
				defaultValues.Add(this.m_SoftwareTitleTypeID);
				defaultValues.Add(this.m_ResourceName);
				defaultValues.Add(this.m_DefaultValue);
				defaultValues.Add(this.m_InstanceTypeID);
				defaultValues.AddRange((ICollection)base.Values);
				return defaultValues;
			}
		}

		/// <summary>
		/// Returns or sets the value of the field specified by p_Field.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified in the FieldNames structure.</param>
		/// <returns>The value of the field as an object.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID: return this.SoftwareTitleTypeID;
					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName: return this.ResourceName;
					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue: return this.DefaultValue;
					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID: return this.InstanceTypeID;
				}
				return base[p_Field];
			}
			set 
			{
				switch (p_Field)
				{
					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID:
					  if (value == null) { throw new ArgumentNullException(); }
					  else { this.SoftwareTitleTypeID = (System.Int32)value; break; }

					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName:
					  if (value == null) { throw new ArgumentNullException(); }
					  else { this.ResourceName = (System.String)value; break; }

					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue:
					  if (value == null) { throw new ArgumentNullException(); }
					  else { this.DefaultValue = (System.String)value; break; }

					case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID:
					  if (value == null) { throw new ArgumentNullException(); }
					  else { this.InstanceTypeID = (System.Int32)value; break; }

					default: { base[p_Field] = value; break;}
				}
			}
		}
		
		#region Settable Properties

		/// <summary>
		/// Gets or sets the m_SoftwareTitleTypeID field.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int SoftwareTitleTypeID
		{
			get { return this.m_SoftwareTitleTypeID; }
			set
			{ 
				if(this.m_SoftwareTitleTypeID != value)
				{
					this.SaveOriginal();					
					this.m_SoftwareTitleTypeID = value; 
				}
			}
		}		
		
		/// <summary>
		/// Gets or sets the m_ResourceName field.
		/// </summary>
		[XmlAttribute]
		public string ResourceName
		{
			get { return this.m_ResourceName; }
			set
			{ 
				if(this.m_ResourceName != value)
				{
					this.SaveOriginal();					
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, 
							$"Length of value {value.Length} must be less than {MaxLengthOfResourceName}");
					} 
					
					this.m_ResourceName = value; 
				}
			}
		}		
		
		/// <summary>
		/// Gets or sets the m_DefaultValue field.
		/// </summary>
		[XmlAttribute]
		public string DefaultValue
		{
			get { return this.m_DefaultValue; }
			set
			{ 
				if(this.m_DefaultValue != value)
				{
					this.SaveOriginal();					
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, 
							$"Length of value {value.Length} must be less than {MaxLengthOfDefaultValue}");
					} 
					
					this.m_DefaultValue = value; 
				}
			}
		}		
		
		/// <summary>
		/// Gets or sets the m_InstanceTypeID field.
		/// </summary>
		[XmlAttribute]
		public int InstanceTypeID
		{
			get { return this.m_InstanceTypeID; }
			set
			{ 
				if(this.m_InstanceTypeID != value)
				{
					this.SaveOriginal();					
					this.m_InstanceTypeID = value; 
				}
			}
		}		
		#endregion

		#region Balanced FieldUsageCounters Values

		/// <summary>
		/// Gets or sets the ModifyState. Normally, correct values are set automatically when using this class so 
		/// it is not advised to set this variable manually.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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

		#endregion

		#endregion // Properties

		#region Methods
		
		/// <summary>
		/// Method called to determine whether the object instance is equal to p_Object, 
		/// by comparing their values and types. Implementation DatabaseObject-safe.
		/// </summary>
		/// <param name="p_Object">p_Object representation type of which is like the one of this object</param>
		/// <returns><c>true</c> if equal, otherwise <c>false</c></returns>
		public override bool Equals(object p_Object)
		{
			// Evaluate to false, if p_Object is a null reference.
			if (p_Object != null)
			{
				SoftwareTitleType dbObject = p_Object as SoftwareTitleType;
				if (dbObject != null)
				{
					// Object states should match.
					bool success = this.ModifyState == dbObject.ModifyState;

					// All confirmed.
					return (success && this.ResourceName == dbObject.ResourceName);
				}
			}
			return false; 
		}

		/// <summary>
		/// Compare current object with a user defined object and assess which is 'greater'.
		/// Implemented for IComparable interface.
		/// </summary>
		/// <param name="p_Object">object to compare to this object.</param>
		/// <returns>0 if objects are equal; less than zero if this is less than object; greater than zero if this is greater than object. 
		/// Return 0 if invalid object is given to compare.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int compareResult = 0;
			SoftwareTitleType obj = p_Object as SoftwareTitleType;
			
			// sanity checks
			if (obj != null)
			{	
				if (compareResult == 0) compareResult = String.Compare(this.ResourceName, obj.ResourceName, true);  // case-insensitive comparison   
			}
	
			// return
			return compareResult;
		}

		/// <summary>
		/// Method that calculates the hash code for the object. Object DatabaseObject-safe.
		/// </summary>
		public override int GetHashCode()
		{
			// the string to create hash code for
			StringBuilder hashString = new StringBuilder("SoftwareTitleType;");
			
			//always use primary fields
			hashString.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{this.ResourceName}));
			
			// the hash code is recalculated every time this method gets called because contents of the object
			// might have changed and we don't want a wrong hash code
			return hashString.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines whether the field can have <c>null</c> values.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified in FieldNames structure.</param>
		/// <returns><c>true</c> if the field can have <c>null</c> value, otherwise <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID: return false;
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName: return false;
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue: return false;
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID: return false;
			}
			return base.IsFieldNullable(p_Field);  // parent has the "global" list of fields
		}

		/// <summary>
		/// Indicates whether the <c>DatabaseObject</c> has the field specified.
		/// </summary>
		/// <param name="p_Field">Name the field as specified in FieldNames structure.</param>
		/// <returns><c>true</c> if the field exists, otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			bool hasField;
			switch(p_Field)
			{
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID: 
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName: 
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue: 
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID: 
				hasField = true; break;
				default: hasField = false; break;

			}
			return hasField || base.HasField(p_Field); // parent has the "global" list of fields
		}
		
		/// <summary>
		/// Gets the type of the field specified.
		/// </summary>
		/// <param name="p_Field">Name the field as specified in FieldNames structure.</param>
		/// <returns>The data type for this field if it exists, otherwise <c>null</c>.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID: return typeof(int);
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName: return typeof(string);
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue: return typeof(string);
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID: return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the MS SQL type of the field specified. This is useful when updating the database 
		/// when a data type is mismatched.
		/// </summary>
		/// <param name="p_Field">Name the field as specified in FieldNames structure.</param>
		/// <returns>A string with the data type or <c>null</c> if there is no such field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID: return "autoinc";
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName: return "nvarchar";
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue: return "nvarchar";
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID: return "autoref";
			}
			return null;
		}
		/// <summary>
		/// Optimizes the memory usage by checking if its fields are equivalent to the ones
		/// in the p_Cache hashtable and if so, it replaces them with the latter to save 
		/// memory.
		/// </summary>
		/// <param name="p_Cache">A hashtable containing field values (database objects).</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// optimize fields
			this.m_SoftwareTitleTypeID = (int)this.OptimizeField(p_Cache, this.m_SoftwareTitleTypeID);
			this.m_ResourceName = (string)this.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = (string)this.OptimizeField(p_Cache, this.m_DefaultValue);
			this.m_InstanceTypeID = (int)this.OptimizeField(p_Cache, this.m_InstanceTypeID);
			// optimize underlying object
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the size of the field in bytes.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified in FieldNames structure.</param>
		/// <returns>Integer value representing the number of bytes</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.SoftwareTitleTypeID: return 4;
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.ResourceName: return MaxLengthOfResourceName;
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
				case GalveTix.Compliance.Database.API.SoftwareTitleType.FieldNames.InstanceTypeID: return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion // Methods

	}
}
