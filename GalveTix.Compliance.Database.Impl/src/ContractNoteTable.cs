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
	public class ContractNoteTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ContractNoteCollection,GalveTix.Compliance.Database.API.ContractNote>, IContractNoteTable		
	{
		public ContractNoteTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base((GalveTix.Database.API.IDatabaseLayer)p_Parent)
		{
		}

#region Stored Procedure Base Class Methods
		public virtual ContractNote GetByID(
			System.Int32 p_ContractNoteID)
		{
			return (ContractNote)((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "ContractNoteGetByID",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ContractNoteID", p_ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual ContractNoteCollection GetAll()
		{
			return (ContractNoteCollection)((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResults(this, "ContractNoteGetAll");
		}

		public virtual void RemoveByID(
			System.Int32 p_ContractNoteID)
		{
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "ContractNoteRemoveByID",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ContractNoteID", p_ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult(this, "ContractNoteRemoveAll");
		}

		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.ContractNote();
		}

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.ContractNoteCollection();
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
            if (p_Object["ContractNoteID"] != null)
            {
                return (int) p_Object["ContractNoteID"];
            }
            else
            {
                return 0;
            }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
            ContractNote object_as_ContractNote = (ContractNote) p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ContractID", object_as_ContractNote.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ShortDescription", object_as_ContractNote.ShortDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@LongDescription", object_as_ContractNote.IsLongDescriptionNull ? null : object_as_ContractNote.LongDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationUser", object_as_ContractNote.CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationDate", object_as_ContractNote.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedUser", object_as_ContractNote.UpdatedUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedDate", object_as_ContractNote.UpdatedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
			};
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("ContractNoteAdd", parameters);
			        
            System.Int32 returnValue = (System.Int32) parameters[0].Value;
            p_Object["ContractNoteID"] = returnValue;
            return returnValue;
		}

        protected override void AddObjects(DatabaseObjectCollection<ContractNote> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("ContractNoteAddBatch");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
            ContractNote object_as_ContractNote = (ContractNote) p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ContractNoteID", object_as_ContractNote.ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ContractID", object_as_ContractNote.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ShortDescription", object_as_ContractNote.ShortDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@LongDescription", object_as_ContractNote.IsLongDescriptionNull ? null : object_as_ContractNote.LongDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationUser", object_as_ContractNote.CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationDate", object_as_ContractNote.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedUser", object_as_ContractNote.UpdatedUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedDate", object_as_ContractNote.UpdatedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
			};
			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("ContractNoteUpdateByID", parameters);
			        
            if (p_Resync)
            {
                ResyncObject(object_as_ContractNote);
            }
            return (System.Int32) parameters[0].Value;
		}

        protected override void UpdateObjects(DatabaseObjectCollection<ContractNote> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("ContractNoteUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
		{
            ContractNote object_as_ContractNote = (ContractNote) p_Object;

			((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("ContractNoteRemoveByID",
				((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).CreateParameter("@ContractNoteID", object_as_ContractNote.ContractNoteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ContractNote> p_Objects)
        {
            BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).Execute("ContractNoteRemoveBatch");
        }
        protected override void BuildTempTable(DatabaseObjectCollection<ContractNote> p_Objects)
        {
            DatabaseObject schemaReader = ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult("ContractNoteSchema");
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).ExecuteFromSQL(schemaReader["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader("ContractNoteID","ContractID","ShortDescription","LongDescription","CreationUser","CreationDate","UpdatedUser","UpdatedDate");
            ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#ContractNote", _BulkCopyBatchSize, dataReader);
        }
    }
}
