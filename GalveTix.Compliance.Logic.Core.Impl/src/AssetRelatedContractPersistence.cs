using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;

using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// This is the persitence class which holds the database logic required by the AssetRelatedContractLogic
	/// </summary>
	public class AssetRelatedContractPersistence
	{
		#region Private fields
		private IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Public Methods
		/// <summary>
		/// The constructor for this friend
		/// </summary>
		/// <param name="p_DatabaseLayer">The interface to the database layer</param>
		public AssetRelatedContractPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new System.ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		/// <summary>
		/// Returns a new AssetRelatedContractsPropertyAdapter
		/// </summary>
		/// <param name="p_AssetIDs">The ids of the assets to limit the results to</param>
		/// <returns></returns>
		public AssetRelatedContractsPropertyAdapter GetRelatedContracts(int[] p_AssetIDs)
		{
			AssetRelatedContractsPropertyAdapter contracts = new AssetRelatedContractsPropertyAdapter();
			// The hash covers both the contracts and their payment schedules, so both reads happen
			// before FinishTrackingHash.
			DatabaseLayer.BeginTrackingHash();
			contracts.RelatedContracts = (ContractInfoCollection)MultiEditHelper.GetMultiDatabaseObject(
				DatabaseLayer.ContractInfo
				, DatabaseLayer.Procedures.ContractInfoGetManyByAsset(p_AssetIDs)
				, "ContractID"
				, p_AssetIDs);
			// This throws if no asset IDs were given or no contracts were loaded.
			GetRelatedPaymentSchedules(p_AssetIDs, contracts);
			contracts.ContentHash = DatabaseLayer.FinishTrackingHash();
			return contracts;
		}

		private void GetRelatedPaymentSchedules(int[] p_AssetIDs, AssetRelatedContractsPropertyAdapter p_AssetPropertyAdapter)
		{
			// An empty ID array also raises ArgumentNullException, named after RelatedContracts.
			if (p_AssetIDs.Length == 0 || p_AssetPropertyAdapter == null || p_AssetPropertyAdapter.RelatedContracts == null)
			{
				throw new System.ArgumentNullException("RelatedContracts");
			}

			foreach (ContractInfo contractInfo in p_AssetPropertyAdapter.RelatedContracts)
			{
				// if there are multiple assets given, do not return any payment schedule information
				// (This is expected by the UsageAllocation logic which hopefully understandable, since our task is (at the moment) to save one asset's related contracts
				// and leave other assets' contracts untouched.
				if(p_AssetIDs.Length == 1)
				{
					// Only a single asset gets payment schedule details; several assets get empty
					// collections.
					contractInfo.PaymentScheduleInfos = DatabaseLayer.Procedures.PaymentScheduleInfoGetAllByContractIDManyAssetID(contractInfo.ContractID, p_AssetIDs);
				}
				else
				{
					contractInfo.PaymentScheduleInfos = new PaymentScheduleInfoCollection();
				}
			}
		}

		/// <summary>
		/// Saves the collections of related contracts to the underlying PropertyAdapter
		/// </summary>
		/// <param name='p_PropertyAdapter'>
		/// The PropertyAdapter containing the collection of contract objects to save to the database
		/// </param>
		/// <param name='p_AssetIDs'>
		/// The IDs of the asset to associate the contracts with
		/// </param>
		public void SaveRelatedContracts(ref AssetRelatedContractsPropertyAdapter p_PropertyAdapter, int[] p_AssetIDs)
		{
			// Null or empty contract lists return before a transaction is opened.
			if (p_PropertyAdapter.RelatedContracts == null || p_PropertyAdapter.RelatedContracts.Count < 1)
			{
				return;
			}

			// All link and schedule writes share one transaction, so a failure rolls back every
			// asset's changes together.
			DatabaseLayer.BeginTransaction();
			try
			{
				AssetContractCollection relatedAssetContracts = new AssetContractCollection();
				AssetContractPaymentScheduleLookup relatedPaymentSchedulesToDelete = new AssetContractPaymentScheduleLookup();
				AssetContractPaymentScheduleLookup relatedPaymentSchedulesToAdd = new AssetContractPaymentScheduleLookup();

				foreach (ContractInfo contractInfo in p_PropertyAdapter.RelatedContracts)
				{
					foreach (int assetID in p_AssetIDs)
					{
						UpdateCollections(relatedAssetContracts, relatedPaymentSchedulesToDelete, relatedPaymentSchedulesToAdd, contractInfo, assetID);
					}
					// The contract is marked unchanged only after every asset was processed, since
					// UpdateCollections branches on its ModifyState.
					contractInfo.SetModifyStatusToUnchanged();
				}

				SaveCollections(relatedAssetContracts, relatedPaymentSchedulesToDelete, relatedPaymentSchedulesToAdd, p_AssetIDs);

				DatabaseLayer.CommitTransaction();

			}
			catch (Exception e)
			{
				// Any failure rolls back and is rethrown wrapped, keeping the original exception
				// as inner.
				DatabaseLayer.RollbackTransaction();
				throw new ComplianceException(e, Exceptions.AssetRelatedContractsPropertyAdapterSaveFailed);
			}

		}

		/// <summary>
		/// Saves the provided collections to the database
		/// </summary>
		/// <param name='p_RelatedAssetContracts'>
		/// The AssetContracts to save
		/// </param>
		/// <param name='p_RelatedPaymentSchedulesToDelete'>
		/// The PaymentSchedules to delete
		/// </param>
		/// <param name='p_RelatedPaymentSchedulesToAdd'>
		/// The PaymentSchedules to add
		/// </param>
		/// <param name='p_AssetIDs'>
		/// The IDs of the asset to associate the contracts with
		/// </param>
		private void SaveCollections(
			AssetContractCollection p_RelatedAssetContracts
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd
			, int[] p_AssetIDs)
		{
			// Schedule links are deleted before the asset-contract rows are saved, so a deleted
			// contract link has no child rows left pointing at it.
			AssetContractPaymentScheduleCollection assetContractPaymentScheduleCollection = p_RelatedPaymentSchedulesToDelete.GetAll(DatabaseLayer);
			assetContractPaymentScheduleCollection.ModifyState = DatabaseObject.ModifyStates.Deleted;
			DatabaseLayer.AssetContractPaymentSchedule.SaveAll(assetContractPaymentScheduleCollection);
			DatabaseLayer.AssetContract.SaveAll(p_RelatedAssetContracts);

			// The adds are gathered after the asset-contract save so newly created links exist
			// when they are resolved.
			AssetContractPaymentScheduleCollection assetContractPaymentScheduleCollection1 = p_RelatedPaymentSchedulesToAdd.GetAll(DatabaseLayer);
			// remove the records that are already exist in database to avoid duplicated records 
			AssetContractPaymentScheduleCollection existingInDb = DatabaseLayer.Procedures.AssetContractPaymentScheduleGetAllByManyAssetID(p_AssetIDs);
			foreach (AssetContractPaymentSchedule item in existingInDb)
			{
				// Iterating backwards keeps indexes valid while RemoveAt shifts later items.
				for(int i = assetContractPaymentScheduleCollection1.Count -1 ; i >= 0 ; i--)
				{
					// A pending add matching an existing AssetContractID and PaymentScheduleID
					// pair is dropped to avoid a duplicate row.
					if (assetContractPaymentScheduleCollection1[i].AssetContractID == item.AssetContractID && assetContractPaymentScheduleCollection1[i].PaymentScheduleID == item.PaymentScheduleID)
					{
						assetContractPaymentScheduleCollection1.RemoveAt(i); 
					}
				}
			}
			assetContractPaymentScheduleCollection1.ModifyState = DatabaseObject.ModifyStates.Added;
			DatabaseLayer.AssetContractPaymentSchedule.SaveAll(assetContractPaymentScheduleCollection1);
		}

		/// <summary>
		/// Updates the provided collections by looking at what the user has done to the contract
		/// </summary>
		/// <param name='p_RelatedAssetContracts'>
		/// The AssetContracts to save
		/// </param>
		/// <param name='p_RelatedPaymentSchedulesToDelete'>
		/// The PaymentSchedules to delete
		/// </param>
		/// <param name='p_RelatedPaymentSchedulesToAdd'>
		/// The PaymentSchedules to add
		/// </param>
		/// <param name='p_ContractInfo'>
		/// Contract Info of the contract that the user has modified
		/// </param>
		/// <param name='p_AssetID'>
		/// The asset that this contract is associated with
		/// </param>
		private void UpdateCollections(
			AssetContractCollection p_RelatedAssetContracts
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd
			, ContractInfo p_ContractInfo
			, int p_AssetID)
		{
			// Contracts in any other state, such as unchanged, add nothing to the collections.
			switch (p_ContractInfo.ModifyState)
			{
				case DatabaseObject.ModifyStates.Modified:
					{
						UpdateCollections_ContractModified(p_RelatedAssetContracts, p_RelatedPaymentSchedulesToDelete, p_RelatedPaymentSchedulesToAdd, p_ContractInfo, p_AssetID);
						break;
					}
				case DatabaseObject.ModifyStates.Deleted:
					{
						UpdateCollections_ContractDeleted(p_RelatedAssetContracts, p_RelatedPaymentSchedulesToDelete, p_RelatedPaymentSchedulesToAdd, p_ContractInfo, p_AssetID);
						break;
					}
				case DatabaseObject.ModifyStates.Added:
					{
						UpdateCollections_ContractAdded(p_RelatedAssetContracts, p_RelatedPaymentSchedulesToDelete, p_RelatedPaymentSchedulesToAdd, p_ContractInfo, p_AssetID);
						break;
					}
			}

		}

		private void UpdateCollections_ContractAdded(
			AssetContractCollection p_RelatedAssetContracts
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd
			, ContractInfo p_ContractInfo
			, int p_AssetID)
		{
			// Reuses a link already queued for this contract and asset within the same save, so a
			// repeated contract does not create two links.
			AssetContract assetContract = p_RelatedAssetContracts.Lookup(p_ContractInfo.ContractID, p_AssetID);

			if (assetContract == null)
			{
				assetContract = new AssetContract(p_ContractInfo.ContractID, p_AssetID);
				assetContract.ModifyState = DatabaseObject.ModifyStates.Added;
				p_RelatedAssetContracts.Add(assetContract);
			}

			PaymentScheduleInfoCollection paymentScheduleInfoCollection = p_ContractInfo.PaymentScheduleInfos;
			// Schedules of this contract are loaded to reject infos that belong to another
			// contract.
			PaymentScheduleCollection paymentScheduleCollection = this.DatabaseLayer.PaymentSchedule.GetAllByContractID(assetContract.ContractID);
			// If there are new payment schedules, add them
			if (paymentScheduleInfoCollection != null && paymentScheduleInfoCollection.Count > 0)
			{
				foreach (PaymentScheduleInfo paymentScheduleInfo in paymentScheduleInfoCollection)
				{
						// Since the payment schedule info is collection with asset information 
						// you might get some that is not related to the right contact.
						// Therfore this step is to filter out change not releated to the right contact
						if(paymentScheduleCollection.LookupByID(paymentScheduleInfo.PaymentScheduleID) != null)
						{
							// Only created and deleted schedule infos are acted on; other states
							// are ignored.
							if (paymentScheduleInfo.ModifyState == DatabaseObject.ModifyStates.Added)
							{
								p_RelatedPaymentSchedulesToAdd.AddByAssetIDContractIDPaymentScheduleID(
									assetContract.AssetID
									, assetContract.ContractID
									, paymentScheduleInfo.PaymentScheduleID
								);
							}
							else if (paymentScheduleInfo.ModifyState == DatabaseObject.ModifyStates.Deleted)
							{
								p_RelatedPaymentSchedulesToDelete.AddByAssetContractPaymentScheduleID(paymentScheduleInfo.AssetContractPaymentScheduleID);
							}
						}
					
				}
			}
		}

		private void UpdateCollections_ContractDeleted(
			AssetContractCollection p_RelatedAssetContracts
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd
			, ContractInfo p_ContractInfo
			, int p_AssetID)
		{
			// If no link exists in the database there is nothing to delete, and the contract is
			// skipped.
			AssetContract assetContract = DatabaseLayer.AssetContract.GetByContractIDAssetID(p_ContractInfo.ContractID, p_AssetID);
			if (assetContract != null)
			{
				assetContract.ModifyState = DatabaseObject.ModifyStates.Deleted;
				AssetContractPaymentScheduleCollection aspsCollection = this.DatabaseLayer.AssetContractPaymentSchedule.GetAllByAssetContractID(assetContract.AssetContractID);
				foreach (AssetContractPaymentSchedule aps in aspsCollection)
				{
					// Every schedule link of the asset-contract is queued for deletion so no child
					// rows remain.
					p_RelatedPaymentSchedulesToDelete.AddByAssetContractPaymentScheduleID(aps.AssetContractPaymentScheduleID);
				}
				p_RelatedAssetContracts.Add(assetContract);
			}
		}

		private void UpdateCollections_ContractModified(
			AssetContractCollection p_RelatedAssetContracts
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete
			, AssetContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd
			, ContractInfo p_ContractInfo
			, int p_AssetID)
		{
			// A modified contract is expected to already have a link; a null here fails on the
			// next line.
			AssetContract assetContract = this.DatabaseLayer.AssetContract.GetByContractIDAssetID(p_ContractInfo.ContractID, p_AssetID);
			PaymentScheduleInfoCollection paymentScheduleInfoCollection = p_ContractInfo.PaymentScheduleInfos;
			PaymentScheduleCollection paymentScheduleCollection = this.DatabaseLayer.PaymentSchedule.GetAllByContractID(assetContract.ContractID);
			// If there are changes to payment schedule, move them to the collections
			if (paymentScheduleInfoCollection != null && paymentScheduleInfoCollection.Count > 0)
			{
				foreach (PaymentScheduleInfo paymentScheduleInfo in paymentScheduleInfoCollection)
				{
					// Since the payment schedule info is collection with asset information 
					// you might get some that is not related to the right contact.
					// Therfore this step is to filter out change not releated to the right contact
					if(paymentScheduleCollection.LookupByID(paymentScheduleInfo.PaymentScheduleID) != null)
					{
						switch (paymentScheduleInfo.ModifyState)
						{
							case DatabaseObject.ModifyStates.Deleted:
								{
									p_RelatedPaymentSchedulesToDelete.AddByAssetContractPaymentScheduleID(paymentScheduleInfo.AssetContractPaymentScheduleID);
									break;
								}
							case DatabaseObject.ModifyStates.Added:
								{
									p_RelatedPaymentSchedulesToAdd.AddByAssetIDContractIDPaymentScheduleID(
										assetContract.AssetID
										, assetContract.ContractID
										, paymentScheduleInfo.PaymentScheduleID
									);
									break;
								}
						}
					}
				}
			}
		}
		#endregion

		#region Private Methods
		private IComplianceDatabaseLayer DatabaseLayer
		{
			get
			{
				return m_DatabaseLayer;
			}
		}
		#endregion
	}
}
