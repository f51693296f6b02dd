using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Database;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class DocumentTable : DatabaseTableBase<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>, GalveTix.Compliance.Database.API.IDocumentTable
	{

		#region Constructors
		public DocumentTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent) {}
		#endregion
		#region CRUD operations

		public virtual GalveTix.Compliance.Database.API.Document GetByID(int p_DocumentID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.Document>(this, "DocumentGetByID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@DocumentID", p_DocumentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllByContractID(object p_ContractID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllByContractID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractID", p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllOrderedByContractID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllOrderedByContractID", new DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllByPurchaseOrderID(object p_PurchaseOrderID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllByPurchaseOrderID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllOrderedByPurchaseOrderID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllOrderedByPurchaseOrderID", new DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllByPurchaseOrderDetailID(object p_PurchaseOrderDetailID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllByPurchaseOrderDetailID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllOrderedByPurchaseOrderDetailID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllOrderedByPurchaseOrderDetailID", new DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllByComplianceUserID(object p_ComplianceUserID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllByComplianceUserID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllOrderedByComplianceUserID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllOrderedByComplianceUserID", new DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllByNoteID(object p_DocumentNoteID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllByNoteID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@DocumentNoteID", p_DocumentNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllOrderedByNoteID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllOrderedByNoteID", new DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllByContractNoteID(object p_ContractNoteID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllByContractNoteID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractNoteID", p_ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAllOrderedByContractNoteID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAllOrderedByContractNoteID", new DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.DocumentCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DocumentCollection, GalveTix.Compliance.Database.API.Document>(this, "DocumentGetAll", new DatabaseParameter[] {}
				);
		}
		public virtual void RemoveByID(int p_DocumentID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.Document>(this, "DocumentRemoveByID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@DocumentID", p_DocumentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
				);
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.Document>(this, "DocumentRemoveAll", new DatabaseParameter[] {}
				);
		}
		#endregion
		#region Specialized methods
		/// <summary>
		/// Override this to handle creation of specific objects.
		/// </summary>
		/// <returns>A new <see cref="GalveTix.Compliance.Database.API.Document"/>.</returns>
		public override DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.Document();
		}

		/// <summary>
		/// Override this to handle creation of specific object collections.
		/// </summary>
		/// <returns>A new <see cref="GalveTix.Compliance.Database.API.DocumentCollection"/>.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.DocumentCollection();
		}

		/// <summary>
		/// Gets the database layer as the aspect interface.
		/// </summary>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables ) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Gets the synthetic key for the database table.
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> to retrieve the key value from.</param>
		/// <returns>The value of the integer key.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["DocumentID"] != null)
			{
				return (int) p_Object["DocumentID"];
			}
			return 0;
		}

		/// <summary>
		/// Add a new object.
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> to add.</param>
		/// <param name="p_Resync">Sets whether to refresh the object with auto-generated data from the database.</param>
		/// <returns>The new integer key.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.Document l_Document = (GalveTix.Compliance.Database.API.Document ) p_Object; 
			DatabaseParameter[] l_Params = new DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)				, DatabaseLayer.CreateParameter("@DocumentTypeID", l_Document.DocumentTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentName", l_Document.DocumentName, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentFile", l_Document.IsDocumentFileNull ? null : l_Document.DocumentFile, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@OpenWith", l_Document.IsOpenWithNull ? null : l_Document.OpenWith, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentDescription", l_Document.DocumentDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@PhysicalLocation", l_Document.IsPhysicalLocationNull ? null : l_Document.PhysicalLocation, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentSize", l_Document.IsDocumentSizeNull ? null : (object) l_Document.DocumentSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ContentType", l_Document.IsContentTypeNull ? null : l_Document.ContentType, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@AssetID", l_Document.IsAssetIDNull ? null : (object) l_Document.AssetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@PurchaseOrderID", l_Document.IsPurchaseOrderIDNull ? null : (object) l_Document.PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Document.IsPurchaseOrderDetailIDNull ? null : (object) l_Document.PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ContractID", l_Document.IsContractIDNull ? null : (object) l_Document.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Document.IsSoftwareLicenseIDNull ? null : (object) l_Document.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ComplianceUserID", l_Document.IsComplianceUserIDNull ? null : (object) l_Document.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@AttachDate", l_Document.AttachDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@UserName", l_Document.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentNoteID", l_Document.IsDocumentNoteIDNull ? null : (object) l_Document.DocumentNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ContractNoteID", l_Document.IsContractNoteIDNull ? null : (object) l_Document.ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@TermAndConditionID", l_Document.IsTermAndConditionIDNull ? null : (object) l_Document.TermAndConditionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@SecurityTypeID", l_Document.IsSecurityTypeIDNull ? null : (object) l_Document.SecurityTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)			};
			DatabaseLayer.Execute("DocumentAdd", l_Params);
			int l_Value = (int) l_Params[0].Value;
			p_Object["DocumentID"] = l_Value;
			return l_Value;
		}
	
		/// <summary>
		/// Add a collection of objects as a group.
		/// </summary>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to add.</param>
		/// <param name="p_Resync">Sets whether to refresh the objects with auto-generated data from the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.Document> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DocumentAddBatch");
			return;
		}

		/// <summary>
		/// Update fields of an object.
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> to update.</param>
		/// <param name="p_Resync">Sets whether to refresh the object with auto-generated data from the database.</param>
		/// <returns>The number of rows affected by the operation.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.Document l_Document = (GalveTix.Compliance.Database.API.Document ) p_Object; 
			DatabaseParameter[] l_Params = new DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)				, DatabaseLayer.CreateParameter("@DocumentID", l_Document.DocumentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentTypeID", l_Document.DocumentTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentName", l_Document.DocumentName, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentFile", l_Document.IsDocumentFileNull ? null : l_Document.DocumentFile, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@OpenWith", l_Document.IsOpenWithNull ? null : l_Document.OpenWith, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentDescription", l_Document.DocumentDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@PhysicalLocation", l_Document.IsPhysicalLocationNull ? null : l_Document.PhysicalLocation, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentSize", l_Document.IsDocumentSizeNull ? null : (object) l_Document.DocumentSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ContentType", l_Document.IsContentTypeNull ? null : l_Document.ContentType, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@AssetID", l_Document.IsAssetIDNull ? null : (object) l_Document.AssetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@PurchaseOrderID", l_Document.IsPurchaseOrderIDNull ? null : (object) l_Document.PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Document.IsPurchaseOrderDetailIDNull ? null : (object) l_Document.PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ContractID", l_Document.IsContractIDNull ? null : (object) l_Document.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Document.IsSoftwareLicenseIDNull ? null : (object) l_Document.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ComplianceUserID", l_Document.IsComplianceUserIDNull ? null : (object) l_Document.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@AttachDate", l_Document.AttachDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@UserName", l_Document.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@DocumentNoteID", l_Document.IsDocumentNoteIDNull ? null : (object) l_Document.DocumentNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@ContractNoteID", l_Document.IsContractNoteIDNull ? null : (object) l_Document.ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@TermAndConditionID", l_Document.IsTermAndConditionIDNull ? null : (object) l_Document.TermAndConditionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)				, DatabaseLayer.CreateParameter("@SecurityTypeID", l_Document.IsSecurityTypeIDNull ? null : (object) l_Document.SecurityTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)			};
			DatabaseLayer.Execute("DocumentUpdateByID", l_Params);
			if(p_Resync)
			{
				ResyncObject(l_Document);
			}
			return (int) l_Params[0].Value; 
		}

		/// <summary>
		/// Update fields for a collection of objects as a group.
		/// </summary>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to update.</param>
		/// <param name="p_Resync">Sets whether to refresh the objects with auto-generated data from the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.Document> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DocumentUpdateBatchByID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
			return;
		}
		/// <summary>
		/// Delete an object from the table.
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> to remove.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.Document l_Document = (GalveTix.Compliance.Database.API.Document ) p_Object; 
			DatabaseParameter[] l_Params = new DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@DocumentID", l_Document.DocumentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)			};
			DatabaseLayer.Execute("DocumentRemoveByID", l_Params);
			return;
		}
	
		/// <summary>
		/// Delete a collection of objects as a group.
		/// </summary>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to remove.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.Document> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DocumentRemoveBatch");
			return;
		}
		/// <summary>
		/// Build temporary table of objects to JOIN to create a temporary set.
		/// </summary>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to join into the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.Document> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DocumentSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"DocumentID", "DocumentTypeID", "DocumentName", "DocumentFile", "OpenWith", "DocumentDescription", "PhysicalLocation", "DocumentSize", "ContentType", "AssetID", "PurchaseOrderID", "PurchaseOrderDetailID", "ContractID", "SoftwareLicenseID", "ComplianceUserID", "AttachDate", "UserName", "DocumentNoteID", "ContractNoteID", "TermAndConditionID", "SecurityTypeID"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#Document", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
}
