using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Generated ReconcileSoftwareLicenseSecondUseMappingData object.
	/// </summary>
	[Serializable()]
	[global::DevExpress.Xpo.Persistent("ReconcileSoftwareLicenseSecondUseMappingData")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseSecondUseMappingData : DatabaseObject, ICloneable
	{
		/// <summary>
		/// ReconcileSoftwareLicenseSecondUseMappingData primary key class.
		/// </summary>
		[global::System.SerializableAttribute()]
		[global::DevExpress.Xpo.PersistentReadOnly()]
		[XmlType("XpoReconcileSoftwareLicenseSecondUseMappingDataKey")]
		public struct ReconcileSoftwareLicenseSecondUseMappingDataKey
		{
	
			/// <summary>The unique identifier for the owner of this second use mapping</summary>
			[XmlAttribute()]
			[global::DevExpress.Xpo.Persistent("SoftwareLicenseID")]
			[global::DevExpress.Xpo.PersistentReadOnly()]
			public int SoftwareLicenseID;
			
			/// <summary>A unique identifier identifier for the desktop associated with this mapping.</summary>
			[XmlAttribute()]
			[global::DevExpress.Xpo.Persistent("DesktopComputerID")]
			[global::DevExpress.Xpo.PersistentReadOnly()]
			public int DesktopComputerID;
			
			/// <summary>A unique identifier identifier for the second-use computer associated with this mapping.</summary>
			[XmlAttribute()]
			[global::DevExpress.Xpo.Persistent("SecondUseComputerID")]
			[global::DevExpress.Xpo.PersistentReadOnly()]
			public int SecondUseComputerID;
		}

		/// <summary>
		/// These names are repeated as literals in Fields, UserFields, the indexer and every
		/// per-field switch. Renaming one means changing them all.
		/// </summary>
		public class FieldNames
		{
			public const string	SoftwareLicenseID	= "SoftwareLicenseID";
						
			public const string	DesktopComputerID	= "DesktopComputerID";
						
			public const string	SecondUseComputerID	= "SecondUseComputerID";
						
			public const string	TotalLicenseGrabs	= "TotalLicenseGrabs";
						
			public const string	IsExternalRoamingLink	= "IsExternalRoamingLink";
						
		}
		
		private int				m_SoftwareLicenseID;
		
		private int				m_DesktopComputerID;
		
		private int				m_SecondUseComputerID;
		
		private int				m_TotalLicenseGrabs;
		
		private bool				m_IsExternalRoamingLink;
		
		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingData class.
		/// </summary>
		public ReconcileSoftwareLicenseSecondUseMappingData() : base()
		{
			// Each property here compares against the field's default (0 or false), so none of
			// these assignments reaches SaveOriginal.
			SoftwareLicenseID = 0;
			DesktopComputerID = 0;
			SecondUseComputerID = 0;
			TotalLicenseGrabs = 0;
			IsExternalRoamingLink = false;
		}

		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingData class.
		/// </summary>
		/// <remarks>This constructor will initialize all fields/properties to the specified values.</remarks>
		public ReconcileSoftwareLicenseSecondUseMappingData(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID, int p_TotalLicenseGrabs, bool p_IsExternalRoamingLink) : this()
		{
			// Runs after this(), so only an argument that differs from 0 or false goes through
			// SaveOriginal in its setter.
			SoftwareLicenseID = p_SoftwareLicenseID;
			DesktopComputerID = p_DesktopComputerID;
			SecondUseComputerID = p_SecondUseComputerID;
			TotalLicenseGrabs = p_TotalLicenseGrabs;
			IsExternalRoamingLink = p_IsExternalRoamingLink;
		}

		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingData class.
		/// </summary>
		/// <remarks>This constructor will initialize all required fields.</remarks>
		public ReconcileSoftwareLicenseSecondUseMappingData(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID) : this()
		{
			// The count and flag stay at the 0 and false set by this().
			SoftwareLicenseID = p_SoftwareLicenseID;
			DesktopComputerID = p_DesktopComputerID;
			SecondUseComputerID = p_SecondUseComputerID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public ReconcileSoftwareLicenseSecondUseMappingData(ReconcileSoftwareLicenseSecondUseMappingData p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// The primary key of this object.
		/// </summary>
		[global::DevExpress.Xpo.Key()]
		[global::DevExpress.Xpo.Persistent()]
		public ReconcileSoftwareLicenseSecondUseMappingDataKey Key;

		/// <summary>
		/// Get/Set the original object (before property changes) used when saving modified objects.
		/// </summary>
		/// <remarks>It is not recommened that this property is accessed directly.  Use the SaveOriginal() method on
		/// a GalveTixDL.FullDetail object to create the original copy instead.</remarks>
		[global::DevExpress.Xpo.NonPersistent()]
		[XmlElement()]
		public virtual ReconcileSoftwareLicenseSecondUseMappingData OriginalObject
		{
			// The cast assumes the stored original is this type; the setter here only passes this
			// type to SetOriginal.
			get { return (ReconcileSoftwareLicenseSecondUseMappingData)GetOriginal(); }
			set { SetOriginal(value); }
		}
		
		/// <summary>
		/// Gets a clone of the current object.
		/// </summary>
		/// <returns>A copy of the current object.</returns>
		public object Clone()
		{
			// The copy holds only what the copy constructor carries over through base(p_Object).
			return new ReconcileSoftwareLicenseSecondUseMappingData(this);
		}
		
		/// <summary>
		/// List of field names for the ReconcileSoftwareLicenseSecondUseMappingData class.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				// This class's fields come first, then the base fields. Values must use the same
				// order, so a new field goes at the same position in both lists.
				ArrayList v_FieldList = new ArrayList();
                v_FieldList.Add("SoftwareLicenseID"); 
                v_FieldList.Add("DesktopComputerID"); 
                v_FieldList.Add("SecondUseComputerID"); 
                v_FieldList.Add("TotalLicenseGrabs"); 
                v_FieldList.Add("IsExternalRoamingLink"); 
				v_FieldList.AddRange(base.Fields);
				return v_FieldList;
			}
		}
		
		/// <summary>
		/// List of user field names for the ReconcileSoftwareLicenseSecondUseMappingData class.
		/// </summary>
		[XmlIgnore()]
		public override global::System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				// This list has the same five names in the same order as Fields, followed by the
				// base user fields.
				List<string> v_FieldList = new List<string>();
				v_FieldList.Add("SoftwareLicenseID"); 
				v_FieldList.Add("DesktopComputerID"); 
				v_FieldList.Add("SecondUseComputerID"); 
				v_FieldList.Add("TotalLicenseGrabs"); 
				v_FieldList.Add("IsExternalRoamingLink"); 
				v_FieldList.AddRange(base.UserFields);
				return v_FieldList;
			}
		}
		
		/// <summary>
		/// List of current values for the ReconcileSoftwareLicenseSecondUseMappingData class in the order of the Fields array.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
		    	// Reads the backing fields directly and boxes them. Position N here pairs with
		    	// position N in Fields.
		    	ArrayList v_ValueList = new ArrayList();
		    	v_ValueList.Add(m_SoftwareLicenseID);
		    	v_ValueList.Add(m_DesktopComputerID);
		    	v_ValueList.Add(m_SecondUseComputerID);
		    	v_ValueList.Add(m_TotalLicenseGrabs);
		    	v_ValueList.Add(m_IsExternalRoamingLink);
                v_ValueList.AddRange(base.Values);
				return v_ValueList;
			}
		}
		
		/// <summary>
		/// Get/Set a value by it's ReconcileSoftwareLicenseSecondUseMappingData class field name.
		/// </summary>
		public override object this[string p_Field]
		{
            get
            {
                // Names not listed here are passed to the base indexer.
                switch (p_Field)
                {
                    case "SoftwareLicenseID": return SoftwareLicenseID;
                    case "DesktopComputerID": return DesktopComputerID;
                    case "SecondUseComputerID": return SecondUseComputerID;
                    case "TotalLicenseGrabs": return TotalLicenseGrabs;
                    case "IsExternalRoamingLink": return IsExternalRoamingLink;
                    default : return base[p_Field];
                }
            }
            set
            { 
                switch (p_Field)
                {
                    case "SoftwareLicenseID": 
                        // A null would fail the unboxing cast below, so it is rejected first. The
                        // cast needs an exact boxed int; a boxed long or short throws
                        // InvalidCastException.
                        if (value == null) { throw new ArgumentNullException(); }
                        // Assigns through the property, so a changed value still calls
                        // SaveOriginal.
                        SoftwareLicenseID = (int) value; break;
                    case "DesktopComputerID": 
                        if (value == null) { throw new ArgumentNullException(); }
                        DesktopComputerID = (int) value; break;
                    case "SecondUseComputerID": 
                        if (value == null) { throw new ArgumentNullException(); }
                        SecondUseComputerID = (int) value; break;
                    case "TotalLicenseGrabs": 
                        if (value == null) { throw new ArgumentNullException(); }
                        TotalLicenseGrabs = (int) value; break;
                    case "IsExternalRoamingLink": 
                        if (value == null) { throw new ArgumentNullException(); }
                        // Unboxing needs an exact boxed bool; a boxed int such as 1 throws
                        // InvalidCastException.
                        IsExternalRoamingLink = (bool) value; break;
                    default : base[p_Field] = value; break;
				}
			}
		}
		
		#region Data Properties
		/// <summary>The unique identifier for the owner of this second use mapping</summary>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get { return m_SoftwareLicenseID; }
			set	
			{ 
				// SaveOriginal runs before the field is overwritten, so the original copy holds
				// the value before the change. Assigning the same value saves nothing and changes
				// nothing.
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value; 
				}
			}
		}

		/// <summary>A unique identifier identifier for the desktop associated with this mapping.</summary>
		[XmlAttribute()]
		public int DesktopComputerID
		{
			get { return m_DesktopComputerID; }
			set	
			{ 
				if (m_DesktopComputerID != value)
				{
					SaveOriginal();
					m_DesktopComputerID = value; 
				}
			}
		}

		/// <summary>A unique identifier identifier for the second-use computer associated with this mapping.</summary>
		[XmlAttribute()]
		public int SecondUseComputerID
		{
			get { return m_SecondUseComputerID; }
			set	
			{ 
				if (m_SecondUseComputerID != value)
				{
					SaveOriginal();
					m_SecondUseComputerID = value; 
				}
			}
		}

		/// <summary>The total number of times that a second-use computer has grabbed a floating license from this license server.</summary>
		[XmlAttribute()]
		public int TotalLicenseGrabs
		{
			get { return m_TotalLicenseGrabs; }
			set	
			{ 
				// There is no range check, so negative counts are accepted.
				if (m_TotalLicenseGrabs != value)
				{
					SaveOriginal();
					m_TotalLicenseGrabs = value; 
				}
			}
		}

		/// <summary>
		/// Flag for representing a mapping between a desktop and an external roaming laptop/computer pair.
		/// </summary>
		/// <remarks>
		/// Desktop = License holder using license server
		/// Laptop = Second use using desktop as license server
		/// </remarks>
		[XmlAttribute()]
		public bool IsExternalRoamingLink
		{
			get { return m_IsExternalRoamingLink; }
			set	
			{ 
				if (m_IsExternalRoamingLink != value)
				{
					SaveOriginal();
					m_IsExternalRoamingLink = value; 
				}
			}
		}
	
		/// <summary>
		/// The current modify state of this object.
		/// </summary>
		[XmlAttribute()]
		[global::DevExpress.Xpo.NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				// Serialized as an XML attribute but not stored by XPO, because the property is
				// marked NonPersistent.
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Determine if this ReconcileSoftwareLicenseSecondUseMappingData object is identical to the specified one.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			
			// A subclass instance passes this cast and is compared on the same fields.
			ReconcileSoftwareLicenseSecondUseMappingData v_Item = p_Object as ReconcileSoftwareLicenseSecondUseMappingData;
			if (v_Item == null) return false;

			// Objects with the same key but different modify states are unequal. TotalLicenseGrabs
			// and IsExternalRoamingLink are never compared, so rows that differ only in those
			// fields are equal.
			if (ModifyState != v_Item.ModifyState) return false;
			if (SoftwareLicenseID != v_Item.SoftwareLicenseID) return false;
			if (DesktopComputerID != v_Item.DesktopComputerID) return false;
			if (SecondUseComputerID != v_Item.SecondUseComputerID) return false;

			return true;
		}
		
		/// <summary>
		/// Compare this ReconcileSoftwareLicenseSecondUseMappingData to the specified object by primary key.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// Null or a different type leaves this at 0. ModifyState is not compared, so a result
			// of 0 does not imply Equals.
			int v_Return = 0;
			
			ReconcileSoftwareLicenseSecondUseMappingData v_Object = p_Object as ReconcileSoftwareLicenseSecondUseMappingData;
			if (v_Object != null)
			{
				// Sorts by license first, then desktop, then second-use computer.
				if (v_Return == 0) v_Return = this.SoftwareLicenseID.CompareTo(v_Object.SoftwareLicenseID);
				if (v_Return == 0) v_Return = this.DesktopComputerID.CompareTo(v_Object.DesktopComputerID);
				if (v_Return == 0) v_Return = this.SecondUseComputerID.CompareTo(v_Object.SecondUseComputerID);
			}
			return v_Return;
		}

        /// <summary>
        /// Generate a (possibly) unique hash code for this ReconcileSoftwareLicenseSecondUseMappingData.
        /// </summary>
        public override int GetHashCode() 
        {
            // Only the three key fields feed the hash, so objects that are equal by Equals always
            // hash alike. Changing a key field while the object sits in a hashed collection leaves
            // it under its old hash.
            StringBuilder v_Key = new StringBuilder("ReconcileSoftwareLicenseSecondUseMappingData;");
            v_Key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID, this.DesktopComputerID, this.SecondUseComputerID));
            return v_Key.ToString().GetHashCode();
        }

		/// <summary>
		/// Determines if the specified  ReconcileSoftwareLicenseSecondUseMappingData class field is nullable.
		/// </summary>
		/// <param name="p_Field">Field to check for nullability</param>
		/// <returns>Boolean indicating if the specified  ReconcileSoftwareLicenseSecondUseMappingData field is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
            switch (p_Field)
            {
                // All five fields are value types, which matches the null checks in the indexer
                // setter.
                case "SoftwareLicenseID": return false;
                case "DesktopComputerID": return false;
                case "SecondUseComputerID": return false;
                case "TotalLicenseGrabs": return false;
                case "IsExternalRoamingLink": return false;
                default : return base.IsFieldNullable(p_Field);
		    }
	    }

		/// <summary>
		/// Determines if the specified  ReconcileSoftwareLicenseSecondUseMappingData class contains the specified field.
		/// </summary>
		/// <param name="p_Field">Field to check for in the  ReconcileSoftwareLicenseSecondUseMappingData class</param>
		/// <returns>Boolean indicating if the listed field exists in the  ReconcileSoftwareLicenseSecondUseMappingData field list.</returns>
		public override bool HasField(string p_Field)
		{
            switch (p_Field)
            {
                case "SoftwareLicenseID": return true;
                case "DesktopComputerID": return true;
                case "SecondUseComputerID": return true;
                case "TotalLicenseGrabs": return true;
                case "IsExternalRoamingLink": return true;
                default : return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the Type of the specified ReconcileSoftwareLicenseSecondUseMappingData class field.
		/// </summary>
		/// <param name="p_Field">Field to get the type from</param>
		/// <returns>The Type of the specified  ReconcileSoftwareLicenseSecondUseMappingData class field.</returns>
		public override Type GetFieldType(string p_Field)
		{
            switch (p_Field)
            {
                case "SoftwareLicenseID": return typeof(int);
                case "DesktopComputerID": return typeof(int);
                case "SecondUseComputerID": return typeof(int);
                case "TotalLicenseGrabs": return typeof(int);
                case "IsExternalRoamingLink": return typeof(bool);
                default : return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the Database Type of the specified  ReconcileSoftwareLicenseSecondUseMappingData class field.
		/// </summary>
		/// <param name="p_Field">Field to get the database type from</param>
		/// <returns>The database type of the specified  ReconcileSoftwareLicenseSecondUseMappingData class field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
            // Names not listed here return null; this switch does not call the base.
            switch (p_Field)
            {
                // The three key IDs are references to other rows, while the count is a plain int.
                case "SoftwareLicenseID": return "autoref";
                case "DesktopComputerID": return "autoref";
                case "SecondUseComputerID": return "autoref";
                case "TotalLicenseGrabs": return "int";
                case "IsExternalRoamingLink": return "bit";
                default : return null;
			}
		}

		/// <summary>
		/// Optimize this ReconcileSoftwareLicenseSecondUseMappingData by re-using instances where possible.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) 
		{
            // Writes the backing fields directly, so no SaveOriginal call is triggered. The base
            // class is optimized last.
            m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
            m_DesktopComputerID = OptimizeField<int>(p_Cache, m_DesktopComputerID);
            m_SecondUseComputerID = OptimizeField<int>(p_Cache, m_SecondUseComputerID);
            m_TotalLicenseGrabs = OptimizeField<int>(p_Cache, m_TotalLicenseGrabs);
            m_IsExternalRoamingLink = OptimizeField<bool>(p_Cache, m_IsExternalRoamingLink);

			base.Optimize(p_Cache); 
		}
		
		/// <summary>
		/// Determines the maximum length of the specified  ReconcileSoftwareLicenseSecondUseMappingData class field.
		/// </summary>
		/// <param name="p_Field">The field the MaxLength is being requested for</param>
		/// <returns>The maximum allowed length of the specified  ReconcileSoftwareLicenseSecondUseMappingData class field.</returns>
		public override int GetFieldLength(string p_Field)
		{
            switch (p_Field)
            {
                // Lengths are storage sizes: 4 bytes for each int and 1 for the bit flag.
                case "SoftwareLicenseID": return 4;
                case "DesktopComputerID": return 4;
                case "SecondUseComputerID": return 4;
                case "TotalLicenseGrabs": return 4;
                case "IsExternalRoamingLink": return 1;
                default : return base.GetFieldLength(p_Field);
			}
		}

	}
}
