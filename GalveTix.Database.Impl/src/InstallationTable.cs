namespace GalveTix.Database.Impl
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;

	/// <summary>
	/// Defines methods to access and delete data from the <B>Installation</B> database table.
	/// <seealso cref="Installation"/> <seealso cref="InstallationCollection"/> for the module definition of the underlying row.
	/// </summary>
	///
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstallationTable : DatabaseTableBase, IInstallationTable
	{
		public InstallationTable(IAspectTables p_Parent) : base(p_Parent) { }

		/// <summary>
		/// Gets the <I>Installation</I> that has the specified primary key values. <seealso cref="IInstallationTable.GetByComputerIDUserIDPackageVersionID"/>
		/// </summary>
		/// <param name="p_ComputerID">The <I>ComputerID</I> primary key value of the <I>Installation</I> record to get.</param>
		/// <param name="p_UserID">The <I>UserID</I> primary key value of the <I>Installation</I> record to get.</param>
		/// <param name="p_PackageVersionID">The <I>PackageVersionID</I> primary key value of the <I>Installation</I> record to get.</param>
		/// <returns>The <I>Installation</I> that has the specified primary key values, or null if not found.</returns>
		public virtual Installation GetByComputerIDUserIDPackageVersionID(int p_ComputerID, int p_UserID, int p_PackageVersionID)
		{
			return (Installation) DatabaseLayer.GetResult(this, "InstallationGetByComputerIDUserIDPackageVersionID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets the <I>InstallationCollection</I> that contains all of the <I>Installation</I> records that have the specified key field values. <seealso cref="IInstallationTable.GetAllByComputerIDUserID"/>
		/// </summary>
		/// <param name="p_ComputerID">The value for the <I>ComputerID</I> key field by which to get <I>InstallationCollection</I>.</param>
		/// <param name="p_UserID">The value for the <I>UserID</I> key field by which to get <I>InstallationCollection</I>.</param>
		/// <returns>The InstallationCollection that has the specified key field values, or an empty collection.</returns>
		public virtual InstallationCollection GetAllByComputerIDUserID(int p_ComputerID, int p_UserID)
		{
			return (InstallationCollection) DatabaseLayer.GetResults(this, "InstallationGetAllByComputerIDUserID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get the InstallationCollection that contains all of the Installation rows. <seealso cref="IInstallationTable.GetAll"/> 
		/// </summary>
		/// <returns>the InstallationCollection that contains all of the Installation rows, or an empty collection.</returns>
		public virtual InstallationCollection GetAll()
		{
			return (InstallationCollection) DatabaseLayer.GetResults(this, "InstallationGetAll");
		}

		/// <summary>
		/// Removes the <I>Installation</I> that has the specified primary key values from the underlying table. <seealso cref="IInstallationTable.RemoveByComputerIDUserIDPackageVersionID"/>
		/// </summary>
		/// <param name="p_ComputerID">The <I>ComputerID</I> primary key value of the <I>Installation</I> record to remove.</param>
		/// <param name="p_UserID">The <I>UserID</I> primary key value of the <I>Installation</I> record to remove.</param>
		/// <param name="p_PackageVersionID">The <I>PackageVersionID</I> primary key value of the <I>Installation</I> record to remove.</param>
		public virtual void RemoveByComputerIDUserIDPackageVersionID(int p_ComputerID, int p_UserID, int p_PackageVersionID)
		{
			DatabaseLayer.GetResult(this, "InstallationRemoveByComputerIDUserIDPackageVersionID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all of the <I>Installation</I> that have the specified key field values from the underlying table. <seealso cref="IInstallationTable.RemoveAllByComputerIDUserID"/>
		/// </summary>
		/// <param name="p_ComputerID">The value for the <I>ComputerID</I> key field by which to remove <I>Installation</I>.</param>
		/// <param name="p_UserID">The value for the <I>UserID</I> key field by which to remove <I>Installation</I>.</param>
		public virtual void RemoveAllByComputerIDUserID(int p_ComputerID, int p_UserID)
		{
			DatabaseLayer.GetResult(this, "InstallationRemoveAllByComputerIDUserID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all the Installation from the underlying table. <seealso cref="IInstallationTable.RemoveAll"/> 
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "InstallationRemoveAll");
		}

		/// <summary>
		/// Ensures that the <I>InstallationCollection</I> has the same data as the table of the same type. <seealso cref="IInstallationTable.ReplaceSubset"/>
        /// <para>
		/// The ReplaceSubset method:
		/// <list type="bullet | number">
		/// <item>Adds any new rows, </item>
		/// <item>Changes all changed rows to match the collection, and </item>
		/// <item>Deletes any rows from the underlying table that are in the old collection but not in the new collection.</item>
		/// </list>
        /// </para>
		/// </summary>
		/// <param name="p_OldObjects">The rows currently held in the database table.</param>
		/// <param name="p_Objects">The collection to replace the database table with.</param>
		public virtual void ReplaceSubset(InstallationCollection p_OldObjects, InstallationCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

			int l_iIndex = 0;
			int l_iIndex2 = 0;
			int l_iCompare;
			bool  l_bCreatedTempTable = false;
			p_Objects.Sort("ComputerID, UserID, PackageVersionID", true);
			p_OldObjects.Sort("ComputerID, UserID, PackageVersionID", true);

            while (l_iIndex < p_Objects.Count && l_iIndex2 < p_OldObjects.Count)
			{
				l_iCompare = p_Objects[l_iIndex].CompareTo(p_OldObjects[l_iIndex2]);
				if (l_iCompare == 0)
				{
					if (!(p_Objects[l_iIndex].OrganizationID == p_OldObjects[l_iIndex2].OrganizationID && p_Objects[l_iIndex].Action == p_OldObjects[l_iIndex2].Action && p_Objects[l_iIndex].Reported == p_OldObjects[l_iIndex2].Reported && p_Objects[l_iIndex].Received == p_OldObjects[l_iIndex2].Received && p_Objects[l_iIndex].FailReasonID == p_OldObjects[l_iIndex2].FailReasonID && p_Objects[l_iIndex].Result == p_OldObjects[l_iIndex2].Result))
						DatabaseLayer.Execute ("InstallationUpdateByComputerIDUserIDPackageVersionID", DatabaseLayer.CreateParameter("@ComputerID", p_Objects[l_iIndex].ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_Objects[l_iIndex].UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageVersionID", p_Objects[l_iIndex].PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OrganizationID", p_Objects[l_iIndex].OrganizationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Action", p_Objects[l_iIndex].Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Reported", p_Objects[l_iIndex].IsReportedNull ? null : (object)p_Objects[l_iIndex].Reported, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Received", p_Objects[l_iIndex].IsReceivedNull ? null : (object)p_Objects[l_iIndex].Received, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@FailReasonID", p_Objects[l_iIndex].IsFailReasonIDNull ? null : (object)p_Objects[l_iIndex].FailReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Result", p_Objects[l_iIndex].IsResultNull ? null : (object)p_Objects[l_iIndex].Result, DbType.String, ParameterDirection.Input));
					l_iIndex++;
					l_iIndex2++;
				}
				else if (l_iCompare < 0)
				{
					Save(p_Objects[l_iIndex]);
					l_iIndex++;
				}
				else
				{
					if (!l_bCreatedTempTable)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstallationSchema")["SQL"].ToString());
						l_bCreatedTempTable = true;
					}

					DatabaseLayer.Execute ("InstallationTempAdd", DatabaseLayer.CreateParameter("@ComputerID", p_OldObjects[l_iIndex2].ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_OldObjects[l_iIndex2].UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageVersionID", p_OldObjects[l_iIndex2].PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OrganizationID", p_OldObjects[l_iIndex2].OrganizationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Action", p_OldObjects[l_iIndex2].Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Reported", p_OldObjects[l_iIndex2].IsReportedNull ? null : (object)p_OldObjects[l_iIndex2].Reported, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Received", p_OldObjects[l_iIndex2].IsReceivedNull ? null : (object)p_OldObjects[l_iIndex2].Received, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@FailReasonID", p_OldObjects[l_iIndex2].IsFailReasonIDNull ? null : (object)p_OldObjects[l_iIndex2].FailReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Result", p_OldObjects[l_iIndex2].IsResultNull ? null : (object)p_OldObjects[l_iIndex2].Result, DbType.String, ParameterDirection.Input));
					l_iIndex2++;
				}
			}

			while (l_iIndex < p_Objects.Count)
			{
				Save (p_Objects[l_iIndex]);
				l_iIndex++;
			}

			while (l_iIndex2 < p_OldObjects.Count)
			{
				if (!l_bCreatedTempTable)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstallationSchema")["SQL"].ToString());
					l_bCreatedTempTable = true;
				}

				DatabaseLayer.Execute ("InstallationTempAdd", DatabaseLayer.CreateParameter("@ComputerID", p_OldObjects[l_iIndex2].ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_OldObjects[l_iIndex2].UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageVersionID", p_OldObjects[l_iIndex2].PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OrganizationID", p_OldObjects[l_iIndex2].OrganizationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Action", p_OldObjects[l_iIndex2].Action, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Reported", p_OldObjects[l_iIndex2].IsReportedNull ? null : (object)p_OldObjects[l_iIndex2].Reported, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Received", p_OldObjects[l_iIndex2].IsReceivedNull ? null : (object)p_OldObjects[l_iIndex2].Received, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@FailReasonID", p_OldObjects[l_iIndex2].IsFailReasonIDNull ? null : (object)p_OldObjects[l_iIndex2].FailReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Result", p_OldObjects[l_iIndex2].IsResultNull ? null : (object)p_OldObjects[l_iIndex2].Result, DbType.String, ParameterDirection.Input));
				l_iIndex2++;
			}

			if (l_bCreatedTempTable) DatabaseLayer.Execute ("InstallationRemoveBatch");

			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Ensures that the <I>Installation</I> rows in the underlying table with the specified key field values have the same data as the p_Objects param. <seealso cref="IInstallationTable.ReplaceSubsetByComputerIDUserID"/> 
        /// <para>
		/// The ReplaceSubsetByComputerIDUserID method:
		/// <list type="bullet | number">
		/// <item>Adds any new rows;</item>
		/// <item>Changes all changed rows to match the p_Objects param; and </item>
		/// <item>Deletes any rows from the underlying table that the have the specified key field values that are not in the p_Objects param.</item>
		/// </list>
        /// </para>
		/// The items in the underlying table that match any of the specified key field values are used as the data set to operate upon.<para> </para>
		/// </summary>
		/// <param name="p_ComputerID">The value for the <I>ComputerID</I> key field by which to get the underlying <I>Installation</I>.</param>
		/// <param name="p_UserID">The value for the <I>UserID</I> key field by which to get the underlying <I>Installation</I>.</param>
		/// <param name="p_Objects">The <I>InstallationCollection</I> to use to replace the <I>Installation</I> from the underlying database.</param>
		public virtual void ReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, InstallationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				InstallationCollection l_OldObjects = DatabaseLayer.Installation.GetAllByComputerIDUserID(p_ComputerID, p_UserID);
				
				ReplaceSubset(l_OldObjects, p_Objects);

                DatabaseLayer.CommitTransaction();

				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
                DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Ensures that the <I>Installation</I> rows in the underlying database table with the specified key field values have the same data as the p_Objects param, and changes the p_Objects param to match the database values. <seealso cref="IInstallationTable.ReplaceSubsetByComputerIDUserID"/> 
        /// <para>
		/// The ReplaceSubsetByComputerIDUserID method:
		/// <list type="bullet | number">
		/// <item>Adds any new rows;</item>
		/// <item>Changes all changed rows to match the p_Objects param; and</item>
		/// <item>Deletes any rows from the underlying table that the have the specified key field values that are not in the p_Objects param.</item>
		/// </list>
        /// </para>
		/// The items in the underlying table that match any of the specified key field values are used as the data set to operate upon.<para> </para>
		/// </summary>
		/// <param name="p_ComputerID">The value for the <I>ComputerID</I> key field by which to get the underlying <I>Installation</I>.</param>
		/// <param name="p_UserID">The value for the <I>UserID</I> key field by which to get the underlying <I>Installation</I>.</param>
		/// <param name="p_Objects">The <I>InstallationCollection</I> to use to replace the <I>Installation</I> from the underlying database.</param>
		public virtual void ReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, ref InstallationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				InstallationCollection l_OldObjects = DatabaseLayer.Installation.GetAllByComputerIDUserID(p_ComputerID, p_UserID);

				ReplaceSubset(l_OldObjects, p_Objects);

				foreach (Installation l_DatabaseObject in GetAllByComputerIDUserID(p_ComputerID, p_UserID))
				{
					l_DatabaseObject.CopyTo(p_Objects.Lookup(l_DatabaseObject.ComputerID, l_DatabaseObject.UserID, l_DatabaseObject.PackageVersionID));
				}

                DatabaseLayer.CommitTransaction();

				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
                DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Make the database table represent the <I>Installation</I> by only adding or updating the existing rows in the table appropriately. <seealso cref="IDatabaseObject.Save()"/> 
		/// </summary>
		/// <param name="p_Object">The database object to save.</param>
		public virtual  void  Save(Installation p_Object)
		{
			base.Save(p_Object);
		}

		/// <summary>
		/// Make the database table represent the <I>InstallationCollection</I> by only adding or updating the existing rows in the table appropriately. <seealso cref="IDatabaseObjectCollection.SaveAll()"/> 
		/// </summary>
		/// <param name="p_Objects">The collection to save to the database.</param>
		public virtual  void  SaveAll(InstallationCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Gets a new instance of an <I>Installation</I>. There's no underlying database table that this creates. <seealso cref="IDatabaseObjectFactory.CreateObject"/> 
		/// </summary>
		/// <returns>a new instance of an <I>Installation</I>.</returns>
		public override DatabaseObject CreateObject()
		{
			return new Installation();
		}

		/// <summary>
		/// Gets a new instance of an <I>InstallationCollection</I>. There's no underlying database table that this creates. <seealso cref="IDatabaseObjectCollection.CreateObjectCollection"/> 
		/// </summary>
		/// <returns>a new instance of an <I>InstallationCollection</I>.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstallationCollection();
		}


		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}


		/// <summary>
		/// Private implementation. <seealso cref="DatabaseTableBase.AddObject"/>
		/// </summary>
		/// <param name="p_Object">The database object to add.</param>
		/// <param name="p_Resync"></param>
		/// <returns></returns>
		protected override int AddObject(DatabaseObject  p_Object, bool  p_Resync)
		{
			Installation l_Object = (Installation) p_Object;

			DatabaseParameter[] l_DbParams = new DatabaseParameter[10];

			l_DbParams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			l_DbParams[1] = DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[2] = DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[3] = DatabaseLayer.CreateParameter("@PackageVersionID", l_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[4] = DatabaseLayer.CreateParameter("@OrganizationID", l_Object.OrganizationID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[5] = DatabaseLayer.CreateParameter("@Action", l_Object.Action, DbType.String, ParameterDirection.Input);
			l_DbParams[6] = DatabaseLayer.CreateParameter("@Reported", l_Object.IsReportedNull ? null : (object) l_Object.Reported, DbType.DateTime, ParameterDirection.Input);
			l_DbParams[7] = DatabaseLayer.CreateParameter("@Received", l_Object.IsReceivedNull ? null : (object) l_Object.Received, DbType.DateTime, ParameterDirection.Input);
			l_DbParams[8] = DatabaseLayer.CreateParameter("@FailReasonID", l_Object.IsFailReasonIDNull ? null : (object) l_Object.FailReasonID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[9] = DatabaseLayer.CreateParameter("@Result", l_Object.IsResultNull ? null : (object) l_Object.Result, DbType.String, ParameterDirection.Input);

			DatabaseLayer.Execute("InstallationPutByComputerIDUserIDPackageVersionID", l_DbParams);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

			return (int) l_DbParams[0].Value;
		}


		/// <summary>
		/// Private implementation. <seealso cref="DatabaseTableBase.AddObjects"/>
		/// </summary>
		/// <param name="p_Objects">The objects to add.</param>
		/// <param name="p_Resync"></param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool  p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstallationPutBatchByComputerIDUserIDPackageVersionID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		/// <summary>
		/// Private implementation. <seealso cref="DatabaseTableBase.UpdateObject"/>
		/// </summary>
		/// <param name="p_Object">The database object to update.</param>
		/// <param name="p_Resync"></param>
		/// <returns></returns>
		protected override int UpdateObject(DatabaseObject  p_Object, bool  p_Resync)
		{
			Installation l_Object = (Installation) p_Object;

			DatabaseParameter[] l_DbParams = new DatabaseParameter[10];

			l_DbParams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			l_DbParams[1] = DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[2] = DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[3] = DatabaseLayer.CreateParameter("@PackageVersionID", l_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[4] = DatabaseLayer.CreateParameter("@OrganizationID", l_Object.OrganizationID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[5] = DatabaseLayer.CreateParameter("@Action", l_Object.Action, DbType.String, ParameterDirection.Input);
			l_DbParams[6] = DatabaseLayer.CreateParameter("@Reported", l_Object.IsReportedNull ? null : (object) l_Object.Reported, DbType.DateTime, ParameterDirection.Input);
			l_DbParams[7] = DatabaseLayer.CreateParameter("@Received", l_Object.IsReceivedNull ? null : (object) l_Object.Received, DbType.DateTime, ParameterDirection.Input);
			l_DbParams[8] = DatabaseLayer.CreateParameter("@FailReasonID", l_Object.IsFailReasonIDNull ? null : (object) l_Object.FailReasonID, DbType.Int32, ParameterDirection.Input);
			l_DbParams[9] = DatabaseLayer.CreateParameter("@Result", l_Object.IsResultNull ? null : (object) l_Object.Result, DbType.String, ParameterDirection.Input);

			DatabaseLayer.Execute("InstallationUpdateByComputerIDUserIDPackageVersionID", l_DbParams);
			if (p_Resync)
			{
				ResyncObject((DatabaseObject) l_Object);
			}

			return (int) l_DbParams[0].Value;
		}


		/// <summary>
		/// Private implementation. <seealso cref="DatabaseTableBase.UpdateObjects"/> 
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync"></param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool  p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("InstallationUpdateBatchByComputerIDUserIDPackageVersionID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		/// <summary>
		/// Private implementation. <seealso cref="DatabaseTableBase.DeleteObject"/>
		/// </summary>
		/// <param name="p_Object">The database object to delete.</param>
		protected override void DeleteObject(DatabaseObject  p_Object)
		{
			Installation l_Object = (Installation)p_Object;
			DatabaseLayer.Execute("InstallationRemoveByComputerIDUserIDPackageVersionID", DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageVersionID", l_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Private implementation. <seealso cref="DatabaseTableBase.DeleteObjects"/>
		/// </summary>
		/// <param name="p_Objects">The objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection  p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstallationRemoveBatch");
		}


		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstallationSchema")["SQL"].ToString());

			IDataReader l_DataReader = p_Objects.GetDataReader("ComputerID", "UserID", "PackageVersionID", "OrganizationID", "Action", "Reported", "Received", "FailReasonID", "Result");
			DatabaseLayer.BulkCopy("tempdb.dbo.#Installation", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
