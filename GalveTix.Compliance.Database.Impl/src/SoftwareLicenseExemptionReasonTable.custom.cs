using System;
using System.Data;
using System.ComponentModel;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table class of SoftwareLicenseExemptionReason
	/// </summary>
	public partial class SoftwareLicenseExemptionReasonTable
	{

		#region DatabaseTableBase implementation

		/// <summary>
		/// Adds an object to the database
		/// </summary>
		/// <param name="p_Object">the object to add</param>
		/// <param name="p_Resync">if true, resynchronise p_Object with database side default values</param>
		/// <returns>new synthetic key</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{

			// process
			SoftwareLicenseExemptionReason _Object = (SoftwareLicenseExemptionReason) p_Object;
			// The return value parameter must stay first, since its result is read back by index
			// zero.
			DatabaseParameter[] _OutParms = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ResourceName", _Object.ResourceName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DefaultValue", _Object.DefaultValue, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("SoftwareLicenseExemptionReasonPutByResourceName", _OutParms);
			// The put procedure returns the new identifier as its return value, so it must be read
			// only after Execute has run.
			int _SoftwareLicenseExemptionReasonID = (int) _OutParms[0].Value;
			if (p_Resync)
			{
				ResyncObject(_Object);
			}
			// The identifier is written back after any resync, so the object keeps the key the
			// procedure returned even if ResyncObject replaces its fields.
			p_Object["SoftwareLicenseExemptionReasonID"] = _SoftwareLicenseExemptionReasonID;
			return _SoftwareLicenseExemptionReasonID;
		}

		/// <summary>
		/// Adds a batch of objects to the database
		/// </summary>
		/// <param name="p_Objects">the objects to add</param>
		/// <param name="p_Resync">if true, resynchronise p_Objects with database side default values</param>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseExemptionReason> p_Objects, bool p_Resync)
		{

			// cerate batch table
			this.BuildTempTable(p_Objects);

			// call stored procedure to store the batch
			DatabaseLayer.Execute("SoftwareLicenseExemptionReasonPutBatchByResourceName", new DatabaseParameter[0]);

			// resync objects if requested
			if (p_Resync == true)
			{
				// Objects added in a batch get no identifiers back from the procedure, so resync
				// is the only way they pick up database side values.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates an object in the database
		/// </summary>
		/// <param name="p_Object">the object to update</param>
		/// <param name="p_Resync">if true, resynchronise p_Object with database side default values</param>
		/// <returns>new timestamp</returns>
		protected override int UpdateObject( DatabaseObject p_Object, bool p_Resync)
		{
			// process
			SoftwareLicenseExemptionReason _Object = (SoftwareLicenseExemptionReason) p_Object;
			// The identifier must be set on the object for the update to match a row.
			DatabaseParameter[] _OutParms = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", _Object.SoftwareLicenseExemptionReasonID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResourceName", _Object.ResourceName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DefaultValue", _Object.DefaultValue, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("SoftwareLicenseExemptionReasonUpdateByID", _OutParms);
			if (p_Resync)
			{
				ResyncObject(_Object);
			}
			// The return value of the update procedure is passed back as the new timestamp.
			return (int) _OutParms[0].Value;
		}

		/// <summary>
		/// update a bacth of objects in the database
		/// </summary>
		/// <param name="p_Objects">the objects to update</param>
		/// <param name="p_Resync">if true, resynchronise p_Objects with database side default values</param>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseExemptionReason> p_Objects, bool p_Resync)
		{

			// cerate batch table
			this.BuildTempTable(p_Objects);

			// call stored procedure to update the batch
			DatabaseLayer.Execute("SoftwareLicenseExemptionReasonUpdateBatchByID", new DatabaseParameter[0]);

			// resync objects if requested
			if (p_Resync == true)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Removes an object in the database
		/// </summary>
		/// <param name="p_Object">the object to remove</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseExemptionReason _Object = (SoftwareLicenseExemptionReason) p_Object;
			// Deletion matches on ResourceName, not on the identifier, so the name must be set on
			// the object being removed.
			DatabaseLayer.Execute("SoftwareLicenseExemptionReasonRemoveByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", _Object.ResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes a batch of objects from the database
		/// </summary>
		/// <param name="p_Objects">the objects to remove</param>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseExemptionReason> p_Objects)
		{
			// The temp table is rebuilt on every batch call, so rows from an earlier batch are not
			// reused.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseExemptionReasonRemoveBatch", new DatabaseParameter[0]);
		}

		#endregion

		#region Temporary Tables

		/// <summary>
		/// creates and populates a temporary table with given data
		/// </summary>
		/// <param name="p_Objects">a collection of objects</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseExemptionReason> p_Objects)
		{
			// create temp table
			DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseExemptionReasonSchema")["SQL"].ToString());

			// populate temp table
			IDataReader _Reader = p_Objects.GetDataReader(
				"SoftwareLicenseExemptionReasonID", 
				"ResourceName", 
				"DefaultValue"
				);
			// The temp table name matches the schema script run above; the batch procedures read
			// only from it, so it must be filled before each batch call. Rows go in bulk batches
			// of 100000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseExemptionReason", _BulkCopyBatchSize, _Reader);
		}

		#endregion
	}
}
