/*
 * Adapts the modifiable display collection to database object collections by filling in its
 * template methods: adding, removing, looking up by key, marking deleted and collecting modified
 * items are each handed to the collection or item. Deletion is recorded on the item's modify state
 * rather than by removal, and showing an item again resets that state. Items can be stored as
 * given or as copies, and three subclasses bind the adapter to contract, asset and asset lifetime
 * types.
 */
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	public class DatabaseObjectModifiedableCollection<TCollection, TItem>
						: ModifiableDisplayCollection<TCollection, TItem>
						where TItem : DatabaseObject, new()
						where TCollection : DatabaseObjectCollection<TItem>, new() {
		private bool m_CopyItems;

		#region Constructors
		public DatabaseObjectModifiedableCollection() { }

		public DatabaseObjectModifiedableCollection(bool p_MaintainVisibleItems) : base(p_MaintainVisibleItems) { }
		#endregion

		public bool CopyItems {
			// Defaults to false, so Add stores the caller's own instance; changing it affects only
			// later Add calls.
			get { return m_CopyItems; }
			set { m_CopyItems = value; }
		}

		#region Template Methods
		protected override void AddRange(TCollection p_BaseCollection, TCollection p_AdditionalCollection) {
			p_BaseCollection.AddRange(p_AdditionalCollection);
		}

		protected override void AddModifiedCollection(TCollection p_BaseCollection, TCollection p_ModifiedCollection) {
			// Only items whose state shows a change are passed on for saving.
			AddRange(p_BaseCollection, (TCollection)p_ModifiedCollection.GetModified());
		}

		protected override TCollection GetModified(TCollection p_Collection) {
			// The explicit cast requires GetModified to return an instance of TCollection, or it
			// throws InvalidCastException.
			return (TCollection)p_Collection.GetModified();
		}

		protected override TItem LookupByPrimaryKey(TCollection p_Collection, TItem p_Item) {
			return (TItem)p_Collection.LookupByKey(p_Item);
		}

		protected override void SetDeleted(TItem p_Item) {
			// Marks the item through its own Delete; IsDeleted then reads the resulting Deleted
			// state.
			p_Item.Delete();
		}

		protected override void SetAdded(TItem p_Item) {
			// Showing an item resets it to unmodified, dropping any earlier deleted state.
			p_Item.ModifyState = DatabaseObject.ModifyStates.Unchanged;
		}

		protected override bool IsDeleted(TItem p_Item) {
			return p_Item.ModifyState == DatabaseObject.ModifyStates.Deleted;
		}

		protected override void Add(TCollection p_BaseCollection, TItem p_Item) {
			TItem itemToAdd;

			if(!CopyItems) {
				itemToAdd = p_Item;
			} else {
				// With copying on, the collections hold clones, so later edits to the caller's
				// item do not reach them.
				itemToAdd = CreateCopy(p_Item);
			}

			p_BaseCollection.Add(itemToAdd);
		}

		protected override void Remove(TCollection p_BaseCollection, TItem p_Item) {
			p_BaseCollection.Remove(p_Item);
		}
		#endregion

		#region Overridable
		protected virtual TItem CreateCopy(TItem p_Item) {
			// Clone returns object, so the copy is cast back to the item type.
			return (TItem)p_Item.Clone();
		}
		#endregion
	}

	public class ContractInfoModifiedableCollection
					: DatabaseObjectModifiedableCollection<ContractInfoCollection, ContractInfo> {
		#region Constructors
		public ContractInfoModifiedableCollection() { }

		/// <summary>
		/// Only the contract variant passes the maintain-visible-items flag through to the base.
		/// </summary>
		public ContractInfoModifiedableCollection(bool p_MaintainVisibleItems) : base(p_MaintainVisibleItems) { }
		#endregion
	}

	public class AssetInfoModifiedableCollection
					: DatabaseObjectModifiedableCollection<AssetInfoCollection, AssetInfo> {
		#region Constructors
		public AssetInfoModifiedableCollection() { }
		#endregion
	}

	public class AssetLifeTimeInfoModifiedableCollection
					: DatabaseObjectModifiedableCollection<AssetLifeTimeInfoCollection, AssetLifeTimeInfo> {

		protected override AssetLifeTimeInfo CreateCopy(AssetLifeTimeInfo p_Item) {
			// Copied with the copy constructor instead of Clone.
			return new AssetLifeTimeInfo(p_Item);
		}

		#region Constructors
		public AssetLifeTimeInfoModifiedableCollection() { }
		#endregion
	}
}
