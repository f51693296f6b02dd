#pragma warning disable 1570, 419, 1584, 1591, 1573

namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SiteSubnetTable : DatabaseTableBase<SiteSubnetCollection, SiteSubnet>, ISiteSubnetTable
    {
        public SiteSubnetTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual SiteSubnet GetByID(int p_SubnetID)
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetGetByID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual SiteSubnetCollection GetAllOrderedByID()
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAllOrderedByID", new DatabaseParameter[] {
            });
        }

        public virtual SiteSubnet GetByIPSubnetIPSubnetBitsSiteID(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID)
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetGetByIPSubnetIPSubnetBitsSiteID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetBits", p_IPSubnetBits, DbType.Byte, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual SiteSubnetCollection GetAllByIPSubnetIPSubnetBits(string p_IPSubnet, byte p_IPSubnetBits)
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAllByIPSubnetIPSubnetBits", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetBits", p_IPSubnetBits, DbType.Byte, ParameterDirection.Input)
            });
        }

        public virtual SiteSubnetCollection GetAllByIPSubnet(string p_IPSubnet)
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAllByIPSubnet", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet, DbType.String, ParameterDirection.Input)
            });
        }

        public virtual SiteSubnetCollection GetAllBySiteID(int p_SiteID)
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAllBySiteID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual SiteSubnetCollection GetAllOrderedBySiteID()
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAllOrderedBySiteID", new DatabaseParameter[] {
            });
        }

        public virtual SiteSubnetCollection GetAll()
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAll", new DatabaseParameter[] {
            });
        }

        public virtual void RemoveByID(int p_SubnetID)
        {
            // Execute the SPROC
            DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetRemoveByID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual void RemoveByIPSubnetIPSubnetBitsSiteID(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID)
        {
            // Execute the SPROC
            DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetRemoveByIPSubnetIPSubnetBitsSiteID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetBits", p_IPSubnetBits, DbType.Byte, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAllByIPSubnetIPSubnetBits(string p_IPSubnet, byte p_IPSubnetBits)
        {
            // Execute the SPROC
            DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetRemoveAllByIPSubnetIPSubnetBits", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetBits", p_IPSubnetBits, DbType.Byte, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAllByIPSubnet(string p_IPSubnet)
        {
            // Execute the SPROC
            DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetRemoveAllByIPSubnet", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet, DbType.String, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAllBySiteID(int p_SiteID)
        {
            // Execute the SPROC
            DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetRemoveAllBySiteID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAll()
        {
            // Execute the SPROC
            DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetRemoveAll", new DatabaseParameter[] {
            });
        }

        public virtual void Apply(ref SiteSubnet p_Object)
        {
            // Apply the single record
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref SiteSubnetCollection p_Objects)
        {
            // Apply all the records
            base.ApplyAll(p_Objects);
        }

        #region Table Methods
        public override DatabaseObject CreateObject()
        {
            return new SiteSubnet();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SiteSubnetCollection();
        }
        #endregion

        #region Virtual Methods
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["SubnetID"] != null))
            {
                // User supplied the key
                return (int)p_Object["SubnetID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Convert the object
            SiteSubnet v_Object = (SiteSubnet)p_Object; 

            // Call the SPROC
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@IPSubnet", v_Object.IPSubnet, DbType.String, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IPSubnetBits", v_Object.IPSubnetBits, DbType.Byte, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SiteID", v_Object.SiteID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@AutoPopulated", v_Object.AutoPopulated, DbType.Boolean, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@Enabled", v_Object.Enabled, DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SiteSubnetPutByIPSubnetIPSubnetBitsSiteID", v_Parameters);
            int v_NewKey = (int)v_Parameters[0].Value;

            // Should we resync the object with the database
            if (p_Resync)
            {
                // Pass by ref not accepted casting to base			
                this.ResyncObject(v_Object);
            }

            // Retrieve the synthetic key that was generated
            p_Object["SubnetID"] = v_NewKey;
            return v_NewKey;
        }

        protected override void AddObjects(DatabaseObjectCollection<SiteSubnet> p_Objects, bool p_Resync)
        {
            // Build the temporary table
            this.BuildTempTable(p_Objects);

            // Call the SPROC
            DatabaseLayer.Execute("SiteSubnetPutBatchByIPSubnetIPSubnetBitsSiteID", new DatabaseParameter[] {});

            // Should we resync the object with the database
            if (p_Resync)
            {
                // Resync the objects
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Convert the object
            SiteSubnet v_Object = (SiteSubnet)p_Object; 

            // Call the SPROC
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SubnetID", v_Object.SubnetID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IPSubnet", v_Object.IPSubnet, DbType.String, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IPSubnetBits", v_Object.IPSubnetBits, DbType.Byte, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SiteID", v_Object.SiteID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@AutoPopulated", v_Object.AutoPopulated, DbType.Boolean, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@Enabled", v_Object.Enabled, DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SiteSubnetUpdateByID", v_Parameters);

            // Should we resync the object with the database
            if (p_Resync)
            {
                // Pass by ref not accepted casting to base
                this.ResyncObject(v_Object);
            }

            return (int)v_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SiteSubnet> p_Objects, bool p_Resync)
        {
            // Build the temporary table
            this.BuildTempTable(p_Objects);

            // Call the SPROC
            DatabaseLayer.Execute("SiteSubnetUpdateBatchByID", new DatabaseParameter[] {});

            // Should we resync the object with the database
            if (p_Resync)
            {
                // Resync the objects
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Convert the object
            SiteSubnet v_Object = (SiteSubnet)p_Object; 

            // Call the SPROC
            DatabaseLayer.Execute("SiteSubnetRemoveByIPSubnetIPSubnetBitsSiteID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", v_Object.IPSubnet, DbType.String, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IPSubnetBits", v_Object.IPSubnetBits, DbType.Byte, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SiteID", v_Object.SiteID, DbType.Int32, ParameterDirection.Input)
            });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SiteSubnet> p_Objects)
        {
            // Build the temporary table
            this.BuildTempTable(p_Objects);

            // Call the SPROC
            DatabaseLayer.Execute("SiteSubnetRemoveBatch", new DatabaseParameter[] {});
        }

        protected override void ResyncObject(SiteSubnet p_Object)
        {
            // Convert the object
            SiteSubnet v_Object = p_Object; 

            // Select the object from the database
            DatabaseObject v_NewObject = DatabaseLayer.GetResult<SiteSubnet>(this, "SiteSubnetGetByIPSubnetIPSubnetBitsSiteID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@IPSubnet", v_Object.IPSubnet, DbType.String, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IPSubnetBits", v_Object.IPSubnetBits, DbType.Byte, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SiteID", v_Object.SiteID, DbType.Int32, ParameterDirection.Input)});
            if (v_NewObject == null) return;
            p_Object["SubnetID"] = v_NewObject["SubnetID"];
            p_Object["IPSubnet"] = v_NewObject["IPSubnet"];
            p_Object["IPSubnetBits"] = v_NewObject["IPSubnetBits"];
            p_Object["SiteID"] = v_NewObject["SiteID"];
            p_Object["AutoPopulated"] = v_NewObject["AutoPopulated"];
            p_Object["Enabled"] = v_NewObject["Enabled"];
            p_Object["IPAddressRangeFrom"] = v_NewObject["IPAddressRangeFrom"];
            p_Object["IPAddressRangeTo"] = v_NewObject["IPAddressRangeTo"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SiteSubnet> p_Objects)
        {
            foreach (SiteSubnet v_Object in p_Objects)
            {
                // resync the object
                this.ResyncObject(v_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SiteSubnet> p_Objects)
        {
            // First step is to store the objects in a temporary table
            var schema = DatabaseLayer.GetResult("SiteSubnetSchema");
            DatabaseLayer.ExecuteFromSQL(schema["SQL"].ToString());

            // Now insert the records into the temp table
            IDataReader v_Records = p_Objects.GetDataReader(
                "SubnetID", 
                "IPSubnet", 
                "IPSubnetBits", 
                "SiteID", 
                "AutoPopulated", 
                "Enabled");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SiteSubnet", _BulkCopyBatchSize, v_Records);
        }
        #endregion

        public virtual SiteSubnetCollection GetAllBySiteID(int? p_SiteID)
        {
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(this, "SiteSubnetGetAllBySiteID", DatabaseLayer.CreateParameter("@SiteID", p_SiteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAllBySiteID(int? p_SiteID)
        {
            DatabaseLayer.Execute("SiteSubnetRemoveAllBySiteID", DatabaseLayer.CreateParameter("@SiteID", p_SiteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
    }
}
