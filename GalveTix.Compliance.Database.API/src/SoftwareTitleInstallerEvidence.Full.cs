using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API.Properties;
using GalveTix.Database.API;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents the database table 'SoftwareTitleInstallerEvidence'.
    /// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareTitleInstallerEvidence")]
    [PersistentUpdatable("SoftwareTitleInstallerEvidence_T")]
	public class SoftwareTitleInstallerEvidence
        : DatabaseObject, ICloneable
	{
		/// <summary>
		/// The ID fields duplicate the persisted compound Key struct; only the fields take part in
		/// change tracking, equality and hashing.
		/// </summary>
		private int m_SoftwareTitleID;
		private int m_InstallerEvidenceID;
        private bool m_IsLocal;
        private bool m_IsShared;
        
        [Persistent][Key]
        public SoftwareTitleInstallerEvidenceKey Key;


		public SoftwareTitleInstallerEvidence() 
			:
        base()
		{
            SoftwareTitleID = 0;
            InstallerEvidenceID = 0;
            // New rows default to local and not shared.
            IsLocal = true;
            IsShared = false;
		}


        /// <summary>
        /// Initialises a new instance of the SoftwareTitleInstallerEvidence class.
        /// <para>This overload does NOT query the database.</para>
        /// </summary>
		/// <param name="p_SoftwareTitleID">Initialises the 'SoftwareTitleID' property.</param>
		/// <param name="p_InstallerEvidenceID">Initialises the 'InstallerEvidenceID' property.</param>
		/// <param name="p_IsLocal">Initialises the 'IsLocal' property.</param>
		public SoftwareTitleInstallerEvidence(int p_SoftwareTitleID
			, int p_InstallerEvidenceID
            , bool p_IsLocal
			)
			:
			this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.InstallerEvidenceID = p_InstallerEvidenceID;
			this.IsLocal = p_IsLocal;
		}


        /// <summary>
        /// Leaves IsLocal at the default of true set by the parameterless constructor.
        /// </summary>
        public SoftwareTitleInstallerEvidence(int p_SoftwareTitleID
                        , int p_InstallerEvidenceID
                        )
            :
            this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.InstallerEvidenceID = p_InstallerEvidenceID;
        }



        /// <summary>
        /// Initialises a new instance of the SoftwareTitleInstallerEvidence class
        /// via a serialisable DatabaseObject (ie. this class).
        /// </summary>
        public SoftwareTitleInstallerEvidence(SoftwareTitleInstallerEvidence p_Object)
            :
            base(p_Object)
        {
        }


        [NonPersistent]
        [XmlElement]
        public virtual SoftwareTitleInstallerEvidence OriginalObject
        {
            get
            {
                return (SoftwareTitleInstallerEvidence)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        #region Fieldlist

        [XmlIgnore]
		public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();

                fields.Add("SoftwareTitleID");
                fields.Add("InstallerEvidenceID");
                fields.Add("IsLocal");
                // IsShared is listed as a field but left out of UserFields, because it is
                // read-only for persistence.
                fields.Add("IsShared");

                // Add for this class specific fields.
                // Call 'base' method to retrieve fields of its parent anscestor.
                fields.AddRange(base.Fields);

                return fields;
            }
        }


        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();

                userFields.Add("SoftwareTitleID");
                userFields.Add("InstallerEvidenceID");
                userFields.Add("IsLocal");

                userFields.AddRange(base.UserFields);

                return userFields;
            }
        }
        #endregion


        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                values.Add(this.m_SoftwareTitleID);
                values.Add(this.m_InstallerEvidenceID);
                values.Add(this.m_IsLocal);
                values.Add(this.m_IsShared);

                values.AddRange(base.Values);

                return values;
            }
        }



        public override object this[string p_Field]
        {
            get
            {
                // Each field has its own switch, but the behaviour is the same as a single switch:
                // the first match returns.
                switch (p_Field) 
                {
                    case "SoftwareTitleID":
                    return SoftwareTitleID;
                }
                switch (p_Field) 
                {
                    case "InstallerEvidenceID":
                    return InstallerEvidenceID;
                }
                switch (p_Field) 
                {
                    case "IsLocal":
                    return IsLocal;
                }
                switch (p_Field) 
                {
                    case "IsShared":
                    return IsShared;
                }
				return base[p_Field];
            }
            set
            {
                switch (p_Field) 
                {
                    case "SoftwareTitleID":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    SoftwareTitleID  = (System.Int32)value;
                    return;
                }
                switch (p_Field) 
                {
                    case "InstallerEvidenceID":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    InstallerEvidenceID  = (System.Int32)value;
                    return;
                }
                switch (p_Field) 
                {
                    case "IsLocal":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // An unboxing cast, so the value must be a boxed bool, not an int or a string.
                    IsLocal  = (System.Boolean)value;
                    return;
                }
                switch (p_Field) 
                {
                    case "IsShared":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    IsShared  = (System.Boolean)value;
                    return;
                }
				base[p_Field] = value;
			}
		}
		
		[XmlAttribute]
        public int SoftwareTitleID
		{
			get
			{
				return this.m_SoftwareTitleID;
			}
			set
			{	
				if (m_SoftwareTitleID != value) 
				{
                    this.SaveOriginal();
                    m_SoftwareTitleID = value;
                }
			}
		}
		
		[XmlAttribute]
        public int InstallerEvidenceID
		{
			get
			{
				return this.m_InstallerEvidenceID;
			}
			set
			{	
				if (m_InstallerEvidenceID != value) 
				{
                    this.SaveOriginal();
                    m_InstallerEvidenceID = value;
                }
			}
		}
		
		[XmlAttribute]
        public bool IsLocal
		{
			get
			{
				return this.m_IsLocal;
			}
			set
			{	
				if (m_IsLocal != value) 
				{
                    this.SaveOriginal();
                    m_IsLocal = value;
                }
			}
		}

        /// <summary>
        /// Marked read-only for persistence, so changes made here are tracked but are not written
        /// back.
        /// </summary>
        [XmlAttribute]
        [PersistentReadOnly]
        public bool IsShared
		{
			get
			{
				return this.m_IsShared;
			}
		    set
			{	
				if (m_IsShared != value) 
				{
                    this.SaveOriginal();
                    m_IsShared = value;
                }
			}
		}

        #region Assigned when query time
        [XmlAttribute]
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


        #region Equality
        /// <summary>
		/// Gets a boolean value which indicates whether the values in this object
		/// are equal to the values in the specified object. Note that all DatabaseObject types
		/// are derived from <see cref="System.ICloneable" />. This
		/// allows you to copy table rows into new objects and then edit them without
		/// affecting the original data.
		/// </summary>
		/// <param name="p_Object">A reference to a <see cref="System.Object" />.</param>
		/// <returns>true if the values in the objects are equal, otherwise false.</returns>
		public override bool Equals(System.Object p_Object)
		{	    
			if (p_Object != null) 
			{
                // ModifyState must match for equality, as in the other entities. IsLocal and
                // IsShared are ignored.
                SoftwareTitleInstallerEvidence t = p_Object as SoftwareTitleInstallerEvidence;

                if ((t != null) && (this.ModifyState == t.ModifyState))
                {
                    return ((this.SoftwareTitleID == t.SoftwareTitleID) && (this.InstallerEvidenceID == t.InstallerEvidenceID));
                }
			}
			return false;
		}
		
		/// <summary>
		/// This method gets the relative comparison of two objects.
		/// </summary>
		/// <param name="p_Object">The object being compared with this object.</param>
		/// <returns>
		/// A signed number indicating the relative values of this instance and the p_Object.
		/// </returns>
		public virtual int CompareTo(object p_Object) 
		{
			int compareRetval = 0;
			
			SoftwareTitleInstallerEvidence l_SoftwareTitleInstallerEvidence = p_Object as SoftwareTitleInstallerEvidence;

			// Any object that is not this type compares as 0, meaning equal.
			if (l_SoftwareTitleInstallerEvidence != null) 
			{
				if (compareRetval == 0) compareRetval = this.SoftwareTitleID.CompareTo(l_SoftwareTitleInstallerEvidence.SoftwareTitleID);
				if (compareRetval == 0) compareRetval = this.InstallerEvidenceID.CompareTo(l_SoftwareTitleInstallerEvidence.InstallerEvidenceID);
			}
			
			return compareRetval;
        }
		
		/// <summary>
		/// Creates a hash key for this object.
		/// You can use this key to store DatabaseObjects in hash tables.
		/// </summary>
		/// <returns>A hashkey for the current object.</returns>
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("SoftwareTitleInstallerEvidence;");

			// Uses the same two IDs as Equals, so equal objects hash alike.
			key.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleID, this.InstallerEvidenceID));

			return key.ToString().GetHashCode();
        }
        #endregion


        #region Metadata

		/// <summary>
		/// Indicates the isnullable value for the specified field.
		/// </summary>
		/// <param name="p_Field">A valid field name.</param>
		/// <returns>true if the field is nullable, false otherwise</returns>
		public override bool IsFieldNullable(string p_Field)
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						return false;
					case "InstallerEvidenceID":
						return false;
					case "IsLocal":
						return false;
					case "IsShared":
						return false;
				}
				return base.IsFieldNullable(p_Field);
			}

		/// <summary>
		/// The HasField method identifies if the column is present in the database table.
		/// </summary>
		/// <param name="p_Field">The column name.</param>
		/// <returns>True if the column is present, false otherwise.</returns>
		public override bool HasField(string p_Field)
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						return true;
					case "InstallerEvidenceID":
						return true;
					case "IsLocal":
						return true;
					case "IsShared":
						return true;
				}
				return base.HasField(p_Field);
			}

		/// <summary>
		/// Provides a canonical mechanism to find the system type of a specified field.
		/// </summary>
		/// <param name="p_Field">The column name.</param>
		/// <returns>The system type corresponding to the field.</returns>
		public override System.Type GetFieldType(string p_Field)
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						return typeof(int);
					case "InstallerEvidenceID":
						return typeof(int);
					case "IsLocal":
						return typeof(bool);
					case "IsShared":
						return typeof(bool);
				}
				return base.GetFieldType(p_Field);
			}

		/// <summary>
		/// Provides a canonical mechanism to find the SQL Server type of a specified field.
		/// </summary>
		/// <param name="p_Field">The column name.</param>
		/// <returns>The SQL Server data type corresponding to the field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return "autoref";
                case "InstallerEvidenceID":
                    return "autoref";
                case "IsLocal":
                    return "bit";
                case "IsShared":
                    return "bit";
            }
            return null;
        }

		/// <summary>
		/// Optimizes members, reducing the memory consumed by this object.
		/// </summary>
		/// <param name="p_Cache">A collection of cached values from which to attempt to reuse existing values.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
			m_InstallerEvidenceID = OptimizeField<int>(p_Cache, m_InstallerEvidenceID);
			m_IsLocal = OptimizeField<bool>(p_Cache, m_IsLocal);
			m_IsShared = OptimizeField<bool>(p_Cache, m_IsShared);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Provides a canonical mechanism to find the size in bytes of a specified field.
		/// </summary>
		/// <param name="p_Field">The column name.</param>
		/// <returns>The field width corresponding to the field.</returns>
		public override int GetFieldLength(string p_Field)
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						return 4;
					case "InstallerEvidenceID":
						return 4;
					case "IsLocal":
						// Bit columns are reported as 1 byte each.
						return 1;
					case "IsShared":
						return 1;
				}
				return base.GetFieldLength(p_Field);
			}

		/// <summary>
		/// Declares constant names for the fields.
		/// </summary>
		public class FieldNames
			{
				/// <summary>
				/// A constant for the SoftwareTitleID field.
				/// </summary>
				public const string SoftwareTitleID = "SoftwareTitleID";
				/// <summary>
				/// A constant for the InstallerEvidenceID field.
				/// </summary>
				public const string InstallerEvidenceID = "InstallerEvidenceID";
				/// <summary>
				/// A constant for the IsLocal field.
				/// </summary>
				public const string IsLocal = "IsLocal";
				/// <summary>
				/// A constant for the IsShared field.
				/// </summary>
				public const string IsShared = "IsShared";

            }
        #endregion


        #region Compound Primary Key

        /// <summary>
        /// A readonly structure that identifies the unique 
        /// values for this table.
        /// </summary>
        [Serializable]
        [XmlType("XpoSoftwareTitleInstallerEvidenceKey"), PersistentReadOnly]
        public struct SoftwareTitleInstallerEvidenceKey
        {
            /// <summary>
            /// These fields map to the same columns as SoftwareTitleID and InstallerEvidenceID on
            /// the class, and are read-only for persistence.
            /// </summary>
            [XmlAttribute, PersistentAttribute("SoftwareTitleID"), PersistentReadOnly]
            public int SoftwareTitleID;
            [XmlAttribute, PersistentAttribute("InstallerEvidenceID"), PersistentReadOnly]
            public int InstallerEvidenceID;
        }
        #endregion

    }
}
