/*
 * Stores ComplianceTranslationLookup records in a typed collection and turns lookup names into
 * resource strings. Lookup builds a hashtable on first use, keyed by CreatePrimaryKey from each
 * item's LookupName, and keeps it until ResetPrimaryTable clears it so the next Lookup rebuilds
 * it. Translate goes through Lookup and falls back to a default string when nothing matches. The
 * indexer and the filtering members cast what the base collection returns to this type.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;

	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceTranslationLookupCollection : ComplianceDatabaseObjectCollection<ComplianceTranslationLookup>, IEnumerable<ComplianceTranslationLookup> 
	{
		private		Hashtable		m_PrimaryTable;

		public ComplianceTranslationLookupCollection() 
		{
		}
		/// <summary>
		/// Each element of p_Objects must be a ComplianceTranslationLookup, or the cast in AddRange
		/// throws InvalidCastException.
		/// </summary>
		public ComplianceTranslationLookupCollection(ICollection p_Objects) 
		{
			AddRange(p_Objects);
		}

     
		public		virtual			ComplianceTranslationLookup				this[int p_Index]
		{
			get
			{
				return (ComplianceTranslationLookup)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public		override		void			AddRange(ICollection p_Objects) 
		{
			foreach (ComplianceTranslationLookup obj in p_Objects)
				Add(obj);
		}

		public		override		void			InsertRange(int p_Index, ICollection p_Objects) 
		{
			// The index is advanced after each insert so the input order is kept: inserting [a, b]
			// at 3 puts a at 3 and b at 4.
			foreach (ComplianceTranslationLookup obj in p_Objects)
				Insert(p_Index++, obj);
		}
		public		override		IDataReader		GetDataReader(params string[] p_Fields) 
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceTranslationLookup, ComplianceTranslationLookupCollection>(), p_Fields);
		}
		public		virtual			ComplianceTranslationLookupCollection	GetObjects(DatabaseObject.ModifyStates p_ModifyState)	// Warning: Hides parent member
		{
			return (ComplianceTranslationLookupCollection)base.GetObjects(p_ModifyState);
		}
        
		public		virtual			ComplianceTranslationLookupCollection	GetModified()	// Warning: Hides parent member
		{
			return (ComplianceTranslationLookupCollection)base.GetModified();
		}
        
        /// <summary>
        /// Finds the translation lookup with the specified LookupName.
        /// </summary>
        /// <param name="p_LookupName">The LookupName to search for.</param>
        /// <returns>The first matching object, or NULL if not found.</returns>
        public      virtual     ComplianceTranslationLookup      Lookup(string p_LookupName)
		{
			// The table is built lazily here, so the first lookup costs a full pass over the
			// items.
			EnsurePrimaryTable();
            // The key goes through the same CreateCSLookupKey as CreatePrimaryKey, so a name
            // matches its stored entry; a missing key gives null from the Hashtable indexer.
            return (ComplianceTranslationLookup)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LookupName)];
		}
        
		protected override Hashtable PrimaryTable
		{
            get
            {
                return this.m_PrimaryTable;
            }
		}
        
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
        
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
				this.m_PrimaryTable = BuildPrimaryTable(false);
		}
        
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
            ComplianceTranslationLookup obj = (ComplianceTranslationLookup)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(obj["LookupName"]);
		}
        #region IEnumerable<ComplianceTranslationLookup> Members

        /// <summary>
        /// Casts each item of the non-generic enumeration so the collection can be used as
        /// IEnumerable&lt;ComplianceTranslationLookup&gt;.
        /// </summary>
        IEnumerator<ComplianceTranslationLookup> IEnumerable<ComplianceTranslationLookup>.GetEnumerator()
        {
            foreach (ComplianceTranslationLookup obj in this)
            {
                yield return obj;
            }
        }

        #endregion

        #region Methods
        public  string  Translate(string p_LookupName)
        {
            // The name itself is the fallback, so Translate("Fee") returns "Fee" when there is no
            // entry.
            return Translate(p_LookupName, p_LookupName);
        }
        public string  Translate(string p_LookupName, string p_DefaultString)
        {
            ComplianceTranslationLookup   l_Lookup = Lookup(p_LookupName);
            // A found entry with a null ResourceValue yields an empty string, not the default.
            if (l_Lookup != null)
                return (l_Lookup.ResourceValue == null) ? String.Empty : l_Lookup.ResourceValue;
            
            return (p_DefaultString == null) ? String.Empty : p_DefaultString;
        }
        #endregion
    }
}
