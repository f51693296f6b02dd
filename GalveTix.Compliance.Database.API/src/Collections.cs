/*
 * Defines a typed collection of DocumentInfo objects on top of a generic compliance database
 * collection, plus a data source that wraps such a collection. The collection narrows the indexer,
 * GetObjects and GetModified by casting what the base returns. It adds ranges one item at a time
 * and supplies a factory when building a data reader. It can also match its documents to another
 * collection by path to carry document IDs across.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using GalveTix.Database;
    using GalveTix.Database.API;

    #region Collections
    [System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentInfoCollection : ComplianceDatabaseObjectCollection<DocumentInfo>, System.Collections.Generic.IEnumerable<DocumentInfo> {
		public DocumentInfoCollection() : base()
		{}

		public DocumentInfoCollection(System.Collections.ICollection p_Objects) : this() 
		{
			this.AddRange(p_Objects);
		}

		public new virtual DocumentInfo this[int p_Index]
		{
			get { return (DocumentInfo) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(System.Collections.ICollection p_Objects) {
		    // Each element is cast to DocumentInfo, so a range holding any other type throws
		    // InvalidCastException partway, leaving earlier items added.
		    foreach (DocumentInfo lo_Object in p_Objects) {
		        this.Add(lo_Object);
		    }
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
		    foreach (DocumentInfo lo_Object in p_Objects) {
		        // Incrementing the index keeps the range in order; inserting {a,b} at 2 puts a at
		        // 2 and b at 3.
		        this.Insert(p_Index++, lo_Object);
		    }
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
			return this.GetDataReader(new DatabaseObjectFactory<DocumentInfo,DocumentInfoCollection>(), p_Fields);
		}

		public new virtual DocumentInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (DocumentInfoCollection)base.GetObjects(p_ModifyState);
		}

		public new virtual DocumentInfoCollection GetModified() {
			return (DocumentInfoCollection)base.GetModified();
		}

        IEnumerator<DocumentInfo> IEnumerable<DocumentInfo>.GetEnumerator() {
            // Casts each element from the non-generic enumerator so the collection can be used as
            // IEnumerable of DocumentInfo.
            foreach (DocumentInfo obj in this) {
				yield return obj;
			}
		}

        /// <summary>
        /// This method is used to copy the DocumentInfoCollection and when the copy is happening
        /// it will set relevant DocumentIDs, so that the Collection will have DocumentIDs properly
        /// after the copy.
        /// each document in p_CollectionCopyTo has a document id assigned to relevant document in this.
        /// </summary>
        public void UpdateDocumentIDsAndCopyCollectionItemTo(DocumentInfoCollection p_CollectionCopyTo)
        {
            // Skipped when the target equals this collection, since each document would only match
            // itself.
            if (!this.Equals(p_CollectionCopyTo))
            {
                foreach (DocumentInfo DocumentFromThis in this)
                {
                    for (int Index = 0; Index < p_CollectionCopyTo.Count; Index++)
                    {
                        // Paths compare case-insensitively, and the break stops at the first
                        // match, so later duplicates in the target stay untouched.
                        if (String.Compare(DocumentFromThis.DocumentPath, p_CollectionCopyTo[Index].DocumentPath, true) == 0)
                        {
                            DocumentFromThis.DocumentID = p_CollectionCopyTo[Index].DocumentID;
                            // The target ends up holding this collection's object with the
                            // target's ID; unmatched target entries remain, and unmatched
                            // documents here are never added.
                            p_CollectionCopyTo[Index] = DocumentFromThis;
                            break;
                        }
                    }
                }
            }
        }
	}
	#endregion
	
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentInfoDataSource : GalveTix.Database.API.GenericDataSource<DocumentInfoCollection> {
		public DocumentInfoDataSource()
			: base()
		{}
		
		public DocumentInfoDataSource(DocumentInfoCollection p_Items)
			: base(p_Items)
		{}
	}
}
