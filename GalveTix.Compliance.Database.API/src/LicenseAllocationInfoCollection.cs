#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed collection of <see cref="GalveTix.Compliance.Database.API.LicenseAllocationInfo"/> instances.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseAllocationInfoCollection : ComplianceDatabaseObjectCollection< LicenseAllocationInfo >, System.Collections.Generic.IEnumerable< LicenseAllocationInfo > {
	
        /// <summary>
        /// Lazily built cache of the collection keyed by ComplianceComputerID and ComplianceUserID;
        /// null means it must be rebuilt before the next Lookup.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

	        /// <summary>Initializes a new empty instance of the <see cref="LicenseAllocationInfoCollection"/> class.</summary>
        public LicenseAllocationInfoCollection()
            : base() {
        }
		
        /// <summary>Initializes a new instance of the <see cref="LicenseAllocationInfoCollection"/> class.</summary>
        public LicenseAllocationInfoCollection(System.Collections.ICollection p_Objects) {
            // Goes through the overridden AddRange, so every element must be a
            // LicenseAllocationInfo or the cast in the loop throws InvalidCastException.
            AddRange(p_Objects);
		}
		
        /// <summary>Gets or sets the <see cref="LicenseAllocationInfo"/> at the specified index.</summary>
        public new virtual LicenseAllocationInfo this[int p_Index] {
            get {
                return (LicenseAllocationInfo) base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
		}
		
        /// <summary>Adds a range of <see cref="LicenseAllocationInfo"/> objects to the collection.</summary>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (LicenseAllocationInfo item in p_Objects) {
                this.Add(item);
			}
		}
		
        /// <summary>Inserts a range of <see cref="LicenseAllocationInfo"/> objects to the collection.</summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (LicenseAllocationInfo item in p_Objects) {
                // The index is advanced after each insert so the range keeps its order; inserting
                // 3 items at 2 puts them at 2, 3 and 4.
                this.Insert(p_Index++, item);
            }
        }
		
        /// <summary>
        /// Builds the reader through a factory typed to this record and collection, so rows come
        /// back as LicenseAllocationInfo.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<LicenseAllocationInfo, LicenseAllocationInfoCollection>(), p_Fields);
        }

        /// <summary>Get all objects with the specified ModifyState.</summary>
        public virtual LicenseAllocationInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            // The cast holds only while the base creates results of this collection type.
            return (LicenseAllocationInfoCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>Get all objects that have been modified.</summary>
        public virtual LicenseAllocationInfoCollection GetModified() {
            return (LicenseAllocationInfoCollection) base.GetModified();
        }

        /// <summary>Lookup an object within the collection.</summary>
        public virtual LicenseAllocationInfo Lookup(object p_ComplianceComputerID, object p_ComplianceUserID) {
            // Builds the key table on first use; after items change, ResetPrimaryTable must be
            // called or Lookup keeps answering from the stale table.
            EnsurePrimaryTable();
            // Returns null when no element has this computer and user pair. The key is built the
            // same way as in CreatePrimaryKey, so both must stay in step.
            return (LicenseAllocationInfo)PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_ComplianceUserID)];
		}

        /// <summary>Gets the primary key lookup table.</summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>Reset the primary table.</summary>
        public override void ResetPrimaryTable() {
            // Dropping the table forces EnsurePrimaryTable to rebuild it from the current items on
            // the next Lookup.
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable() {
            if(m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>Creates a primary key from a <see cref="LicenseAllocationInfo"/>.</summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object) {
            LicenseAllocationInfo theItem = (LicenseAllocationInfo) p_Object;
            // The pair must match the argument order used in Lookup, computer first and user
            // second, or keys built here will never be found.
            return CreateCSLookupKey(theItem["ComplianceComputerID"], theItem["ComplianceUserID"]);
		}
		
        /// <summary>
        /// Gives typed foreach and LINQ over the collection by casting each item from the untyped
        /// enumerator.
        /// </summary>
        System.Collections.Generic.IEnumerator<LicenseAllocationInfo> System.Collections.Generic.IEnumerable<LicenseAllocationInfo>.GetEnumerator() {
            foreach (LicenseAllocationInfo item in this) {
                yield return item;
			}
		}

        /// <summary>
        /// Builds a new lookup table on every call, so calling this inside a loop repeats the full
        /// scan each time.
        /// </summary>
        public LicenseAllocationInfo LookupByComplianceComputerID(int p_ComplianceComputerID) {
            System.Collections.Hashtable lookup = CreateLookupTable(false, LicenseAllocationInfo.FieldNames.ComplianceComputerID);
            return LookupFromHashByID(p_ComplianceComputerID, lookup);
        }
        /// <summary>
        /// Returns null for a null table or a missing key. When several items share the ID, only
        /// the first one in the bucket is returned.
        /// </summary>
        public LicenseAllocationInfo LookupFromHashByID(int p_ID, System.Collections.Hashtable lookup)  {
            if (null == lookup) return null;
            string hashKey = CreateLookupKey(p_ID); LicenseAllocationInfoCollection theResult = (LicenseAllocationInfoCollection)lookup[hashKey];
            if (theResult != null && theResult.Count > 0) {
                return (LicenseAllocationInfo)theResult[0];
            }
            return null;
        }

    }
    
    
}
#pragma warning restore 1591
