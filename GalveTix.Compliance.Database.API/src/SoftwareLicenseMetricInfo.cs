using System;
using System.CodeDom.Compiler;

using DevExpress.Xpo;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    
    /// <summary>
    /// Object that represents one row in the SoftwareLicenseMetricInfo table.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[Persistent("SoftwareLicenseMetricInfo")]
    public class SoftwareLicenseMetricInfo : DatabaseObject, ICloneable
	{		
		public const int MaxLengthOfName = 100;

		/// <summary>
        /// Names of all of the fields.
        /// </summary>
        public class FieldNames
        {
					
			/// <summary>
            /// The name of the virtual SoftwareLicenseMetricID field.
            /// </summary>
            public const string SoftwareLicenseMetricID = "SoftwareLicenseMetricID";
					
			/// <summary>
            /// The name of the virtual Name field.
            /// </summary>
            public const string Name = "Name";
					
			/// <summary>
            /// The name of the virtual SoftwareLicenseTypeID field.
            /// </summary>
            public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
					
			/// <summary>
            /// The name of the virtual IsUserDefined field.
            /// </summary>
            public const string IsUserDefined = "IsUserDefined";
					            
        }

		/// <summary>
		/// Private member to store value of variable C# property SoftwareLicenseMetricID
        /// </summary>
		/// <summary>
		/// Private member to store value of variable C# property Name
        /// </summary>
		/// <summary>
		/// Private member to store value of variable C# property SoftwareLicenseTypeID
        /// </summary>
		/// <summary>
		/// Private member to store value of variable C# property IsUserDefined
        /// </summary>
		int m_SoftwareLicenseMetricID;
		string m_Name;
		int m_SoftwareLicenseTypeID;
		bool m_IsUserDefined;
		#region DatabaseObject					
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SoftwareLicenseMetricInfo()
	    {
			// set default values
			this.SoftwareLicenseMetricID = 0;
			this.Name = string.Empty;
			this.SoftwareLicenseTypeID = 0;
			this.IsUserDefined = false; 
        }

        public SoftwareLicenseMetricInfo(string p_Name, int p_SoftwareLicenseTypeID, bool p_IsUserDefined) : this()
        {
						this.Name = p_Name;
			this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			this.IsUserDefined = p_IsUserDefined;
        }

        public SoftwareLicenseMetricInfo(int p_SoftwareLicenseMetricID) : this()
        {
			this.SoftwareLicenseMetricID = p_SoftwareLicenseMetricID;			
        }

        public SoftwareLicenseMetricInfo(SoftwareLicenseMetricInfo p_Object) : base (p_Object)
        {			
        }
		#region Properties
									
		/// <summary>
        /// The SoftwareLicenseMetricID property.
        /// </summary>
		[Key(true)]

		[XmlAttribute()]
		public int SoftwareLicenseMetricID
        {
            get { return m_SoftwareLicenseMetricID; }

            set 
            { 
                if (m_SoftwareLicenseMetricID != value) 
                {
					// This record is being changed. Save a copy of the original object so that we know what we are changing.
					// This information could be useful to reduce concurrency conflicts.
					this.SaveOriginal();

                    m_SoftwareLicenseMetricID = value; 
                }
            }
        }

		/// <summary>
        /// The Name property.
        /// </summary>
		[XmlAttribute()]
		public string Name
        {
            get { return m_Name; }

            set 
            { 
                if (m_Name != value) 
                {
					// This record is being changed. Save a copy of the original object so that we know what we are changing.
					// This information could be useful to reduce concurrency conflicts.
					this.SaveOriginal();

					// Check length constraint
					if (value == null) 
					{
						throw new System.ArgumentNullException();
					}

					if (value.Length > SoftwareLicenseMetricInfo.MaxLengthOfName) 
					{
						throw new System.ArgumentOutOfRangeException(SoftwareLicenseMetricInfo.FieldNames.Name, value, "Length of value " + value.Length + " must be less than " + SoftwareLicenseMetricInfo.MaxLengthOfName);
					}

                    m_Name = value; 
                }
            }
        }

		/// <summary>
        /// The SoftwareLicenseTypeID property.
        /// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseTypeID
        {
            get { return m_SoftwareLicenseTypeID; }

            set 
            { 
                if (m_SoftwareLicenseTypeID != value) 
                {
					// This record is being changed. Save a copy of the original object so that we know what we are changing.
					// This information could be useful to reduce concurrency conflicts.
					this.SaveOriginal();

                    m_SoftwareLicenseTypeID = value; 
                }
            }
        }

		/// <summary>
        /// The IsUserDefined property.
        /// </summary>
		[XmlAttribute()]
		public bool IsUserDefined
        {
            get { return m_IsUserDefined; }

            set 
            { 
                if (m_IsUserDefined != value) 
                {
					// This record is being changed. Save a copy of the original object so that we know what we are changing.
					// This information could be useful to reduce concurrency conflicts.
					this.SaveOriginal();

                    m_IsUserDefined = value; 
                }
            }
        }

		[NonPersistent()]
		[XmlElement()]
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseMetricInfo OriginalObject
		{
			get { return (GalveTix.Compliance.Database.API.SoftwareLicenseMetricInfo) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList fieldList = new System.Collections.ArrayList();

				// Add the field types for this object
				fieldList.Add(FieldNames.SoftwareLicenseMetricID);
				fieldList.Add(FieldNames.Name);
				fieldList.Add(FieldNames.SoftwareLicenseTypeID);
				fieldList.Add(FieldNames.IsUserDefined);

				// Add the field types for the base object
				fieldList.AddRange(base.Fields);

				// Add the new collection
				return fieldList;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fieldList = new System.Collections.Generic.List<string>();

				// Add the field types for this object
				fieldList.Add(FieldNames.Name);
				fieldList.Add(FieldNames.SoftwareLicenseTypeID);
				fieldList.Add(FieldNames.IsUserDefined);

				// Add the field types for the base object
				fieldList.AddRange(base.UserFields);

				// Add the new collection
				return fieldList;
			}
		}
	
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList valueList = new System.Collections.ArrayList();

				// Add field values for this object
				valueList.Add(m_SoftwareLicenseMetricID);
				valueList.Add(m_Name);
				valueList.Add(m_SoftwareLicenseTypeID);
				valueList.Add(m_IsUserDefined);

				// Add field values for base objects
				valueList.AddRange(base.Values);

				// Return the value list
				return valueList;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					
					case FieldNames.SoftwareLicenseMetricID:
					    return this.SoftwareLicenseMetricID;
					
					case FieldNames.Name:
					    return this.Name;
					
					case FieldNames.SoftwareLicenseTypeID:
					    return this.SoftwareLicenseTypeID;
					
					case FieldNames.IsUserDefined:
					    return this.IsUserDefined;
					
				}
				
				// pass the buck to the super class
				return base[p_Field];
			}

			set
			{
				switch (p_Field)
				{		
					
					case FieldNames.SoftwareLicenseMetricID:
				        if (value == null)
	                    {
	                        throw new System.ArgumentNullException();
	                    }
				        this.SoftwareLicenseMetricID = (int) value;
				        return;
					
					case FieldNames.Name:
				        if (value == null)
	                    {
	                        throw new System.ArgumentNullException();
	                    }
				        this.Name = (string) value;
				        return;
					
					case FieldNames.SoftwareLicenseTypeID:
				        if (value == null)
	                    {
	                        throw new System.ArgumentNullException();
	                    }
				        this.SoftwareLicenseTypeID = (int) value;
				        return;
					
					case FieldNames.IsUserDefined:
				        if (value == null)
	                    {
	                        throw new System.ArgumentNullException();
	                    }
				        this.IsUserDefined = (bool) value;
				        return;
					
				}
				
				// pass the buck to the super class
				base[p_Field] = value;

			}
	    }

		[NonPersistent()]
		[XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion properties

		#region IComparable implementation

		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}

			SoftwareLicenseMetricInfo theObject = p_Object as SoftwareLicenseMetricInfo;
			if (theObject == null)
			{
				return false;
			}

			return this.ModifyState == theObject.ModifyState 
					&& this.SoftwareLicenseMetricID == theObject.SoftwareLicenseMetricID;
		}
				
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			SoftwareLicenseMetricInfo theObject = p_Object as SoftwareLicenseMetricInfo;
			if (theObject != null)
			{
                if (result == 0)
				{
					result = this.SoftwareLicenseMetricID.CompareTo(theObject.SoftwareLicenseMetricID);
				}
			}

			return result;
		}
		#endregion
	
		public override int GetHashCode()
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder("SoftwareLicenseMetricInfo;");
			result.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseMetricID));

			return result.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets a boolean value that indicates whether 
		/// the field can contain a null value.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field.
		/// </param>
		/// <returns>
		/// Boolean value that tells you if the field can contain null.
		/// </returns>
        public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.SoftwareLicenseMetricID:
				    return false;
					
				case FieldNames.Name:
				    return false;
					
				case FieldNames.SoftwareLicenseTypeID:
				    return false;
					
				case FieldNames.IsUserDefined:
				    return false;
								}
				
			// pass the buck to the super class
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns true if the object supports the named field.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field.
		/// </param>
		/// <returns>
		/// Boolean value that tells you if the object has the named field.
		/// </returns>
        public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseMetricID:
                    return true;

				case FieldNames.Name:
                    return true;

				case FieldNames.SoftwareLicenseTypeID:
                    return true;

				case FieldNames.IsUserDefined:
                    return true;

			}

			// pass the buck to the super class
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the System.Type of the passed in named field.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field.
		/// </param>
		/// <returns>
		/// Type object of the field.
		/// </returns>
        public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseMetricID:
					return typeof(System.Int32);
				case FieldNames.Name:
					return typeof(System.String);
				case FieldNames.SoftwareLicenseTypeID:
					return typeof(System.Int32);
				case FieldNames.IsUserDefined:
					return typeof(System.Boolean);
			}

			// pass the buck to the super class
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL field type for the passed in named field.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field.
		/// </param>
		/// <returns>
		/// A string that tells you the SQL type of the field ("int", "nvarchar", "datetime", etc.).
		/// </returns>
        public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseMetricID:
					return "autoref";
				case FieldNames.Name:
					return "nvarchar";
				case FieldNames.SoftwareLicenseTypeID:
					return "int";
				case FieldNames.IsUserDefined:
					return "bit";
			}

			return null;
		}

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SoftwareLicenseMetricID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseMetricID);
			this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
			this.m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
			this.m_IsUserDefined = this.OptimizeField(p_Cache, this.m_IsUserDefined);

			// Optimize base class objects
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum size of the field.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field.
		/// </param>
		/// <returns>
		/// An int containing the maximum length of the field.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
				switch (p_Field)
			{
				case FieldNames.SoftwareLicenseMetricID:
					return 4;
				case FieldNames.Name:
					return 100;
				case FieldNames.SoftwareLicenseTypeID:
					return 4;
				case FieldNames.IsUserDefined:
					return 1;
			}

			// Let the base class try
			return base.GetFieldLength(p_Field);
		}
		#endregion
    }
}
