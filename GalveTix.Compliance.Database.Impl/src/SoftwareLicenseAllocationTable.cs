using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    #region Database table "SoftwareLicenseAllocation"
    /// <summary>
    /// <para>The implementation object for the "SoftwareLicenseAllocation" database table.</para>
    /// <para>This table is part of the database aspect "Licensing".</para>
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationTable : DatabaseTableBase<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>, ISoftwareLicenseAllocationTable
	{
        #region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseAllocationTable" /> class.
		/// </summary>
		/// <param name="p_Parent">The database layer or aspect that this table is associated with.</param>
        public SoftwareLicenseAllocationTable( IAspectTables p_Parent ) : base( ( IDatabaseLayer ) p_Parent )
		{
        }
        #endregion

        #region Methods for managing objects from "SoftwareLicenseAllocationCollection"

        /// <summary>
        /// Retrieves an instance of <see cref="SoftwareLicenseAllocation"/> from the database by calling the stored procedure <code>SoftwareLicenseAllocationGetByID</code>.
        /// </summary>
        /// <param name="p_SoftwareLicenseAllocationID">Parameter <code>@SoftwareLicenseAllocationID</code> of the stored procedure.</param> 
        /// <returns>The <see cref="SoftwareLicenseAllocation"/> object retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocation GetByID( int p_SoftwareLicenseAllocationID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetByID", DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID",p_SoftwareLicenseAllocationID,DbType.Int32,ParameterDirection.Input) ); 
		}

        /// <summary>
        /// Retrieves an instance of <see cref="SoftwareLicenseAllocation"/> from the database by calling the stored procedure <code>SoftwareLicenseAllocationGetByUniqueKey</code>.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Parameter <code>@SoftwareLicenseID</code> of the stored procedure.</param> 
        /// <param name="p_ComplianceComputerID">Parameter <code>@ComplianceComputerID</code> of the stored procedure.</param> 
        /// <param name="p_ComplianceUserID">Parameter <code>@ComplianceUserID</code> of the stored procedure.</param> 
        /// <param name="p_InstanceID">Parameter <code>@InstanceID</code> of the stored procedure.</param> 
        /// <param name="p_GroupExID">Parameter <code>@GroupExID</code> of the stored procedure.</param> 
        /// <param name="p_LicenseUserID">Parameter <code>@LicenseUserID</code> of the stored procedure.</param> 
        /// <param name="p_AccessingUserID">Parameter <code>@AccessingUserID</code> of the stored procedure.</param> 
        /// <returns>The <see cref="SoftwareLicenseAllocation"/> object retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocation GetByUniqueKey( int p_SoftwareLicenseID,  object p_ComplianceComputerID,  object p_ComplianceUserID,  object p_InstanceID,  object p_GroupExID,  object p_LicenseUserID,  object p_AccessingUserID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetByUniqueKey", DatabaseLayer.CreateParameter("@SoftwareLicenseID",p_SoftwareLicenseID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID",p_ComplianceComputerID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID",p_ComplianceUserID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstanceID",p_InstanceID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@GroupExID",p_GroupExID,DbType.String,ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseUserID",p_LicenseUserID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessingUserID",p_AccessingUserID,DbType.Int32,ParameterDirection.Input) ); 
		}
  
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllBySoftwareLicenseID</code>.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllBySoftwareLicenseID",DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedBySoftwareLicenseID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedBySoftwareLicenseID");
		}
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllByComplianceComputerID</code>.
        /// </summary>
        /// <param name="p_ComplianceComputerID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllByComplianceComputerID(object p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllByComplianceComputerID",DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedByComplianceComputerID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedByComplianceComputerID");
		}
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllByComplianceUserID</code>.
        /// </summary>
        /// <param name="p_ComplianceUserID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllByComplianceUserID(object p_ComplianceUserID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllByComplianceUserID",DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedByComplianceUserID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedByComplianceUserID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedByComplianceUserID");
		}
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllByInstanceID</code>.
        /// </summary>
        /// <param name="p_InstanceID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllByInstanceID(object p_InstanceID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllByInstanceID",DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedByInstanceID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedByInstanceID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedByInstanceID");
		}
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllByGroupExID</code>.
        /// </summary>
        /// <param name="p_GroupExID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllByGroupExID(object p_GroupExID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllByGroupExID",DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedByGroupExID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedByGroupExID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedByGroupExID");
		}
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllByLicenseUserID</code>.
        /// </summary>
        /// <param name="p_LicenseUserID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllByLicenseUserID(object p_LicenseUserID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllByLicenseUserID",DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedByLicenseUserID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedByLicenseUserID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedByLicenseUserID");
		}
        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllByAccessingUserID</code>.
        /// </summary>
        /// <param name="p_AccessingUserID">The query parameter of the stored procedure.</param>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllByAccessingUserID(object p_AccessingUserID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllByAccessingUserID",DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input) );
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAllOrderedByAccessingUserID</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAllOrderedByAccessingUserID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationGetAllOrderedByAccessingUserID");
		}

        /// <summary>
        /// Retrieves all objects by calling the stored procedure <code>SoftwareLicenseAllocationGetAll</code>.
        /// </summary>
        /// <returns>The collection of <see cref="SoftwareLicenseAllocationCollection"/> objects retrieved from the database.</returns>
        public virtual SoftwareLicenseAllocationCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>( this,"SoftwareLicenseAllocationGetAll");
        }

        /// <summary>
        /// Removes an instance of <see cref="SoftwareLicenseAllocation"/> from the database by calling the stored procedure <code>SoftwareLicenseAllocationRemoveByID</code>.
        /// </summary>
        /// <param name="p_SoftwareLicenseAllocationID">Parameter <code>@SoftwareLicenseAllocationID</code> of the stored procedure.</param> 
        public virtual void RemoveByID( int p_SoftwareLicenseAllocationID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveByID", DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID",p_SoftwareLicenseAllocationID,DbType.Int32,ParameterDirection.Input) );
		}

        /// <summary>
        /// Removes an instance of <see cref="SoftwareLicenseAllocation"/> from the database by calling the stored procedure <code>SoftwareLicenseAllocationRemoveByUniqueKey</code>.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Parameter <code>@SoftwareLicenseID</code> of the stored procedure.</param> 
        /// <param name="p_ComplianceComputerID">Parameter <code>@ComplianceComputerID</code> of the stored procedure.</param> 
        /// <param name="p_ComplianceUserID">Parameter <code>@ComplianceUserID</code> of the stored procedure.</param> 
        /// <param name="p_InstanceID">Parameter <code>@InstanceID</code> of the stored procedure.</param> 
        /// <param name="p_GroupExID">Parameter <code>@GroupExID</code> of the stored procedure.</param> 
        /// <param name="p_LicenseUserID">Parameter <code>@LicenseUserID</code> of the stored procedure.</param> 
        /// <param name="p_AccessingUserID">Parameter <code>@AccessingUserID</code> of the stored procedure.</param> 
        public virtual void RemoveByUniqueKey( int p_SoftwareLicenseID,  object p_ComplianceComputerID,  object p_ComplianceUserID,  object p_InstanceID,  object p_GroupExID,  object p_LicenseUserID,  object p_AccessingUserID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveByUniqueKey", DatabaseLayer.CreateParameter("@SoftwareLicenseID",p_SoftwareLicenseID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID",p_ComplianceComputerID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID",p_ComplianceUserID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstanceID",p_InstanceID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@GroupExID",p_GroupExID,DbType.String,ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseUserID",p_LicenseUserID,DbType.Int32,ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessingUserID",p_AccessingUserID,DbType.Int32,ParameterDirection.Input) );
		}

       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllBySoftwareLicenseID</code>.
       /// </summary>
       /// <param name="p_SoftwareLicenseID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID",p_SoftwareLicenseID,DbType.Int32,ParameterDirection.Input) );
	   }
   
       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllByComplianceComputerID</code>.
       /// </summary>
       /// <param name="p_ComplianceComputerID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllByComplianceComputerID(object p_ComplianceComputerID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllByComplianceComputerID", DatabaseLayer.CreateParameter("@ComplianceComputerID",p_ComplianceComputerID,DbType.Int32,ParameterDirection.Input) );
	   }
   
       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllByComplianceUserID</code>.
       /// </summary>
       /// <param name="p_ComplianceUserID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllByComplianceUserID(object p_ComplianceUserID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID",p_ComplianceUserID,DbType.Int32,ParameterDirection.Input) );
	   }
   
       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllByInstanceID</code>.
       /// </summary>
       /// <param name="p_InstanceID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllByInstanceID(object p_InstanceID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllByInstanceID", DatabaseLayer.CreateParameter("@InstanceID",p_InstanceID,DbType.Int32,ParameterDirection.Input) );
	   }
   
       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllByGroupExID</code>.
       /// </summary>
       /// <param name="p_GroupExID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllByGroupExID(object p_GroupExID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllByGroupExID", DatabaseLayer.CreateParameter("@GroupExID",p_GroupExID,DbType.String,ParameterDirection.Input) );
	   }
   
       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllByLicenseUserID</code>.
       /// </summary>
       /// <param name="p_LicenseUserID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllByLicenseUserID(object p_LicenseUserID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllByLicenseUserID", DatabaseLayer.CreateParameter("@LicenseUserID",p_LicenseUserID,DbType.Int32,ParameterDirection.Input) );
	   }
   
       /// <summary>
       /// Removes the objects by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAllByAccessingUserID</code>.
       /// </summary>
       /// <param name="p_AccessingUserID">The query parameter of the stored procedure.</param>
       public virtual void RemoveAllByAccessingUserID(object p_AccessingUserID)
	   {
			DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAllByAccessingUserID", DatabaseLayer.CreateParameter("@AccessingUserID",p_AccessingUserID,DbType.Int32,ParameterDirection.Input) );
	   }
   
        /// <summary>
        /// Removes all objects associated with this database table by calling the stored procedure <code>SoftwareLicenseAllocationRemoveAll</code>.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseAllocation>( this, "SoftwareLicenseAllocationRemoveAll");
        }

        /// <summary>
        /// Replaces the set of objects associated with this database table, removing obsolete rows by calling the stored procedure <code>SoftwareLicenseAllocationRemoveBatch</code> (if the command is required).
        /// </summary>
        /// <param name="p_OldObjects">The old <see cref="SoftwareLicenseAllocationCollection"/> object.</param>
        /// <param name="p_Objects">The new <see cref="SoftwareLicenseAllocationCollection"/> object.</param>
        public virtual void ReplaceSubset( SoftwareLicenseAllocationCollection p_OldObjects,  SoftwareLicenseAllocationCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int i = 0, j = 0, c;
			bool schemaValidated = false;
			p_Objects.Sort("SoftwareLicenseID, ComplianceComputerID, ComplianceUserID, InstanceID, GroupExID, LicenseUserID, AccessingUserID", true);
			p_OldObjects.Sort("SoftwareLicenseID, ComplianceComputerID, ComplianceUserID, InstanceID, GroupExID, LicenseUserID, AccessingUserID", true);
			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				c = p_Objects[i].CompareTo(p_OldObjects[j]);
				if(c==0)
				{
					if (p_Objects[i].SoftwareLicenseAllocationUserTypeID != p_OldObjects[j].SoftwareLicenseAllocationUserTypeID || p_Objects[i].NumberAllocated != p_OldObjects[j].NumberAllocated || p_Objects[i].NumberUsed != p_OldObjects[j].NumberUsed || p_Objects[i].SoftwareLicenseAllocationStatusID != p_OldObjects[j].SoftwareLicenseAllocationStatusID || p_Objects[i].SoftwareLicenseKeyID != p_OldObjects[j].SoftwareLicenseKeyID || p_Objects[i].SoftwareLicenseExemptionReasonID != p_OldObjects[j].SoftwareLicenseExemptionReasonID)
					{
#region SoftwareLicenseAllocationUpdateByUniqueKey
						DatabaseLayer.Execute( "SoftwareLicenseAllocationUpdateByUniqueKey", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@SoftwareLicenseID",p_Objects[i].SoftwareLicenseID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceComputerID",p_Objects[i].IsComplianceComputerIDNull ? null : (object)p_Objects[i].ComplianceComputerID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceUserID",p_Objects[i].IsComplianceUserIDNull ? null : (object)p_Objects[i].ComplianceUserID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstanceID",p_Objects[i].IsInstanceIDNull ? null : (object)p_Objects[i].InstanceID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupExID",p_Objects[i].IsGroupExIDNull ? null : p_Objects[i].GroupExID,DbType.String,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseUserID",p_Objects[i].IsLicenseUserIDNull ? null : (object)p_Objects[i].LicenseUserID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AccessingUserID",p_Objects[i].IsAccessingUserIDNull ? null : (object)p_Objects[i].AccessingUserID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationUserTypeID",p_Objects[i].IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)p_Objects[i].SoftwareLicenseAllocationUserTypeID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberAllocated",p_Objects[i].IsNumberAllocatedNull ? null : (object)p_Objects[i].NumberAllocated,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberUsed",p_Objects[i].IsNumberUsedNull ? null : (object)p_Objects[i].NumberUsed,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationStatusID",p_Objects[i].IsSoftwareLicenseAllocationStatusIDNull ? null : (object)p_Objects[i].SoftwareLicenseAllocationStatusID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseKeyID",p_Objects[i].IsSoftwareLicenseKeyIDNull ? null : (object)p_Objects[i].SoftwareLicenseKeyID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID",p_Objects[i].IsSoftwareLicenseExemptionReasonIDNull ? null : (object)p_Objects[i].SoftwareLicenseExemptionReasonID,DbType.Int32,ParameterDirection.Input)}
						);
#endregion
					}
					p_Objects[i].SoftwareLicenseAllocationID = p_OldObjects[j].SoftwareLicenseAllocationID;
					i++;
					j++;
				}
				else
				{
					if (c < 0)
					{
						Save(p_Objects[i]);
						i++;
					}
					else
					{
						if (!schemaValidated)
						{
							DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseAllocationSchema")["SQL"].ToString());
							schemaValidated = true;
						}
#region SoftwareLicenseAllocationTempAdd
						DatabaseLayer.Execute( "SoftwareLicenseAllocationTempAdd", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID",p_OldObjects[j].SoftwareLicenseAllocationID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID",p_OldObjects[j].SoftwareLicenseID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceComputerID",p_OldObjects[j].IsComplianceComputerIDNull ? null : (object)p_OldObjects[j].ComplianceComputerID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceUserID",p_OldObjects[j].IsComplianceUserIDNull ? null : (object)p_OldObjects[j].ComplianceUserID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstanceID",p_OldObjects[j].IsInstanceIDNull ? null : (object)p_OldObjects[j].InstanceID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupExID",p_OldObjects[j].IsGroupExIDNull ? null : p_OldObjects[j].GroupExID,DbType.String,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseUserID",p_OldObjects[j].IsLicenseUserIDNull ? null : (object)p_OldObjects[j].LicenseUserID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AccessingUserID",p_OldObjects[j].IsAccessingUserIDNull ? null : (object)p_OldObjects[j].AccessingUserID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationUserTypeID",p_OldObjects[j].IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationUserTypeID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberAllocated",p_OldObjects[j].IsNumberAllocatedNull ? null : (object)p_OldObjects[j].NumberAllocated,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberUsed",p_OldObjects[j].IsNumberUsedNull ? null : (object)p_OldObjects[j].NumberUsed,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationStatusID",p_OldObjects[j].IsSoftwareLicenseAllocationStatusIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationStatusID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseKeyID",p_OldObjects[j].IsSoftwareLicenseKeyIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseKeyID,DbType.Int32,ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID",p_OldObjects[j].IsSoftwareLicenseExemptionReasonIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseExemptionReasonID,DbType.Int32,ParameterDirection.Input)}
						);
#endregion
						j++;
					}
				}
			}
			while (i < p_Objects.Count)
			{
				Save(p_Objects[i]);
				i++;
			}
			while (j < p_OldObjects.Count)
			{
				if (!schemaValidated)
				{
							DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseAllocationSchema")["SQL"].ToString());
					schemaValidated = true;
				}
#region SoftwareLicenseAllocationTempAdd
				DatabaseLayer.Execute( "SoftwareLicenseAllocationTempAdd", new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID",p_OldObjects[j].SoftwareLicenseAllocationID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID",p_OldObjects[j].SoftwareLicenseID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID",p_OldObjects[j].IsComplianceComputerIDNull ? null : (object)p_OldObjects[j].ComplianceComputerID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID",p_OldObjects[j].IsComplianceUserIDNull ? null : (object)p_OldObjects[j].ComplianceUserID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceID",p_OldObjects[j].IsInstanceIDNull ? null : (object)p_OldObjects[j].InstanceID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@GroupExID",p_OldObjects[j].IsGroupExIDNull ? null : p_OldObjects[j].GroupExID,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseUserID",p_OldObjects[j].IsLicenseUserIDNull ? null : (object)p_OldObjects[j].LicenseUserID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID",p_OldObjects[j].IsAccessingUserIDNull ? null : (object)p_OldObjects[j].AccessingUserID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationUserTypeID",p_OldObjects[j].IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationUserTypeID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@NumberAllocated",p_OldObjects[j].IsNumberAllocatedNull ? null : (object)p_OldObjects[j].NumberAllocated,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@NumberUsed",p_OldObjects[j].IsNumberUsedNull ? null : (object)p_OldObjects[j].NumberUsed,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationStatusID",p_OldObjects[j].IsSoftwareLicenseAllocationStatusIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationStatusID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseKeyID",p_OldObjects[j].IsSoftwareLicenseKeyIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseKeyID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID",p_OldObjects[j].IsSoftwareLicenseExemptionReasonIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseExemptionReasonID,DbType.Int32,ParameterDirection.Input)}
				);
#endregion
				j++;
			}
            if (schemaValidated)
			{
#region SoftwareLicenseAllocationRemoveBatch
				DatabaseLayer.Execute( "SoftwareLicenseAllocationRemoveBatch");
#endregion
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID( int p_SoftwareLicenseID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID( int p_SoftwareLicenseID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		
        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_ComplianceComputerID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetByComplianceComputerID( object p_ComplianceComputerID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_ComplianceComputerID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetByComplianceComputerID( object p_ComplianceComputerID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllByComplianceComputerID(p_ComplianceComputerID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		
        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_ComplianceUserID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetByComplianceUserID( object p_ComplianceUserID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByComplianceUserID(p_ComplianceUserID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_ComplianceUserID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetByComplianceUserID( object p_ComplianceUserID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByComplianceUserID(p_ComplianceUserID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllByComplianceUserID(p_ComplianceUserID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		
        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_InstanceID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetByInstanceID( object p_InstanceID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByInstanceID(p_InstanceID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_InstanceID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetByInstanceID( object p_InstanceID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByInstanceID(p_InstanceID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllByInstanceID(p_InstanceID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		
        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_GroupExID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetByGroupExID( object p_GroupExID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByGroupExID(p_GroupExID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_GroupExID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetByGroupExID( object p_GroupExID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByGroupExID(p_GroupExID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllByGroupExID(p_GroupExID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		
        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_LicenseUserID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetByLicenseUserID( object p_LicenseUserID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByLicenseUserID(p_LicenseUserID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_LicenseUserID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetByLicenseUserID( object p_LicenseUserID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByLicenseUserID(p_LicenseUserID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllByLicenseUserID(p_LicenseUserID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		
        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_AccessingUserID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.</param>
		public virtual void ReplaceSubsetByAccessingUserID( object p_AccessingUserID,  SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByAccessingUserID(p_AccessingUserID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Replaces all the objects with the specified coded value of the field (if required).
        /// </summary>
        /// <param name="p_AccessingUserID">Projection parameter for the replacement of objects.</param>
        /// <param name="p_Objects">The new collection of <see cref="SoftwareLicenseAllocationCollection"/> objects.  The passed collection is updated with the set of objects after replacement.</param>
		public virtual void ReplaceSubsetByAccessingUserID( object p_AccessingUserID,  ref SoftwareLicenseAllocationCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseAllocationCollection oldObjects = DatabaseLayer.SoftwareLicenseAllocation.GetAllByAccessingUserID(p_AccessingUserID);
				ReplaceSubset(oldObjects, p_Objects);
				SoftwareLicenseAllocationCollection objects = GetAllByAccessingUserID(p_AccessingUserID);
				foreach (SoftwareLicenseAllocation obj in objects)
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.ComplianceComputerID, obj.ComplianceUserID, obj.InstanceID, obj.GroupExID, obj.LicenseUserID, obj.AccessingUserID));
				DatabaseLayer.CommitTransaction();
			
				// Ensure that objects are resynchronized if not in a transaction.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }
		#endregion

        #region Methods from DatabaseTableBase<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>
        /// <summary>
        /// Creates a new instance of <see cref="SoftwareLicenseAllocation"/>.
        /// </summary>
        /// <returns>The database object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseAllocation();
        }
        
        /// <summary>
        /// Creates an instance of <see cref="SoftwareLicenseAllocationCollection"/>.
        /// </summary>
        /// <returns>The new collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseAllocationCollection();
        }

        /// <summary>
        /// Gets the database layer of this table as the aspect that holds the table.
        /// </summary>
        protected new virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)(object)base.DatabaseLayer; }
        }
        #endregion

        #region Methods for abstract class DatabaseTableBase<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation> Implementation

        /// <summary>
        /// Returns the synthetic key <code>SoftwareLicenseAllocationID</code> of the given object.
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> that has the synthetic key.</param>
        /// <returns>The value of <code>SoftwareLicenseAllocationID</code>, or 0 if it is not set.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicenseAllocationID"] != null) return (int) p_Object["SoftwareLicenseAllocationID"];
            return 0;
        }        
  


        /// <summary>
        /// Adds a <see cref="SoftwareLicenseAllocation"/> object to the database by calling the stored procedure <code>SoftwareLicenseAllocationPutByUniqueKey</code>.
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> containing the object data.</param>
        /// <param name="p_Resync">Whether the passed object should be resynchronized with the updated values of the newly inserted row.
        /// Note that resynchronizing objects has a per-object performance overhead.</param>
        /// <returns>The primary key of the inserted object, or 0 if no object was inserted.</returns>
        protected override int AddObject( DatabaseObject p_Object,  bool p_Resync)
        {
            SoftwareLicenseAllocation o = (SoftwareLicenseAllocation) p_Object;
            DatabaseParameter[] parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID",o.SoftwareLicenseID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID",o.IsComplianceComputerIDNull ? null : (object)o.ComplianceComputerID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID",o.IsComplianceUserIDNull ? null : (object)o.ComplianceUserID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InstanceID",o.IsInstanceIDNull ? null : (object)o.InstanceID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupExID",o.IsGroupExIDNull ? null : o.GroupExID,DbType.String,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseUserID",o.IsLicenseUserIDNull ? null : (object)o.LicenseUserID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID",o.IsAccessingUserIDNull ? null : (object)o.AccessingUserID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationUserTypeID",o.IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)o.SoftwareLicenseAllocationUserTypeID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberAllocated",o.IsNumberAllocatedNull ? null : (object)o.NumberAllocated,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberUsed",o.IsNumberUsedNull ? null : (object)o.NumberUsed,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationStatusID",o.IsSoftwareLicenseAllocationStatusIDNull ? null : (object)o.SoftwareLicenseAllocationStatusID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseKeyID",o.IsSoftwareLicenseKeyIDNull ? null : (object)o.SoftwareLicenseKeyID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID",o.IsSoftwareLicenseExemptionReasonIDNull ? null : (object)o.SoftwareLicenseExemptionReasonID,DbType.Int32,ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareLicenseAllocationPutByUniqueKey" , parameters);
            int ID = (int) parameters[0].Value;
            if (p_Resync) ResyncObject(o);
            p_Object["SoftwareLicenseAllocationID"] = ID;
            return ID;
        }

        /// <summary>
		/// Adds a collection of <see cref="SoftwareLicenseAllocation"/> objects to the database by calling the stored procedure <code>SoftwareLicenseAllocationPutBatchByUniqueKey</code>.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="DatabaseObject"/> objects to add.  The collection is filled with the successfully inserted rows.</param>
		/// <param name="p_Resync">Whether the passed objects should be resynchronized with the updated values of the newly inserted rows.
		/// Note that resynchronizing objects has a per-object performance overhead.</param>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseAllocation> p_Objects,  bool p_Resync)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute( "SoftwareLicenseAllocationPutBatchByUniqueKey");
			if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Updates a <see cref="SoftwareLicenseAllocation"/> object to the database by calling the stored procedure <code>SoftwareLicenseAllocationUpdateByID</code>.
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> containing the object data.</param>
        /// <param name="p_Resync">Whether the passed object should be resynchronized with the updated values of the newly inserted row.
        /// Note that resynchronizing objects has a per-object performance overhead.</param>
        /// <returns>Returns <code>1</code>, if the underlying row was updated, <code>0</code> if not.</returns>
        protected override int UpdateObject( DatabaseObject p_Object,  bool p_Resync)
        {
			SoftwareLicenseAllocation o = (SoftwareLicenseAllocation) p_Object;
            DatabaseParameter[] parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID",o.SoftwareLicenseAllocationID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID",o.SoftwareLicenseID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID",o.IsComplianceComputerIDNull ? null : (object)o.ComplianceComputerID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID",o.IsComplianceUserIDNull ? null : (object)o.ComplianceUserID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InstanceID",o.IsInstanceIDNull ? null : (object)o.InstanceID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupExID",o.IsGroupExIDNull ? null : o.GroupExID,DbType.String,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseUserID",o.IsLicenseUserIDNull ? null : (object)o.LicenseUserID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID",o.IsAccessingUserIDNull ? null : (object)o.AccessingUserID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationUserTypeID",o.IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)o.SoftwareLicenseAllocationUserTypeID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberAllocated",o.IsNumberAllocatedNull ? null : (object)o.NumberAllocated,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberUsed",o.IsNumberUsedNull ? null : (object)o.NumberUsed,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationStatusID",o.IsSoftwareLicenseAllocationStatusIDNull ? null : (object)o.SoftwareLicenseAllocationStatusID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseKeyID",o.IsSoftwareLicenseKeyIDNull ? null : (object)o.SoftwareLicenseKeyID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID",o.IsSoftwareLicenseExemptionReasonIDNull ? null : (object)o.SoftwareLicenseExemptionReasonID,DbType.Int32,ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareLicenseAllocationUpdateByID" , parameters);
            if (p_Resync) ResyncObject(o);
            return (int) parameters[0].Value;
		}

		/// <summary>
		/// Updates a collection of <see cref="SoftwareLicenseAllocation"/> objects to the database by calling the stored procedure <code>SoftwareLicenseAllocationUpdateBatchByID</code>.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="DatabaseObject"/> objects to update.</param>
		/// <param name="p_Resync">Whether the passed objects should be resynchronized with the updated values of the newly inserted rows.
		/// Note that resynchronizing objects has a per-object performance overhead.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseAllocation> p_Objects,  bool p_Resync)
        {
				BuildTempTable(p_Objects);
				DatabaseLayer.Execute( "SoftwareLicenseAllocationUpdateBatchByID");
				if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Deletes a <see cref="SoftwareLicenseAllocation"/> object from the database by calling the stored procedure <code>SoftwareLicenseAllocationRemoveByUniqueKey</code>.
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> containing the object data.</param>
        protected override void DeleteObject( DatabaseObject p_Object)
        {
			SoftwareLicenseAllocation o = (SoftwareLicenseAllocation) p_Object;
			DatabaseLayer.Execute( "SoftwareLicenseAllocationRemoveByUniqueKey"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID",o.SoftwareLicenseID,DbType.Int32,ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ComplianceComputerID",o.IsComplianceComputerIDNull ? null : (object)o.ComplianceComputerID,DbType.Int32,ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ComplianceUserID",o.IsComplianceUserIDNull ? null : (object)o.ComplianceUserID,DbType.Int32,ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@InstanceID",o.IsInstanceIDNull ? null : (object)o.InstanceID,DbType.Int32,ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@GroupExID",o.IsGroupExIDNull ? null : o.GroupExID,DbType.String,ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@LicenseUserID",o.IsLicenseUserIDNull ? null : (object)o.LicenseUserID,DbType.Int32,ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@AccessingUserID",o.IsAccessingUserIDNull ? null : (object)o.AccessingUserID,DbType.Int32,ParameterDirection.Input)
			);
        }
        /// <summary>
        /// Deletes a collection of <see cref="SoftwareLicenseAllocation"/> objects from the database by calling the stored procedure <code>SoftwareLicenseAllocationRemoveBatch</code>.
        /// </summary>
        /// <param name="p_Objects">The collection of <see cref="DatabaseObject"/> objects to delete.</param>
        protected override void DeleteObjects( DatabaseObjectCollection<SoftwareLicenseAllocation> p_Objects)
        {
				BuildTempTable(p_Objects);
				DatabaseLayer.Execute( "SoftwareLicenseAllocationRemoveBatch");
        }



		/// <summary>
		/// Builds a temporary table on the database containing data from the given <see cref="SoftwareLicenseAllocationCollection"/> that are
		/// candidates for a batch operation.
		/// </summary>
		/// <param name="p_Objects">The collection of domain objects to use to build the temporary table</param>
		protected override void BuildTempTable( DatabaseObjectCollection<SoftwareLicenseAllocation> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("SoftwareLicenseAllocationSchema")["SQL"].ToString() );
			IDataReader reader = p_Objects.GetDataReader("SoftwareLicenseAllocationID", "SoftwareLicenseID", "ComplianceComputerID", "ComplianceUserID", "InstanceID", "GroupExID", "LicenseUserID", "AccessingUserID", "SoftwareLicenseAllocationUserTypeID", "NumberAllocated", "NumberUsed", "SoftwareLicenseAllocationStatusID", "SoftwareLicenseKeyID", "SoftwareLicenseExemptionReasonID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseAllocation", /* batch size */ _BulkCopyBatchSize, reader);
		}
        #endregion
	}
    #endregion
}
