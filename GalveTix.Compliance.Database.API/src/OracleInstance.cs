using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

// Database.API Imports
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
    /// Represents a row in the OracleInstance table
	/// Table Name in database is "OracleInstance"
	/// <seealso cref="OracleInstanceCollection"/>
	/// </summary>
    /// 
    [PersistentAttribute("OracleInstance")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
    public class OracleInstance : DatabaseObject, ICloneable
	{
		//
		// Internal members for property values
		//
		private System.Int32 m_InstanceID;		
		private System.Int32 m_InstanceEnvironmentID;		
		private System.Int32 m_InstanceRoleID;		

		#region Constructors
		// Declare the data class constructors.
		public OracleInstance() : base()
		{
			InstanceID = 0; // int
			InstanceEnvironmentID = 4; // int
			InstanceRoleID = 7; // int
		}
        
		public OracleInstance(System.Int32 p_InstanceID, System.Int32 p_InstanceEnvironmentID, System.Int32 p_InstanceRoleID) : this()
		{
			// Update the properties to be the same as the values passed in.
			InstanceID = p_InstanceID ;
			InstanceEnvironmentID = p_InstanceEnvironmentID ;
			InstanceRoleID = p_InstanceRoleID ;
		}
		public OracleInstance(System.Int32 p_InstanceID) : this()
		{
			InstanceID = p_InstanceID ;
		}
		public OracleInstance(OracleInstance p_Object) : base((DatabaseObject)p_Object) {}

		#endregion

		#region IDataObject& ICloneable Members
	    /// <summary>
	    /// Get the original value of the object
	    /// </summary>
        [NonPersistentAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="This is a generated class from Microsoft Visual Studio")]
        [XmlElement()]
        public virtual new OracleInstance OriginalObject
        {
            get
            {
                return ((OracleInstance)base.GetOriginal());
            }
            set
            {
                base.SetOriginal(value);
            }
		}
		#endregion

		#region IDataObject implementation
        #region Properties
	    /// <summary>
	    /// Get the fields in the object
	    /// </summary>
	    /// 
	    /// <value>An ICollection of fields in the object</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Create an ArrayList to return the collection.
				ArrayList fields = new ArrayList();

				// Populate our column collection class
				fields.Add("InstanceID");
				fields.Add("InstanceEnvironmentID");
				fields.Add("InstanceRoleID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

	    /// <summary>
	    /// Get the fields in the object
	    /// </summary>
	    /// 
        /// <value>An ICollection of fields in the object</value>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> columns = new List<string>();
                columns.Add("InstanceID");
                columns.Add("InstanceEnvironmentID");
                columns.Add("InstanceRoleID");
                columns.AddRange(base.UserFields);
                return columns;
            }
        }

        /// <summary>
		/// Get the values in the object
		/// </summary>
		/// <value>A collection of values in the object</value>
		[XmlIgnore()]
        public override ICollection Values
		{
			get
			{// Create an ArrayList to return the collection.
				ArrayList fields = new ArrayList();

				// Populate our column collection class
				fields.Add(m_InstanceID);
				fields.Add(m_InstanceEnvironmentID);
				fields.Add(m_InstanceRoleID);
				fields.AddRange(base.Values);
				return fields;
			}
		}
		/// <summary>
		/// Return the value for a given field name in the table.
		/// </summary>
		/// <value>The property for the field in this object.</value>
		public override object this [string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "InstanceID":
						return InstanceID  ;
					case "InstanceEnvironmentID":
						return InstanceEnvironmentID  ;
					case "InstanceRoleID":
						return InstanceRoleID  ;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "InstanceID":
						if(value == null)
						{throw new ArgumentNullException();}
						InstanceID  = (System.Int32)value;
						return;
					case "InstanceEnvironmentID":
						if(value == null)
						{throw new ArgumentNullException();}
						InstanceEnvironmentID  = (System.Int32)value;
						return;
					case "InstanceRoleID":
						if(value == null)
						{throw new ArgumentNullException();}
						InstanceRoleID  = (System.Int32)value;
						return;
				}
				base[p_Field] = value;
			}
		}
		#endregion

		#region Methods
        #endregion
		#endregion

		#region ComplianceIDataObject Members

		/// <summary>
        /// Property providing access to the PK of this object
        /// <seealso cref="IComplianceDataObject"/>
        /// </summary>
        /// 
	    /// <value>An Integer param</value>
		[Key(false)]
		[XmlAttribute()]
		public System.Int32 InstanceID
        {
            get 
            {
                return m_InstanceID;
            }
            set 
            { 
				if(m_InstanceID != value) 
				{
					SaveOriginal();
					m_InstanceID = value;
				}
            }
        }
		/// <summary>
        /// Property providing access to the InstanceEnvironmentID of this object
        /// <seealso cref="IComplianceDataObject"/>
        /// </summary>
        /// 
	    /// <value>An Integer param</value>
		
		[XmlAttribute()]
		public System.Int32 InstanceEnvironmentID
        {
            get 
            {
                return m_InstanceEnvironmentID;
            }
            set 
            { 
				if(m_InstanceEnvironmentID != value) 
				{
					SaveOriginal();
					m_InstanceEnvironmentID = value;
				}
            }
        }
		/// <summary>
        /// Property providing access to the InstanceRoleID of this object
        /// <seealso cref="IComplianceDataObject"/>
        /// </summary>
        /// 
	    /// <value>An Integer param</value>
		
		[XmlAttribute()]
		public System.Int32 InstanceRoleID
        {
            get 
            {
                return m_InstanceRoleID;
            }
            set 
            { 
				if(m_InstanceRoleID != value) 
				{
					SaveOriginal();
					m_InstanceRoleID = value;
				}
            }
        }


        #endregion
        #region Methods

		/// <summary>
        /// Property providing access to the save state of this object
        /// <seealso cref="IComplianceDataObject"/>
        /// <seealso cref="DatabaseObject.ModifyStates"/>
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get
            {
                return (base.ModifyState);
            }
            set
            {
                base.ModifyState = value;
            }
        }
		#endregion

		#region Object Overrides
        
	    /// <summary>
	    /// Method to determine object is equal to this instance
	    /// </summary>
	    /// 
	    /// <param name="p_Object">Object to compare to this instance</param>
	    /// 
	    /// <returns>True if the objects are equal otherwise false</returns>
		public override bool Equals(object p_Object) 
		{
			if(null != p_Object)
			{
				OracleInstance l_Object = p_Object as OracleInstance;
				if(l_Object == null) {return false;}
				return((ModifyState == l_Object.ModifyState) 
                       && (InstanceID == l_Object.InstanceID) );
			}
			return false;
		}
        
	    /// <summary>
	    /// Method to compare this object to the one provided.
	    /// </summary>
	    /// 
	    /// <remarks>
	    /// This method compares this object to the one provided for 
	    /// sorting purposes.  This method is only concerned with the PK
	    /// column(s) being in the correct order, and so it returns the 
	    /// following values.
	    /// <para> -1  if  This instance must come before the object passed in 
	    ///  0  if  This is a match for the object passed in  or either 
	    ///         object is null
	    ///  1  if  This instance must come after the object passed in  </para>
	    /// Note that this is an <u>ordering</u>, not an equality operator.
	    /// </remarks>
	    /// 
	    /// <param name="p_Object">Object to compare to this instance</param>
	    /// 
	    /// <returns>Integer value indicaating the comparison result</returns>
        public virtual int CompareTo(object p_Object)
        {
            //a<b  -1,   a>b  1,  a=b  0
            int l_Return = 0;
            OracleInstance l_Object = p_Object as OracleInstance;
	        if(l_Object != null && l_Return == 0)
		        l_Return = this.InstanceID.CompareTo(l_Object.InstanceID);
  

			return l_Return;
        }
        
	    /// <summary>
	    /// Method to get the Hash Code for this object.
	    /// </summary>
	    /// 
	    /// <remarks>
	    /// This method gets the Hash Code used in the add.  This is the concatenation of the columns
	    /// that are part of the PK within the table for this object.
	    /// </remarks>
	    /// 
	    /// <returns>A hash code for this instance</returns>
        public override int GetHashCode()
		{
			StringBuilder l_Builder = new StringBuilder("OracleInstance;");            
            l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.InstanceID));
			return l_Builder.ToString().GetHashCode();
		}
		#endregion

		/// <summary>
		/// Return whether or not a field in this object is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>True if the field is nullable, or false if it is not nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "InstanceID":
					return false;
				case "InstanceEnvironmentID":
					return false;
				case "InstanceRoleID":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// Return whether or not this object has a given field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>True if the field exists, otherwise false.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "InstanceID":
					return true;
				case "InstanceEnvironmentID":
					return true;
				case "InstanceRoleID":
					return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// Return the type for a given field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "InstanceID":
					return typeof(System.Int32);
				case "InstanceEnvironmentID":
					return typeof(System.Int32);
				case "InstanceRoleID":
					return typeof(System.Int32);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// Return the database type for a given field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "InstanceID":
					return "autoref";
				case "InstanceEnvironmentID":
					return "autoref";
				case "InstanceRoleID":
					return "autoref";
			}
			return null;
		}
		/// <summary>
		/// Used to optimise object cache, allowing cached versions to be used instead of current objects.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_InstanceID = OptimizeField<System.Int32>(p_Cache, m_InstanceID);
			m_InstanceEnvironmentID = OptimizeField<System.Int32>(p_Cache, m_InstanceEnvironmentID);
			m_InstanceRoleID = OptimizeField<System.Int32>(p_Cache, m_InstanceRoleID);
			// Recurse up the hierarchy
			base.Optimize(p_Cache);
		}
		#region Length methods
		/// <summary>
		/// Return the maximum field length for a given field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "InstanceID":
					return 4;
				case "InstanceEnvironmentID":
					return 4;
				case "InstanceRoleID":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region constants
		/// <summary>
		/// Helper class that provides static property values that return the physical column names   in the datasource.
		/// </summary>
		public class FieldNames : Object
		{
			public const string InstanceID = "InstanceID";
			public const string InstanceEnvironmentID = "InstanceEnvironmentID";
			public const string InstanceRoleID = "InstanceRoleID";
		}
		#endregion
	}

}
