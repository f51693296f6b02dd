using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    ///   Class SoftwareLicenseSnapshotTable.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseSnapshotTable : DatabaseTableBase<SoftwareLicenseSnapshotCollection, SoftwareLicenseSnapshot>, ISoftwareLicenseSnapshotTable
    {
        #region header

        /// <summary>
        ///   Initializes a new instance of the <see cref="SoftwareLicenseSnapshotTable" /> class.
        /// </summary>
        /// <param name="p_Parent">The p_ parent.</param>
        public SoftwareLicenseSnapshotTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        ///   Gets the by software license ID license measurement ID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The p_ software license ID.</param>
        /// <param name="p_LicenseMeasurementID">The p_ license measurement ID.</param>
        /// <returns>SoftwareLicenseSnapshot.</returns>
        public virtual SoftwareLicenseSnapshot GetBySoftwareLicenseIDLicenseMeasurementID(int p_SoftwareLicenseID, int p_LicenseMeasurementID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseSnapshot>(this, "SoftwareLicenseSnapshotGetBySoftwareLicenseIDLicenseMeasurementID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        ///   Gets all.
        /// </summary>
        /// <returns>SoftwareLicenseSnapshotCollection.</returns>
        public virtual SoftwareLicenseSnapshotCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSnapshotCollection, SoftwareLicenseSnapshot>(this, "SoftwareLicenseSnapshotGetAll");
        }

        /// <summary>
        ///   Removes the by software license ID license measurement ID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The p_ software license ID.</param>
        /// <param name="p_LicenseMeasurementID">The p_ license measurement ID.</param>
        public virtual void RemoveBySoftwareLicenseIDLicenseMeasurementID(int p_SoftwareLicenseID, int p_LicenseMeasurementID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseSnapshot>(this, "SoftwareLicenseSnapshotRemoveBySoftwareLicenseIDLicenseMeasurementID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        ///   Removes all.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseSnapshot>(this, "SoftwareLicenseSnapshotRemoveAll");
        }

        /// <summary>
        ///   Creates the object.
        /// </summary>
        /// <returns>DatabaseObject.</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseSnapshot();
        }

        /// <summary>
        ///   Creates the object collection.
        /// </summary>
        /// <returns>DatabaseObjectCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseSnapshotCollection();
        }

        #endregion

        /// <summary>
        ///   Gets the database layer.
        /// </summary>
        /// <value>The database layer.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        ///   Adds the object.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        /// <returns>System.Int32.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseSnapshot obj = (SoftwareLicenseSnapshot)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[] { 
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),  
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LicenseTypeID", obj.LicenseTypeID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", (true == obj.IsSoftwareLicenseComplianceStatusIDNull ? null : (object)obj.SoftwareLicenseComplianceStatusID), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@Consumed", (true == obj.IsConsumedNull ? null : (object)obj.Consumed), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@PurchaseQuantity", (true == obj.IsPurchaseQuantityNull ? null : (object)obj.PurchaseQuantity), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@PurchasePrice", (true == obj.IsPurchasePriceNull ? null : (object)obj.PurchasePrice), DbType.Currency, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@PurchasePriceRateID", (true == obj.IsPurchasePriceRateIDNull ? null : (object)obj.PurchasePriceRateID), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", obj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@NumberUsed", (true == obj.IsNumberUsedNull ? null : (object)obj.NumberUsed), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LastCalculatedNUPMinimum", (true == obj.IsLastCalculatedNUPMinimumNull ? null : (object)obj.LastCalculatedNUPMinimum), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@CalculatedConsumed", obj.CalculatedConsumed, DbType.Int32, ParameterDirection.Input)  
			}
            ;



            DatabaseLayer.Execute("SoftwareLicenseSnapshotPutBySoftwareLicenseIDLicenseMeasurementID", parameters);


            int returnValue = 0;




            if (p_Resync) ResyncObject(obj);
            return returnValue;
        }

        /// <summary>
        ///   Adds the objects.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseSnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseSnapshotPutBatchBySoftwareLicenseIDLicenseMeasurementID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        ///   Updates the object.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        /// <returns>System.Int32.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseSnapshot obj = (SoftwareLicenseSnapshot)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[] { 
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),  
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", obj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LicenseTypeID", obj.LicenseTypeID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", (true == obj.IsSoftwareLicenseComplianceStatusIDNull ? null : (object)obj.SoftwareLicenseComplianceStatusID), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@Consumed", (true == obj.IsConsumedNull ? null : (object)obj.Consumed), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@PurchaseQuantity", (true == obj.IsPurchaseQuantityNull ? null : (object)obj.PurchaseQuantity), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@PurchasePrice", (true == obj.IsPurchasePriceNull ? null : (object)obj.PurchasePrice), DbType.Currency, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@PurchasePriceRateID", (true == obj.IsPurchasePriceRateIDNull ? null : (object)obj.PurchasePriceRateID), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@NumberUsed", (true == obj.IsNumberUsedNull ? null : (object)obj.NumberUsed), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LastCalculatedNUPMinimum", (true == obj.IsLastCalculatedNUPMinimumNull ? null : (object)obj.LastCalculatedNUPMinimum), DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@CalculatedConsumed", obj.CalculatedConsumed, DbType.Int32, ParameterDirection.Input)  
			}
            ;



            DatabaseLayer.Execute("SoftwareLicenseSnapshotUpdateBySoftwareLicenseIDLicenseMeasurementID", parameters);


            int returnValue = 0;




            if (p_Resync) ResyncObject(obj);
            return returnValue;
        }

        /// <summary>
        ///   Updates the objects.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseSnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseSnapshotUpdateBatchBySoftwareLicenseIDLicenseMeasurementID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        ///   Deletes the object.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseSnapshot obj = (SoftwareLicenseSnapshot)p_Object;

            DatabaseLayer.Execute("SoftwareLicenseSnapshotRemoveBySoftwareLicenseIDLicenseMeasurementID",

                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseMeasurementID", obj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
                );

        }

        /// <summary>
        ///   Deletes the objects.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseSnapshot> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseSnapshotRemoveBatch");
        }


        /// <summary>
        ///   Builds the temp table.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseSnapshot> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSnapshotSchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader(
                                "SoftwareLicenseID"
								,"Name"
								,"LicenseTypeID"
								,"SoftwareLicenseComplianceStatusID"
								,"Consumed"
								,"PurchaseQuantity"
								,"PurchasePrice"
								,"PurchasePriceRateID"
								,"LicenseMeasurementID"
								,"NumberUsed"
								,"LastCalculatedNUPMinimum"
								,"CalculatedConsumed"
								);
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseSnapshot", _BulkCopyBatchSize, dataReader);
        }

    }
}
