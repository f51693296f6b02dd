using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for SAPRecommendationProcessedStatus.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SAPRecommendationProcessedStatus")]
	public class SAPRecommendationProcessedStatus : DatabaseObject, ICloneable
	{
		#region Constants

		/// <summary>
		/// Max length of ResourceName ( 256 ) 
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		/// Max length of DefaultValue ( 100 ) 
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		#endregion

		private Int32 m_SAPRecommendationProcessedStatusID;
		private String m_ResourceName;
		private String m_DefaultValue;

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public SAPRecommendationProcessedStatus() : base()
		{
			SAPRecommendationProcessedStatusID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;

		}

		/// <summary>
		/// Construct SAPRecommendationProcessedStatus with some field values
		/// </summary>
		/// <param name="p_ResourceName">Resource Name</param>
		/// <param name="p_DefaultValue">Default Value</param>
		public SAPRecommendationProcessedStatus(string p_ResourceName, string p_DefaultValue) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;

		}
	
		/// <summary>
		/// Construct SAPRecommendationProcessedStatus with some field values
		/// </summary>
		/// <param name="p_ResourceName">Resource Name</param>
		public SAPRecommendationProcessedStatus(string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Construct SAPRecommendationProcessedStatus with some field values
		/// </summary>
	    /// <param name="p_SAPRecommendationProcessedStatusID">SAPRecommendationProcessedStatusID</param>
	
		public SAPRecommendationProcessedStatus(int p_SAPRecommendationProcessedStatusID) : this()
		{
	        SAPRecommendationProcessedStatusID = p_SAPRecommendationProcessedStatusID;
	    }

		/// <summary>
		/// Clone constructor
		/// </summary>
		/// <param name="p_Object">Collection to clone</param>
		public SAPRecommendationProcessedStatus(SAPRecommendationProcessedStatus p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Get/Set Original Object
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual SAPRecommendationProcessedStatus OriginalObject
		{
			get {return (SAPRecommendationProcessedStatus)GetOriginal();}
			set {SetOriginal(value);}
		}

		/// <summary>
		/// Returns an array containing the names of the fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				
				fields.Add("SAPRecommendationProcessedStatusID");
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
						
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Returns an array containing the names of the fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
						
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
        /// Returns an array containing the values of the this object. This must be analogous to the fields from the Fields property.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				
                values.Add(m_SAPRecommendationProcessedStatusID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
						
				values.AddRange(base.Values);				
				return values;
			}
		}

		/// <summary>
        /// Gets or sets the value of the specified field.
		/// </summary>
        /// <param name="p_Field">The name of the field.</param>
		/// <returns>The value of the named field.</returns>
		public override object this[string p_Field]
		{
			get
			{	
				switch (p_Field)
				{
				    case "SAPRecommendationProcessedStatusID":
				        return SAPRecommendationProcessedStatusID;
				    case "ResourceName":
				        return ResourceName;
				    case "DefaultValue":
				        return DefaultValue;
						default:
							return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				    case "SAPRecommendationProcessedStatusID":
				        if (value == null)
				        {
				            throw new ArgumentNullException();
				        }
				        SAPRecommendationProcessedStatusID = (Int32)value;
				        break;
				    case "ResourceName":
				        if (value == null)
				        {
				            throw new ArgumentNullException();
				        }
				        ResourceName = (String)value;
				        break;
				    case "DefaultValue":
				        if (value == null)
				        {
				            throw new ArgumentNullException();
				        }
				        DefaultValue = (String)value;
				        break;
						default:
							base[p_Field] = value;
							break;
				}
			}
		}

		/// <summary>
		/// Gets the SAPRecommendationProcessedStatusID property.
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public Int32 SAPRecommendationProcessedStatusID
		{
			get
			{
				return m_SAPRecommendationProcessedStatusID;
			}
			set
			{
				if (m_SAPRecommendationProcessedStatusID != value)
				{
					SaveOriginal();
					m_SAPRecommendationProcessedStatusID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ResourceName property.
		/// </summary>
		[XmlAttribute()]
	    public String ResourceName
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
	                if (value == null)
	                {
	                    throw new ArgumentNullException();
	                }
					if (value.Length > SAPRecommendationProcessedStatus.MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPRecommendationProcessedStatus.MaxLengthOfResourceName));
					}
	                m_ResourceName = value;
	            }
	        }
	    }

		/// <summary>
		/// Gets or sets the DefaultValue property.
		/// </summary>
		[XmlAttribute()]
	    public String DefaultValue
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
	                if (value == null)
	                {
	                    throw new ArgumentNullException();
	                }
					if (value.Length > SAPRecommendationProcessedStatus.MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPRecommendationProcessedStatus.MaxLengthOfDefaultValue));
					}
	                m_DefaultValue = value;
	            }
	        }
	    }

		/// <summary>
		///  Overridden in order to flag the property as nonpersistent
		/// </summary>	
		[XmlAttribute()]
		[NonPersistent()]
		public override ModifyStates ModifyState
		{
		    get { return base.ModifyState; }		        				
            set { base.ModifyState = value; }			
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Returns true if p_Object is equal to this one
		/// </summary>
		/// <param name="p_Object">Object to compare to</param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SAPRecommendationProcessedStatus obj = p_Object as SAPRecommendationProcessedStatus;

				// Other object must not be null, have the same ModifyState and the same name.
				if (obj != null
					&& this.ModifyState == obj.ModifyState
				    && this.ResourceName == obj.ResourceName)
				{
						return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Compares this object to another object. This currently only works for objects of the same type. 
		/// </summary>
		/// <param name="p_Object">Object to compare to</param>
		/// <returns>An integer indicating the relative sort order of this object and the one that is being passed in. 0 = parameter is equal; 1 = this object is larger; -1 = this object is smaller.</returns>
		public virtual int CompareTo(object p_Object)
		{
			// With the current design, you cannot compare parameters of different type.
			int returnValue = 0;

			SAPRecommendationProcessedStatus prototype = p_Object as SAPRecommendationProcessedStatus;
			if (prototype != null)
			{						
                if (returnValue == 0)
                {
                    returnValue = String.Compare(ResourceName, prototype.ResourceName, true);
                }
			}
			return returnValue;
		}

		/// <summary>
		/// Returns hash code for this Parameter
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			StringBuilder hash = new StringBuilder("SAPRecommendationProcessedStatus;");
			hash.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return hash.ToString().GetHashCode();
		}

		#region IBusinessObject Methods
		/// <summary>
		/// Returns true if the field may accept null values
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPRecommendationProcessedStatusID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns true if this object has the Field field
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override bool HasField(string p_Field)
		{	
			switch (p_Field)
			{
				case "SAPRecommendationProcessedStatusID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the specified field
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPRecommendationProcessedStatusID":
					return typeof(Int32); 
				case "ResourceName":
					return typeof(String); 
				case "DefaultValue":
					return typeof(String); 
			}
			return base.GetFieldType(p_Field);
		}
    	
		/// <summary>
		/// Return the corresponding SQL Type that this object field maps to.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
	    public override string GetSqlFieldType(string p_Field)
	    {
	        switch (p_Field)
	        {
				case "SAPRecommendationProcessedStatusID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
	            default:
	                break;
	        }
	        return null;
	    }

		/// <summary>
		/// Optimizes the memory usage of this object by referencing any internal fields to those of equal value in the cache.
		/// </summary>
		/// <param name="p_Cache">The cache of shared values to use.</param>
		public override void Optimize(Hashtable p_Cache)
		{      
			m_SAPRecommendationProcessedStatusID = OptimizeField(p_Cache, m_SAPRecommendationProcessedStatusID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
		    base.Optimize(p_Cache);
		}

		/// <summary>
		/// Return the length of a field - this is defined by this object, or one that is inherited from.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override int GetFieldLength(string p_Field)
	    {
            switch (p_Field)
	        {
				case "SAPRecommendationProcessedStatusID":
					return sizeof(Int32);
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
	            default:
	                break;
	        }			
	
	        return base.GetFieldLength(p_Field);
	    }
		#endregion

		#region Custom Methods

		#endregion

		#endregion

		/// <summary>
		/// Available fields on SAPRecommendationProcessedStatus
		/// </summary>
		public class FieldNames
		{
			public const string SAPRecommendationProcessedStatusID = "SAPRecommendationProcessedStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		/// <summary>
		/// Pre-defined objects for SAPRecommendationProcessedStatus
		/// </summary>
		public class Predefined 
		{
			public const int SaprecommendationProcessedStatusPending =  1; //SAPRecommendationProcessedStatus Pending
			public const int SaprecommendationProcessedStatusAccepted =  2; //SAPRecommendationProcessedStatus Accepted
			public const int SaprecommendationProcessedStatusRejected =  3; //SAPRecommendationProcessedStatus Rejected
			
		}

		/// <summary>
		/// Names of predefined objects for SAPRecommendationProcessedStatus
		/// </summary>
		public class PredefinedNames 
		{
			public const string SaprecommendationProcessedStatusPending = "SAPRecommendationProcessedStatus.Pending"; //SAPRecommendationProcessedStatus Pending
			public const string SaprecommendationProcessedStatusAccepted = "SAPRecommendationProcessedStatus.Accepted"; //SAPRecommendationProcessedStatus Accepted
			public const string SaprecommendationProcessedStatusRejected = "SAPRecommendationProcessedStatus.Rejected"; //SAPRecommendationProcessedStatus Rejected
			
		}
	}
}
