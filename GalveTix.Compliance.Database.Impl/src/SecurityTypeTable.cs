#region Using directives

using System;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Data;
using System.Data.SqlClient;

#endregion

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SecurityTypeTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SecurityTypeCollection,GalveTix.Compliance.Database.API.SecurityType>, ISecurityTypeTable		
	{
		public SecurityTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base((GalveTix.Database.API.IDatabaseLayer)p_Parent)
		{
		}

#region Stored Procedure Base Class Methods
		public virtual SecurityType GetByID(
			System.Int32 p_SecurityTypeID)
		{
			return (SecurityType)((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "SecurityTypeGetByID",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@SecurityTypeID", p_SecurityTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual SecurityType GetByResourceName(
			System.String p_ResourceName)
		{
			return (SecurityType)((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "SecurityTypeGetByResourceName",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		public virtual SecurityTypeCollection GetAll()
		{
			return (SecurityTypeCollection)((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResults(this, "SecurityTypeGetAll");
		}

		public virtual void RemoveByResourceName(
			System.String p_ResourceName)
		{
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "SecurityTypeRemoveByResourceName",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "SecurityTypeRemoveAll");
		}

		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.SecurityType();
		}

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.SecurityTypeCollection();
		}
#endregion

		protected virtual IAspectTables DatabaseLayer 
		{
			get 
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
            if (p_Object["SecurityTypeID"] != null)
            {
                return (int) p_Object["SecurityTypeID"];
            }
            else
            {
                return 0;
            }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
            SecurityType object_as_SecurityType = (SecurityType) p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ResourceName", object_as_SecurityType.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@DefaultValue", object_as_SecurityType.DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input),
			};
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("SecurityTypePutByResourceName", parameters);
			        
            System.Int32 returnValue = (System.Int32) parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(object_as_SecurityType);
            }
            p_Object["SecurityTypeID"] = returnValue;
            return returnValue;
		}

        protected override void AddObjects(DatabaseObjectCollection<SecurityType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("SecurityTypePutBatchByResourceName");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
            SecurityType object_as_SecurityType = (SecurityType) p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@SecurityTypeID", object_as_SecurityType.SecurityTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ResourceName", object_as_SecurityType.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@DefaultValue", object_as_SecurityType.DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input),
			};
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("SecurityTypeUpdateByID", parameters);
			        
            if (p_Resync)
            {
                ResyncObject(object_as_SecurityType);
            }
            return (System.Int32) parameters[0].Value;
		}

        protected override void UpdateObjects(DatabaseObjectCollection<SecurityType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("SecurityTypeUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
		{
            SecurityType object_as_SecurityType = (SecurityType) p_Object;

			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("SecurityTypeRemoveByResourceName",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ResourceName", object_as_SecurityType.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SecurityType> p_Objects)
        {
            BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("SecurityTypeRemoveBatch");
        }
        protected override void BuildTempTable(DatabaseObjectCollection<SecurityType> p_Objects)
        {
            DatabaseObject schemaReader = ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult("SecurityTypeSchema");
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).ExecuteFromSQL(schemaReader["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader("SecurityTypeID","ResourceName","DefaultValue");
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#SecurityType", _BulkCopyBatchSize, dataReader);
        }
    }
}
