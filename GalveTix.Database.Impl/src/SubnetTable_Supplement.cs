/*
 * Supplies the Subnet-specific hooks that the shared base table calls when saving, applying,
 * deleting and resyncing objects. Single-object add, update and delete pass a row's fields as
 * stored-procedure parameters. The collection variants first load the rows into a temp table
 * through BuildTempTable and then run a batch procedure that is passed no parameters, so
 * BuildTempTable has to run before each batch procedure. Resync reloads a row by IPSubnet,
 * IPSubnetMask and NetworkLocationID rather than by SubnetID, and copies its columns back into the
 * caller's object.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    public partial class SubnetTable : ISubnetTable
    {
        /// <summary>
        /// Hides the base DatabaseLayer behind a cast to IAspectTables; the cast throws
        /// InvalidCastException if the base layer is of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Returns the SubnetID stored in the object, or 0 when that field is null, as it can be
        /// before AddObject assigns it.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["SubnetID"] != null)
            {
                return (int) p_Object["SubnetID"];
            }

            return 0;
        }

        /// <summary>
        /// Inserts through a put procedure keyed on IPSubnet, IPSubnetMask and NetworkLocationID,
        /// then stores the procedure's return value as SubnetID and returns it.
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            Subnet l_Object = (Subnet) p_Object;

            // Element 0 must stay the return-value parameter, because its value is read back by
            // index after execution.
            DatabaseParameter[] parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@IPSubnet", l_Object.IPSubnet,
					System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IPSubnetMask", l_Object.IPSubnetMask,
					System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NetworkLocationID", l_Object.NetworkLocationID,
					System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoPopulated", l_Object.AutoPopulated,
					System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", l_Object.Enabled,
					System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};

			DatabaseLayer.Execute("SubnetPutByIPSubnetIPSubnetMaskNetworkLocationID", parameters);

			// Resync runs before SubnetID is assigned below, so any SubnetID it copies from the
			// reloaded row is then overwritten by the return value.
			if (p_Resync)
			{
				this.ResyncObject(l_Object);
			}

			// For example, if the procedure returns 42, SubnetID becomes 42 and AddObject returns
			// 42.
			p_Object["SubnetID"] = (int) parameters[0].Value;
			return (int) parameters[0].Value;
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // The batch insert is passed no parameters, so its rows reach it only through the temp
            // table loaded here.
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SubnetPutBatchByIPSubnetIPSubnetMaskNetworkLocationID");

			if (p_Resync)
			{
				// Batch resync does not query once for the whole collection; ResyncObjects reloads
				// each object with its own query.
				this.ResyncObjects(p_Objects);
			}
        }

        /// <summary>
        /// Updates by SubnetID, so the object must already carry its database ID; the procedure's
        /// return value is passed back unchanged.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            Subnet l_Object = (Subnet) p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SubnetID", l_Object.SubnetID,
					System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IPSubnet", l_Object.IPSubnet,
					System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IPSubnetMask", l_Object.IPSubnetMask,
					System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NetworkLocationID", l_Object.NetworkLocationID,
					System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoPopulated", l_Object.AutoPopulated,
					System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", l_Object.Enabled,
					System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};

			DatabaseLayer.Execute("SubnetUpdateByID", parameters);

			if (p_Resync)
			{
				this.ResyncObject(l_Object);
			}

			return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SubnetUpdateBatchByID");

			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
        }

        /// <summary>
        /// Deletes by the three-field natural key rather than by SubnetID, so a Subnet whose ID was
        /// never set can still be removed.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            Subnet l_Object = (Subnet) p_Object;
			DatabaseLayer.Execute("SubnetRemoveByIPSubnetIPSubnetMaskNetworkLocationID",
				DatabaseLayer.CreateParameter("@IPSubnet", l_Object.IPSubnet,
				System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IPSubnetMask", l_Object.IPSubnetMask,
				System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NetworkLocationID", l_Object.NetworkLocationID,
				System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            // Uses the same temp-table pattern as the batch insert and update.
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SubnetRemoveBatch");
        }

        /// <summary>
        /// Looks the row up by its natural key; if no row matches, the object is left as it was.
        /// </summary>
        protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            Subnet l_Object = (Subnet) p_Object;
			DatabaseObject l_Subnet = DatabaseLayer.GetResult(this,
				"SubnetGetByIPSubnetIPSubnetMaskNetworkLocationID",
				DatabaseLayer.CreateParameter("@IPSubnet", l_Object.IPSubnet,
				System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IPSubnetMask", l_Object.IPSubnetMask,
				System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NetworkLocationID", l_Object.NetworkLocationID,
				System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			if (l_Subnet == null) return;

			// Copies all six columns, including SubnetID, so the object ends up holding the
			// database's values.
			p_Object["SubnetID"] = l_Subnet["SubnetID"];
			p_Object["IPSubnet"] = l_Subnet["IPSubnet"];
			p_Object["IPSubnetMask"] = l_Subnet["IPSubnetMask"];
			p_Object["NetworkLocationID"] = l_Subnet["NetworkLocationID"];
			p_Object["AutoPopulated"] = l_Subnet["AutoPopulated"];
			p_Object["Enabled"] = l_Subnet["Enabled"];

            return ;
        }

        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            // The foreach cast to Subnet throws InvalidCastException if the collection holds any
            // other DatabaseObject type.
            foreach (Subnet l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            // Runs the SQL text stored in the SubnetSchema result to prepare the temp table before
            // any rows are copied into it.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SubnetSchema")["SQL"].ToString());
            GalveTix.Database.API.DatabaseObjectCollection l_Subnet = p_Objects;

            // Exposes the six Subnet fields by name as reader rows for the bulk copy.
            IDataReader l_SubnetReader = l_Subnet.GetDataReader("SubnetID", "IPSubnet", "IPSubnetMask",
					 "NetworkLocationID", "AutoPopulated", "Enabled");
				
				

			// #Subnet is a session-local SQL Server temp table, so the batch procedure that
			// follows must run on the session that filled it; rows are sent in batches of
			// _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy("tempdb.dbo.#Subnet", _BulkCopyBatchSize, l_SubnetReader);
        }

    }
}
