using System.Collections.Generic;
using System.Collections;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Helper common for setting up a collection with the ability to be modified without immediately updating the tables until an update is requested.
	/// </summary>
	/// <typeparam name="TCollection">Collection type for non-deleted items.</typeparam>
	/// <typeparam name="TItem">Item type of collection.</typeparam>
	public abstract class ModifiableDisplayCollection<TCollection, TItem> where TCollection : ICollection, new() {
		/// <summary>
		/// Holds deleted items so they can still be saved or shown again.
		/// </summary>
		private TCollection m_HiddenItems;
		/// <summary>
		/// When true, Hide removes the item from the visible collection; when false, the visible
		/// entry stays and only the hidden item is marked deleted.
		/// </summary>
		private bool m_MaintainVisibleItems;
		private TCollection m_VisibleItems;

		#region Constructors
		public ModifiableDisplayCollection() : this(false) { }

		public ModifiableDisplayCollection(bool p_MaintainVisibleItems) {
			m_HiddenItems = GetNewCollection();
			m_MaintainVisibleItems = p_MaintainVisibleItems;
		}
		#endregion

		public TCollection VisibleCollection {
			get {
				if(m_VisibleItems == null) {
					m_VisibleItems = GetNewCollection();
				}

				return m_VisibleItems;
			}
			private set { m_VisibleItems = value; }
		}

		public void Load(TCollection p_Visible) {
			Clear();
			// Takes the given collection itself, not a copy.
			VisibleCollection = p_Visible;
		}

		public void LoadModified(TCollection p_ModifiedCollection) {
			Clear();

			foreach(TItem item in p_ModifiedCollection) {
				if(IsDeleted(item)) {
					Add(m_HiddenItems, item);
				} else {
					Add(VisibleCollection, item);
				}
			}
		}

		public void Clear() {
			m_HiddenItems = GetNewCollection();
			VisibleCollection = GetNewCollection();
		}

		public TCollection GetModified() {
			TCollection modifiedCollection = GetNewCollection();
			// Deleted items come first, so a save sees deletions before the remaining changes.
			AddModifiedCollection(modifiedCollection, m_HiddenItems);
			AddModifiedCollection(modifiedCollection, VisibleCollection);
			return modifiedCollection;
		}

		public TCollection GetAll() {
			TCollection combinedCollection = GetNewCollection();
			AddRange(combinedCollection, VisibleCollection);
			AddRange(combinedCollection, m_HiddenItems);
			return combinedCollection;
		}

		/// <summary>
		/// Shows the items in the collection by adding them to the visible collection and 
		/// removing them from the hidden collection. No effect if the items are already visible.
		/// </summary>
		/// <param name="p_ItemCollection">Items to show.</param>
		public void Show(IEnumerable p_ItemCollection) {
			foreach(TItem item in p_ItemCollection) {
				Show(item);
			}
		}

		public void Show(TItem item) {
			TItem visibleItem = LookupByPrimaryKey(VisibleCollection, item);

			// When the item is already visible it is marked unmodified and its hidden copy is
			// dropped, which undoes an earlier hide.
			if(visibleItem == null) {
				SetAdded(item);

				Add(VisibleCollection, item);

				TItem hiddenItem = LookupByPrimaryKey(m_HiddenItems, item);
				if(hiddenItem != null) {
					Remove(m_HiddenItems, hiddenItem);
				}
			} else {
				SetAdded(visibleItem);

				TItem hiddenCopy = LookupByPrimaryKey(m_HiddenItems, item);
				if(hiddenCopy != null) {
					Remove(m_HiddenItems, hiddenCopy);
				}
			}
		}

		/// <summary>
		/// Hides the items in the collection and marks them deleted.
		/// </summary>
		/// <param name="p_ItemCollection">Items to hide.</param>
		public void Hide(IEnumerable p_ItemCollection) {
			foreach(TItem item in p_ItemCollection) {
				Hide(item);
			}
		}

		public void Hide(TItem p_Item) {
			// The visible instance is removed, but the item passed in is the one marked deleted
			// and kept hidden.
			TItem item = LookupByPrimaryKey(VisibleCollection, p_Item);

			if(item != null) {
				Remove(!m_MaintainVisibleItems, VisibleCollection, item);
			}

			SetDeleted(p_Item);
			AddOrUpdate(m_HiddenItems, p_Item);
		}

		private void AddOrUpdate(TCollection p_Collection, TItem p_Item) {
			TItem item = LookupByPrimaryKey(p_Collection, p_Item);

			if(item == null) {
				Add(p_Collection, p_Item);
			} else {
				// Assigning a local does not replace the stored item; the existing hidden entry
				// stays as it is.
				item = p_Item;
			}
		}

		#region Template Methods
		protected abstract TItem LookupByPrimaryKey(TCollection p_Collection, TItem p_Item);
		protected abstract void SetDeleted(TItem p_Item);
		protected abstract void SetAdded(TItem p_Item);
		protected abstract bool IsDeleted(TItem p_Item);
		protected abstract void AddModifiedCollection(TCollection p_BaseCollection, TCollection p_ModifiedCollection);
		protected abstract void AddRange(TCollection p_BaseCollection, TCollection p_AdditionalCollection);

		protected abstract void Add(TCollection p_BaseCollection, TItem p_Item);
		protected abstract void Remove(TCollection p_BaseCollection, TItem p_Item);
		protected abstract TCollection GetModified(TCollection p_Collection);

		#region Overridable
		protected virtual void Remove(bool p_RecordOnly, TCollection p_BaseCollection, TItem p_Item) {
			if(!p_RecordOnly) {
				Remove(p_BaseCollection, p_Item);
			}
		}

		protected virtual TCollection GetNewCollection() {
			// For reference types the default is null, so a new collection is always built then.
			TCollection newCollection = default(TCollection);
			if(newCollection != null) {
				return newCollection;
			}

			return new TCollection();
		}
		#endregion
		#endregion
	}
}
