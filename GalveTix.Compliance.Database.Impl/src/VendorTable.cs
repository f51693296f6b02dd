using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorTable : DatabaseTableBase<VendorCollection, Vendor>, IVendorTable
    {
        public VendorTable(IAspectTables p_Parent) : base(p_Parent) { }

        public virtual Vendor GetByID(int p_VendorID)
        {
            return DatabaseLayer.GetResult<Vendor>(
                this,
                "VendorGetByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@VendorID", p_VendorID, DbType.Int32, ParameterDirection.Input)
                });
        }

        public virtual Vendor GetByName(string p_VendorName)
        {
            return DatabaseLayer.GetResult<Vendor>(
                this,
                "VendorGetByName",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@VendorName", p_VendorName, DbType.String, ParameterDirection.Input)
                });
        }

        public virtual VendorCollection GetAll()
        {
            return DatabaseLayer.GetResults<VendorCollection, Vendor>(
                this,
                "VendorGetAll",
                new DatabaseParameter[] {
                });
        }

        public virtual void RemoveByID(int p_VendorID)
        {
            DatabaseLayer.GetResult<Vendor>(
                this,
                "VendorRemoveByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@VendorID", p_VendorID, DbType.Int32, ParameterDirection.Input)
                });
        }

        public virtual void RemoveByName(string p_VendorName)
        {
            DatabaseLayer.GetResult<Vendor>(
                this,
                "VendorRemoveByName",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@VendorName", p_VendorName, DbType.String, ParameterDirection.Input)
                });
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<Vendor>(
                this,
                "VendorRemoveAll",
                new DatabaseParameter[] {
                });
        }

        public override DatabaseObject CreateObject()
        {
            return new Vendor();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VendorCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VendorID"] != null)
            {
                return (int)p_Object["VendorID"];
            }
            else
            {
                return 0;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Vendor obj = (Vendor)p_Object;
            
            DatabaseParameter[] parms = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@VendorName", obj.VendorName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VendorPreviousName", (obj.IsVendorPreviousNameNull ? null : obj.VendorPreviousName), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BusinessPhoneNumber", (obj.IsBusinessPhoneNumberNull ? null : obj.BusinessPhoneNumber), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FaxPhoneNumber", (obj.IsFaxPhoneNumberNull ? null : obj.FaxPhoneNumber), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_Street", (obj.IsAddress_StreetNull ? null : obj.Address_Street), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_City", (obj.IsAddress_CityNull ? null : obj.Address_City), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_State", (obj.IsAddress_StateNull ? null : obj.Address_State), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_ZIP", (obj.IsAddress_ZIPNull ? null : obj.Address_ZIP), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_Country", (obj.IsAddress_CountryNull ? null : obj.Address_Country), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_Street", (obj.IsAddress2_StreetNull ? null : obj.Address2_Street), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_City", (obj.IsAddress2_CityNull ? null : obj.Address2_City), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_State", (obj.IsAddress2_StateNull ? null : obj.Address2_State), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_ZIP", (obj.IsAddress2_ZIPNull ? null : obj.Address2_ZIP), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_Country", (obj.IsAddress2_CountryNull ? null : obj.Address2_Country), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WebSite", (obj.IsWebSiteNull ? null : obj.WebSite), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Email", (obj.IsEmailNull ? null : obj.Email), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ParentVendorID", (obj.IsParentVendorIDNull ? null : (object) obj.ParentVendorID), DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", (obj.IsCreationUserNull ? null : obj.CreationUser), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", (obj.IsUpdatedUserNull ? null : obj.UpdatedUser), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", (obj.IsUpdatedDateNull ? null : (object) obj.UpdatedDate), DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AutomaticallyAcceptPurchases", obj.AutomaticallyAcceptPurchases, DbType.Boolean, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("VendorPutByName", parms);
            
            int itemID = (int) parms[0].Value;
            
            
            if (p_Resync)
            {
                ResyncObject(obj);
            }

            p_Object["VendorID"] = itemID;

            return itemID;
        }

        protected override void AddObjects(DatabaseObjectCollection<Vendor> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("VendorPutBatchByName", new DatabaseParameter[] { });

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Vendor obj = (Vendor) p_Object;
            
            DatabaseParameter[] parms = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@VendorID", obj.VendorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VendorName", obj.VendorName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VendorPreviousName", (obj.IsVendorPreviousNameNull ? null : obj.VendorPreviousName), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BusinessPhoneNumber", (obj.IsBusinessPhoneNumberNull ? null : obj.BusinessPhoneNumber), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FaxPhoneNumber", (obj.IsFaxPhoneNumberNull ? null : obj.FaxPhoneNumber), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_Street", (obj.IsAddress_StreetNull ? null : obj.Address_Street), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_City", (obj.IsAddress_CityNull ? null : obj.Address_City), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_State", (obj.IsAddress_StateNull ? null : obj.Address_State), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_ZIP", (obj.IsAddress_ZIPNull ? null : obj.Address_ZIP), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address_Country", (obj.IsAddress_CountryNull ? null : obj.Address_Country), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_Street", (obj.IsAddress2_StreetNull ? null : obj.Address2_Street), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_City", (obj.IsAddress2_CityNull ? null : obj.Address2_City), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_State", (obj.IsAddress2_StateNull ? null : obj.Address2_State), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_ZIP", (obj.IsAddress2_ZIPNull ? null : obj.Address2_ZIP), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Address2_Country", (obj.IsAddress2_CountryNull ? null : obj.Address2_Country), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WebSite", (obj.IsWebSiteNull ? null : obj.WebSite), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Email", (obj.IsEmailNull ? null : obj.Email), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ParentVendorID", (obj.IsParentVendorIDNull ? null : (object) obj.ParentVendorID), DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", (obj.IsCreationUserNull ? null : obj.CreationUser), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", (obj.IsUpdatedUserNull ? null : obj.UpdatedUser), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", (obj.IsUpdatedDateNull ? null : (object) obj.UpdatedDate), DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AutomaticallyAcceptPurchases", obj.AutomaticallyAcceptPurchases, DbType.Boolean, ParameterDirection.Input),
            };
            
            DatabaseLayer.Execute("VendorUpdateByID", parms);
            
            if (p_Resync)
            {
                ResyncObject(obj);
            }
            
            return (int)parms[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<Vendor> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("VendorUpdateBatchByID", new DatabaseParameter[] { });

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Vendor obj = (Vendor)p_Object;
            
            DatabaseLayer.Execute (
                "VendorRemoveByName",
                new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@VendorName", obj.VendorName, DbType.String, ParameterDirection.Input),
                });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<Vendor> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("VendorRemoveBatch", new DatabaseParameter[] { });
        }

        protected override void BuildTempTable(DatabaseObjectCollection<Vendor> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(
                DatabaseLayer.GetResult("VendorSchema", new DatabaseParameter[] { })["SQL"].ToString(),
                new DatabaseParameter[] { });

            IDataReader reader = p_Objects.GetDataReader(
                "VendorID", 
                "VendorName", 
                "VendorPreviousName", 
                "BusinessPhoneNumber", 
                "FaxPhoneNumber", 
                "Address_Street", 
                "Address_City", 
                "Address_State", 
                "Address_ZIP", 
                "Address_Country", 
                "Address2_Street", 
                "Address2_City", 
                "Address2_State", 
                "Address2_ZIP", 
                "Address2_Country", 
                "WebSite", 
                "Email", 
                "ParentVendorID", 
                "CreationUser", 
                "CreationDate", 
                "UpdatedUser", 
                "UpdatedDate", 
                "AutomaticallyAcceptPurchases"
            );

            DatabaseLayer.BulkCopy("tempdb.dbo.#Vendor", _BulkCopyBatchSize, reader);
        }
    }
}
