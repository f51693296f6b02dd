/*
 * Defines a persisted upgrade-status record identified by ResourceName and carrying a DefaultValue
 * text, together with a typed collection of these records and a data-source wrapper around that
 * collection. The record uses the same pattern of SaveOriginal before changes, name-based field
 * access and field metadata, with both strings required to be non-null and capped at 256
 * characters. The collection keeps two lazily built hash tables: one is keyed by ResourceName for
 * Lookup, the other by the integer ID for LookupByID and RemoveRange. Predefined and
 * PredefinedNames hold fixed status IDs and matching dotted names.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Database.API
{
    [global::DevExpress.Xpo.PersistentAttribute("BeaconUpgradeStatus")]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class BeaconUpgradeStatus : DatabaseObject, ICloneable
	{
			/// <summary>
			/// Length caps enforced by the ResourceName and DefaultValue setters and reported by
			/// GetFieldLength.
			/// </summary>
			public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 256;

				private int m_BeaconUpgradeStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;
	
		/// <summary>
		/// Both strings start empty, never null; because the fields begin as null, each assignment
		/// here is a real change and calls SaveOriginal during construction.
		/// </summary>
		public BeaconUpgradeStatus()
		{
						BeaconUpgradeStatusID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
		}

		/// <summary>
		/// A null argument throws ArgumentNullException from the setter, so callers must pass
		/// actual strings.
		/// </summary>
		public BeaconUpgradeStatus
			(
						String p_ResourceName, 			String p_DefaultValue			)
			: this()
		{
						this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}

		public BeaconUpgradeStatus
			(
						String p_ResourceName			)
			: this()
		{
						this.ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Sets only the key; both strings stay empty.
		/// </summary>
		public BeaconUpgradeStatus
			(
						Int32 p_BeaconUpgradeStatusID			)
			: this()
		{
						this.BeaconUpgradeStatusID = p_BeaconUpgradeStatusID;
		}

		
        /// <summary>
        /// The body copies no fields of this class; any copying from p_Object is done by the base
        /// constructor.
        /// </summary>
        public BeaconUpgradeStatus(BeaconUpgradeStatus p_Object)
            : base(p_Object)
        {
        }

        [global::System.Xml.Serialization.XmlElement()]
        [global::DevExpress.Xpo.NonPersistentAttribute]
        public virtual BeaconUpgradeStatus OriginalObject
        {
            get
            {
                return (BeaconUpgradeStatus)this.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        [XmlIgnoreAttribute]
		public override ICollection Fields
		{
			get
			{
				// The order matches Values: key, ResourceName, DefaultValue, then the base class's
				// entries.
				ArrayList ht = new ArrayList();
				ht.Add("BeaconUpgradeStatusID");
				ht.Add("ResourceName");
				ht.Add("DefaultValue");
								ht.AddRange(base.Fields);
				return ht;
			}
		}

		[XmlIgnoreAttribute]
		public override ICollection<string> UserFields
		{
			get
			{
				// Lists only the two text fields; the key is left out.
				List<string> ht = new List<string>();
				ht.Add("ResourceName");
				ht.Add("DefaultValue");
								ht.AddRange(base.UserFields);
				return ht;
			}
		}

		[XmlIgnoreAttribute]
		public override ICollection Values
		{
			get
			{
				ArrayList ht = new ArrayList();
				ht.Add(m_BeaconUpgradeStatusID);
				ht.Add(m_ResourceName);
				ht.Add(m_DefaultValue);
								ht.AddRange(base.Values);
				return ht;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
										case "BeaconUpgradeStatusID":
						return this.BeaconUpgradeStatusID;
					case "ResourceName":
						return this.ResourceName;
					case "DefaultValue":
						return this.DefaultValue;
									}
				return base[p_Field];
			}
			set
			{
				// Every field of this class rejects null here, which matches IsFieldNullable
				// returning false for all three; a boxed value of the wrong type fails the cast.
				switch(p_Field)
				{
					case "BeaconUpgradeStatusID":
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconUpgradeStatusID = (System.Int32)value;
						break;
					case "ResourceName":
						if (value == null)
							throw new ArgumentNullException();
						this.ResourceName = (System.String)value;
						break;
					case "DefaultValue":
						if (value == null)
							throw new ArgumentNullException();
						this.DefaultValue = (System.String)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

        [global::DevExpress.Xpo.KeyAttribute(true)]
        [XmlAttributeAttribute()]
        public  System.Int32 BeaconUpgradeStatusID
		{ 
			get
			{ 
				return m_BeaconUpgradeStatusID; 
			} 
			set
			{ 
				if (m_BeaconUpgradeStatusID != value) 
				{ 
					SaveOriginal(); 
					m_BeaconUpgradeStatusID = value; 
				} 
			} 
		}

        [XmlAttributeAttribute()]
        public  System.String ResourceName
		{ 
			get
			{ 
				return m_ResourceName; 
			} 
			set
			{ 
				// Assigning the current text does nothing. On a real change, SaveOriginal runs,
				// then null throws ArgumentNullException and a length over the cap throws
				// ArgumentOutOfRangeException; for example, 256 characters pass and 257 throw.
				if (m_ResourceName != value) 
				{ 
					SaveOriginal(); 
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException("ResourceName",value,String.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfResourceName));
					m_ResourceName = value; 
				} 
			} 
		}

        [XmlAttributeAttribute()]
        public  System.String DefaultValue
		{ 
			get
			{ 
				return m_DefaultValue; 
			} 
			set
			{ 
				// Same rules as ResourceName, checked against its own cap.
				if (m_DefaultValue != value) 
				{ 
					SaveOriginal(); 
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue",value,String.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfDefaultValue));
					m_DefaultValue = value; 
				} 
			} 
		}


        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlAttributeAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }


        /// <summary>
        /// Equal when ModifyState matches and ResourceName matches by ==, which is an ordinal,
        /// case-sensitive string comparison.
        /// </summary>
        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {
                BeaconUpgradeStatus l_LookupObject = p_Object as BeaconUpgradeStatus;
                return l_LookupObject != null && this.ModifyState == l_LookupObject.ModifyState && this.ResourceName == l_LookupObject.ResourceName;
            }
            return false;
        }

        /// <summary>
        /// Orders by ResourceName ignoring case, so "Abc" and "abc" compare as 0 even though Equals
        /// tells them apart; a null or other-typed argument yields 0.
        /// </summary>
        public virtual int CompareTo(Object p_Object)
        {
            int l_Diff = 0;
            BeaconUpgradeStatus l_OtherObject = p_Object as BeaconUpgradeStatus;
            if (l_OtherObject != null)
            {
                if (l_Diff == 0)
                    l_Diff = String.Compare(this.ResourceName, l_OtherObject.ResourceName, true);
            }
            return l_Diff;
        }

        /// <summary>
        /// Built from ResourceName alone, which Equals also requires to match.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_ObjectHash = new StringBuilder("BeaconUpgradeStatus;");
            l_ObjectHash.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return l_ObjectHash.ToString().GetHashCode();
        }

        #region ISQLQueryable Members
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconUpgradeStatusID": return false;
                case "ResourceName": return false;
                case "DefaultValue": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconUpgradeStatusID": return true;
                case "ResourceName": return true;
                case "DefaultValue": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconUpgradeStatusID": return typeof(System.Int32);
                case "ResourceName": return typeof(System.String);
                case "DefaultValue": return typeof(System.String);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // Unknown names return null here rather than going to the base class.
                case "BeaconUpgradeStatusID": return "autoinc";
                case "ResourceName": return "nvarchar";
                case "DefaultValue": return "nvarchar";
                default: return null;
            }
        }
        #endregion
        #region IOptimizable Members

        /// <summary>
        /// Each field is replaced by what OptimizeField returns for it against the shared cache,
        /// and then the base class handles its own fields.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
		 					    this.m_BeaconUpgradeStatusID = OptimizeField<Int32>(p_Cache,m_BeaconUpgradeStatusID);
				    this.m_ResourceName = OptimizeField<String>(p_Cache,m_ResourceName);
				    this.m_DefaultValue = OptimizeField<String>(p_Cache,m_DefaultValue);
				base.Optimize(p_Cache);
		}

        #endregion

		#region IHasFieldLength Members

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
									case "BeaconUpgradeStatusID": return 4;
					case "ResourceName": return MaxLengthOfResourceName;
					case "DefaultValue": return MaxLengthOfDefaultValue;
								default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		/// <summary>
		/// Constants that match the field names used in the switch statements above.
		/// </summary>
		public class FieldNames
		{
						public const string BeaconUpgradeStatusID = "BeaconUpgradeStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";

					}


			/// <summary>
			/// Fixed status IDs 1 to 8; each constant here has a same-named string in
			/// PredefinedNames.
			/// </summary>
			public class Predefined
		{
		 						public const Int32 BeaconUpgradeStatusNotReported = 1;
				public const Int32 BeaconUpgradeStatusUpToDate = 2;
				public const Int32 BeaconUpgradeStatusUpgradePending = 3;
				public const Int32 BeaconUpgradeStatusDownloading = 4;
				public const Int32 BeaconUpgradeStatusUpgradeInProgress = 5;
				public const Int32 BeaconUpgradeStatusUpgradeFailed = 6;
				public const Int32 BeaconUpgradeStatusManualUpgradeRequired = 7;
				public const Int32 BeaconUpgradeStatusUpgradeWaitingOnApp = 8;
							}

		public class PredefinedNames
		{
					public const string BeaconUpgradeStatusNotReported = "BeaconUpgradeStatus.NotReported";
				public const string BeaconUpgradeStatusUpToDate = "BeaconUpgradeStatus.UpToDate";
				public const string BeaconUpgradeStatusUpgradePending = "BeaconUpgradeStatus.UpgradePending";
				public const string BeaconUpgradeStatusDownloading = "BeaconUpgradeStatus.Downloading";
				public const string BeaconUpgradeStatusUpgradeInProgress = "BeaconUpgradeStatus.UpgradeInProgress";
				public const string BeaconUpgradeStatusUpgradeFailed = "BeaconUpgradeStatus.UpgradeFailed";
				public const string BeaconUpgradeStatusManualUpgradeRequired = "BeaconUpgradeStatus.ManualUpgradeRequired";
				public const string BeaconUpgradeStatusUpgradeWaitingOnApp = "BeaconUpgradeStatus.UpgradeWaitingOnApp";
					}
	}
	
    /// <summary>
    /// Typed collection of BeaconUpgradeStatus records that adds cached lookups by ResourceName and
    /// by ID on top of the base collection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class BeaconUpgradeStatusCollection : ComplianceDatabaseObjectCollection<BeaconUpgradeStatus>, IEnumerable<BeaconUpgradeStatus>
	{
		/// <summary>
		/// Cache from ID to object; null until EnsureIDTable builds it and null again after
		/// ResetIDTable.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Cache from the ResourceName lookup key to object, built by EnsurePrimaryTable and
		/// cleared by ResetPrimaryTable.
		/// </summary>
		private Hashtable m_PrimaryTable;

		public BeaconUpgradeStatusCollection()
		{
		}

		public BeaconUpgradeStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new BeaconUpgradeStatus this[int p_Index]
		{
			get
			{
				return (BeaconUpgradeStatus)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the items one at a time through base.Add; an element of another type throws
		/// InvalidCastException from the foreach cast.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BeaconUpgradeStatus l_Object in p_Objects)
				base.Add(l_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Post-incrementing the index keeps the input order: inserting [a, b] at 3 puts a at 3
			// and b at 4.
			foreach (BeaconUpgradeStatus l_Object in p_Objects)
				base.Insert(p_Index++, l_Object);
		}
		

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// Hands the base overload a factory for this pair of record and collection types.
			return GetDataReader(new DatabaseObjectFactory<BeaconUpgradeStatus,BeaconUpgradeStatusCollection>() , p_Fields);
		}

		public virtual new BeaconUpgradeStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconUpgradeStatusCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new BeaconUpgradeStatusCollection GetModified()
		{
			return (BeaconUpgradeStatusCollection)base.GetModified();
		}

		#region Lookup


		/// <summary>
		/// Builds the table on first use and returns null when no object has that key, as a
		/// Hashtable does for a missing key.
		/// </summary>
		public virtual BeaconUpgradeStatus Lookup(String p_ResourceName)
		{
			EnsurePrimaryTable();
			return (BeaconUpgradeStatus)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}
		
		protected override Hashtable PrimaryTable 
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds only when the cache is null; once built, the table is reused until
		/// ResetPrimaryTable clears it.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Uses the same CreateCSLookupKey as Lookup, so the key made from an object's ResourceName
		/// matches the key made from the search string.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			BeaconUpgradeStatus l_Object = (BeaconUpgradeStatus)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ResourceName"]);
		}
		#endregion
		#region Collate


		/// <summary>
		/// ToArray with typeof(int) needs each collated value to be a boxed int, which holds for
		/// the Int32 key.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// Get the ID's from the objects.
			ArrayList ids = new ArrayList(CollateField(BeaconUpgradeStatus.FieldNames.BeaconUpgradeStatusID));
			return (int[])ids.ToArray(typeof(int));
		}
		#endregion
		#region LookupByID

		/// <summary>
		/// Removes each item whose ID is found in p_Objects. Walking backwards keeps RemoveAt from
		/// shifting items not yet visited: with IDs [1, 2, 3] and p_Objects holding 2, index 2
		/// stays, index 1 is removed and index 0 stays.
		/// </summary>
		public virtual void RemoveRange(BeaconUpgradeStatusCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			for (int i = base.Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey((BeaconUpgradeStatus)this[i])) != null)
					base.RemoveAt(i);
		}

		/// <summary>
		/// Boxed Int32 keys compare by value in the Hashtable, so any int with the same value finds
		/// the object; a missing ID returns null.
		/// </summary>
		public virtual BeaconUpgradeStatus LookupByID(Int32 p_BeaconUpgradeStatusID)
		{
			EnsureIDTable();
	        return (BeaconUpgradeStatus) m_IDTable[p_BeaconUpgradeStatusID];
		}

		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Keys the ID table by BeaconUpgradeStatusID, the same value that LookupByID takes.
		/// </summary>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			BeaconUpgradeStatus l_Object = (BeaconUpgradeStatus)p_Object;
			return l_Object.BeaconUpgradeStatusID;
		}

        #endregion

        #region IEnumerable<BeaconUpgradeStatus> Members

        /// <summary>
        /// Explicit generic enumeration that walks the base non-generic enumerator and casts each
        /// item to the record type.
        /// </summary>
        IEnumerator<BeaconUpgradeStatus> global::System.Collections.Generic.IEnumerable<BeaconUpgradeStatus>.GetEnumerator()
        {
            foreach (BeaconUpgradeStatus obj in this)
            {
                yield return obj;
            }
            yield break;
        }

        #endregion
    }

	/// <summary>
	/// Data-source wrapper over the collection; one constructor starts empty and the other takes
	/// existing items.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class BeaconUpgradeStatusDataSource : GenericDataSource<BeaconUpgradeStatusCollection>
	{
		public BeaconUpgradeStatusDataSource() { }
		public BeaconUpgradeStatusDataSource(BeaconUpgradeStatusCollection p_Items) : base(p_Items) { }
	}
}
