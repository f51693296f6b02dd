using System;
using System.Data;
using System.Collections;
using GalveTix.Database;
using GalveTix.Database.API;
using Database = GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceTable : GalveTix.Database.Impl.DatabaseTableBase<InstallerEvidenceCollection, InstallerEvidence>, IInstallerEvidenceTable
    {
		/// <summary>
		/// Constructs a new, empty instance.
		/// </summary>
		/// <param name="p_Parent">A common context for sharing the same transaction.</param>
		public InstallerEvidenceTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
		
		/// <summary>
		/// InstallerEvidenceGetByID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceID">@InstallerEvidenceID Database parameter.</param>
        public virtual InstallerEvidence GetByID(int p_InstallerEvidenceID)
        {
            return DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceGetByID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceGetByTypeIDDisplayNameVersionPublisherOperatorManageStateID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Publisher">@Publisher Database parameter.</param>
		/// <param name="p_OperatorManageStateID">@OperatorManageStateID Database parameter.</param>
        public virtual InstallerEvidence GetByTypeIDDisplayNameVersionPublisherOperatorManageStateID(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, int p_OperatorManageStateID)
        {
            return DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceGetByTypeIDDisplayNameVersionPublisherOperatorManageStateID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceGetAllByTypeIDDisplayNameVersionPublisher Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Publisher">@Publisher Database parameter.</param>
        public virtual InstallerEvidenceCollection GetAllByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher)
        {
            return DatabaseLayer.GetResults<InstallerEvidenceCollection, InstallerEvidence>(this, "InstallerEvidenceGetAllByTypeIDDisplayNameVersionPublisher", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceGetAllByTypeIDDisplayNameVersion Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
        public virtual InstallerEvidenceCollection GetAllByTypeIDDisplayNameVersion(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version)
        {
            return DatabaseLayer.GetResults<InstallerEvidenceCollection, InstallerEvidence>(this, "InstallerEvidenceGetAllByTypeIDDisplayNameVersion", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceGetAllByTypeIDDisplayName Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
        public virtual InstallerEvidenceCollection GetAllByTypeIDDisplayName(int p_InstallerEvidenceTypeID, string p_DisplayName)
        {
            return DatabaseLayer.GetResults<InstallerEvidenceCollection, InstallerEvidence>(this, "InstallerEvidenceGetAllByTypeIDDisplayName", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceGetAllByTypeID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
        public virtual InstallerEvidenceCollection GetAllByTypeID(int p_InstallerEvidenceTypeID)
        {
            return DatabaseLayer.GetResults<InstallerEvidenceCollection, InstallerEvidence>(this, "InstallerEvidenceGetAllByTypeID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceGetAllOrderedByTypeID Database Procedure.
		/// </summary>
		public virtual InstallerEvidenceCollection GetAllOrderedByTypeID()
        {
            return DatabaseLayer.GetResults<InstallerEvidenceCollection, InstallerEvidence>(this, "InstallerEvidenceGetAllOrderedByTypeID");
        }

		/// <summary>
		/// InstallerEvidenceGetAll Database Procedure.
		/// </summary>
		public virtual InstallerEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<InstallerEvidenceCollection, InstallerEvidence>(this, "InstallerEvidenceGetAll");
        }

		/// <summary>
		/// InstallerEvidenceRemoveByID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceID">@InstallerEvidenceID Database parameter.</param>
        public virtual void RemoveByID(int p_InstallerEvidenceID)
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveByID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceRemoveByTypeIDDisplayNameVersionPublisherOperatorManageStateID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Publisher">@Publisher Database parameter.</param>
		/// <param name="p_OperatorManageStateID">@OperatorManageStateID Database parameter.</param>
        public virtual void RemoveByTypeIDDisplayNameVersionPublisherOperatorManageStateID(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, int p_OperatorManageStateID)
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveByTypeIDDisplayNameVersionPublisherOperatorManageStateID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceRemoveAllByTypeIDDisplayNameVersionPublisher Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Publisher">@Publisher Database parameter.</param>
        public virtual void RemoveAllByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher)
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveAllByTypeIDDisplayNameVersionPublisher", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceRemoveAllByTypeIDDisplayNameVersion Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
        public virtual void RemoveAllByTypeIDDisplayNameVersion(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version)
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveAllByTypeIDDisplayNameVersion", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceRemoveAllByTypeIDDisplayName Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
        public virtual void RemoveAllByTypeIDDisplayName(int p_InstallerEvidenceTypeID, string p_DisplayName)
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveAllByTypeIDDisplayName", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceRemoveAllByTypeID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
        public virtual void RemoveAllByTypeID(int p_InstallerEvidenceTypeID)
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveAllByTypeID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input) });
        }

		/// <summary>
		/// InstallerEvidenceRemoveAll Database Procedure.
		/// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<InstallerEvidence>(this, "InstallerEvidenceRemoveAll");
        }

		/// <summary>
		/// Calls the database to replace a given subset with the supplied objects.
		/// </summary>
		/// <param name="p_OldObjects">The subset of objects to pass to the database.</param>
		/// <param name="p_Objects">The new subset of objects.</param>
        public virtual void ReplaceSubset(InstallerEvidenceCollection p_OldObjects, InstallerEvidenceCollection p_Objects)
        {
			UpdateToReferences(p_Objects, new Hashtable());
            int NewPos = 0;
            int OldPos = 0;
            int Compare;
			bool TableNeedsCreating = false;
			p_Objects.Sort("InstallerEvidenceTypeID, DisplayName, Version, Publisher, OperatorManageStateID", true);
			p_OldObjects.Sort("InstallerEvidenceTypeID, DisplayName, Version, Publisher, OperatorManageStateID", true);
            while (NewPos < p_Objects.Count && OldPos < p_OldObjects.Count)
            {
                Compare = p_Objects[NewPos].CompareTo(p_OldObjects[OldPos]);

                if (Compare == 0)
                {
					if (p_Objects[NewPos].Ignored != p_OldObjects[OldPos].Ignored)
					{
						DatabaseLayer.Execute("InstallerEvidenceUpdateByTypeIDDisplayNameVersionPublisherOperatorManageStateID", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_Objects[NewPos].InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DisplayName", p_Objects[NewPos].DisplayName, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Version", p_Objects[NewPos].Version, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Publisher", p_Objects[NewPos].Publisher, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@OperatorManageStateID", p_Objects[NewPos].OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Ignored", p_Objects[NewPos].Ignored, DbType.Boolean, ParameterDirection.Input) });
					}
					
					p_Objects[NewPos].InstallerEvidenceID = p_OldObjects[OldPos].InstallerEvidenceID;
                    NewPos++;
                    OldPos++;
                }
                else if (Compare < 0)
                {
                    Save(p_Objects[NewPos]);
                    NewPos++;
                }
                else
                {
					if (!TableNeedsCreating)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstallerEvidenceSchema")["SQL"].ToString());
						TableNeedsCreating = true;
					}
                    DatabaseLayer.Execute("InstallerEvidenceTempAdd", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_OldObjects[OldPos].InstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_OldObjects[OldPos].InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@DisplayName", p_OldObjects[OldPos].DisplayName, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Version", p_OldObjects[OldPos].Version, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Publisher", p_OldObjects[OldPos].Publisher, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OldObjects[OldPos].OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Ignored", p_OldObjects[OldPos].Ignored, DbType.Boolean, ParameterDirection.Input) });
                    OldPos++;
                }
            }

            while (NewPos < p_Objects.Count)
            {
                Save(p_Objects[NewPos]);
                NewPos++;
            }

            while (OldPos < p_OldObjects.Count)
            {
				if (!TableNeedsCreating)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstallerEvidenceSchema")["SQL"].ToString());
					TableNeedsCreating = true;
				}
                DatabaseLayer.Execute("InstallerEvidenceTempAdd", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_OldObjects[OldPos].InstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_OldObjects[OldPos].InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DisplayName", p_OldObjects[OldPos].DisplayName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Version", p_OldObjects[OldPos].Version, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Publisher", p_OldObjects[OldPos].Publisher, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OldObjects[OldPos].OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Ignored", p_OldObjects[OldPos].Ignored, DbType.Boolean, ParameterDirection.Input) });
                OldPos++;
            }
			
			if (TableNeedsCreating)
			{		
				DatabaseLayer.Execute("InstallerEvidenceRemoveBatch");
			}
			
			UpdateFromReferences(p_Objects, new Hashtable());
        }

		/// <summary>
		/// InstallerEvidenceReplaceSubsetByTypeIDDisplayNameVersionPublisher Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Publisher">@Publisher Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects.</param>
        public virtual void ReplaceSubsetByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeIDDisplayNameVersionPublisher(p_InstallerEvidenceTypeID, p_DisplayName, p_Version, p_Publisher);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeIDDisplayNameVersionPublisher Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Publisher">@Publisher Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects. The objects may be reordered during this call.</param>
        public virtual void ReplaceSubsetByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, ref InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeIDDisplayNameVersionPublisher(p_InstallerEvidenceTypeID, p_DisplayName, p_Version, p_Publisher);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (InstallerEvidence NewObj in GetAllByTypeIDDisplayNameVersionPublisher(p_InstallerEvidenceTypeID, p_DisplayName, p_Version, p_Publisher))
                {
                    NewObj.CopyTo(p_Objects.Lookup(NewObj.InstallerEvidenceTypeID, NewObj.DisplayName, NewObj.Version, NewObj.Publisher, NewObj.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeIDDisplayNameVersion Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects.</param>
        public virtual void ReplaceSubsetByTypeIDDisplayNameVersion(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeIDDisplayNameVersion(p_InstallerEvidenceTypeID, p_DisplayName, p_Version);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeIDDisplayNameVersion Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Version">@Version Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects. The objects may be reordered during this call.</param>
        public virtual void ReplaceSubsetByTypeIDDisplayNameVersion(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, ref InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeIDDisplayNameVersion(p_InstallerEvidenceTypeID, p_DisplayName, p_Version);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (InstallerEvidence NewObj in GetAllByTypeIDDisplayNameVersion(p_InstallerEvidenceTypeID, p_DisplayName, p_Version))
                {
                    NewObj.CopyTo(p_Objects.Lookup(NewObj.InstallerEvidenceTypeID, NewObj.DisplayName, NewObj.Version, NewObj.Publisher, NewObj.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeIDDisplayName Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects.</param>
        public virtual void ReplaceSubsetByTypeIDDisplayName(int p_InstallerEvidenceTypeID, string p_DisplayName, InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeIDDisplayName(p_InstallerEvidenceTypeID, p_DisplayName);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeIDDisplayName Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_DisplayName">@DisplayName Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects. The objects may be reordered during this call.</param>
        public virtual void ReplaceSubsetByTypeIDDisplayName(int p_InstallerEvidenceTypeID, string p_DisplayName, ref InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeIDDisplayName(p_InstallerEvidenceTypeID, p_DisplayName);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (InstallerEvidence NewObj in GetAllByTypeIDDisplayName(p_InstallerEvidenceTypeID, p_DisplayName))
                {
                    NewObj.CopyTo(p_Objects.Lookup(NewObj.InstallerEvidenceTypeID, NewObj.DisplayName, NewObj.Version, NewObj.Publisher, NewObj.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects.</param>
        public virtual void ReplaceSubsetByTypeID(int p_InstallerEvidenceTypeID, InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeID(p_InstallerEvidenceTypeID);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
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
		/// InstallerEvidenceReplaceSubsetByTypeID Database Procedure.
		/// </summary>
		/// <param name="p_InstallerEvidenceTypeID">@InstallerEvidenceTypeID Database parameter.</param>
		/// <param name="p_Objects">The new subset of objects. The objects may be reordered during this call.</param>
        public virtual void ReplaceSubsetByTypeID(int p_InstallerEvidenceTypeID, ref InstallerEvidenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                InstallerEvidenceCollection oldObjects = DatabaseLayer.InstallerEvidence.GetAllByTypeID(p_InstallerEvidenceTypeID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (InstallerEvidence NewObj in GetAllByTypeID(p_InstallerEvidenceTypeID))
                {
                    NewObj.CopyTo(p_Objects.Lookup(NewObj.InstallerEvidenceTypeID, NewObj.DisplayName, NewObj.Version, NewObj.Publisher, NewObj.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public override DatabaseObject CreateObject()
        {
            return new InstallerEvidence();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new InstallerEvidenceCollection();
        }

        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["InstallerEvidenceID"] != null)
            {
                return (int)p_Object["InstallerEvidenceID"];
            }
            
            return 0; 
        }

		/// <summary>
		/// Calls the database to create a new instance with the supplied values.
		/// </summary>		
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstallerEvidence Obj = (InstallerEvidence)p_Object;
            DatabaseParameter[] ProcParams = new DatabaseParameter[7];
            int ReturnValue;

            ProcParams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            ProcParams[1] = DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", Obj.InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input);
            ProcParams[2] = DatabaseLayer.CreateParameter("@DisplayName", Obj.DisplayName, DbType.String, ParameterDirection.Input);
            ProcParams[3] = DatabaseLayer.CreateParameter("@Version", Obj.Version, DbType.String, ParameterDirection.Input);
            ProcParams[4] = DatabaseLayer.CreateParameter("@Publisher", Obj.Publisher, DbType.String, ParameterDirection.Input);
            ProcParams[5] = DatabaseLayer.CreateParameter("@OperatorManageStateID", Obj.OperatorManageStateID, DbType.Int32, ParameterDirection.Input);
            ProcParams[6] = DatabaseLayer.CreateParameter("@Ignored", Obj.Ignored, DbType.Boolean, ParameterDirection.Input);

            DatabaseLayer.Execute("InstallerEvidencePutByTypeIDDisplayNameVersionPublisherOperatorManageStateID", ProcParams);
            ReturnValue = (int)ProcParams[0].Value;
            
			if (p_Resync)
			{
				ResyncObject(Obj);
			}
            
			p_Object["InstallerEvidenceID"] = ReturnValue;
			
            return ReturnValue;
        }

		/// <summary>
		/// Calls the database to create new instances with the supplied values.
		/// </summary>		
		protected override void AddObjects(DatabaseObjectCollection<InstallerEvidence> p_Objects, bool p_Resync)
		{
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstallerEvidencePutBatchByTypeIDDisplayNameVersionPublisherOperatorManageStateID");
			
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Calls the database to update an instance with the supplied values.
		/// </summary>		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstallerEvidence Obj = (InstallerEvidence)p_Object;
            DatabaseParameter[] ProcParams = new DatabaseParameter[8];
            int ReturnValue;

            ProcParams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            ProcParams[1] = DatabaseLayer.CreateParameter("@InstallerEvidenceID", Obj.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input);
            ProcParams[2] = DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", Obj.InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input);
            ProcParams[3] = DatabaseLayer.CreateParameter("@DisplayName", Obj.DisplayName, DbType.String, ParameterDirection.Input);
            ProcParams[4] = DatabaseLayer.CreateParameter("@Version", Obj.Version, DbType.String, ParameterDirection.Input);
            ProcParams[5] = DatabaseLayer.CreateParameter("@Publisher", Obj.Publisher, DbType.String, ParameterDirection.Input);
            ProcParams[6] = DatabaseLayer.CreateParameter("@OperatorManageStateID", Obj.OperatorManageStateID, DbType.Int32, ParameterDirection.Input);
            ProcParams[7] = DatabaseLayer.CreateParameter("@Ignored", Obj.Ignored, DbType.Boolean, ParameterDirection.Input);

			DatabaseLayer.Execute("InstallerEvidenceUpdateByID", ProcParams);
            ReturnValue = (int)ProcParams[0].Value;
            
            if (p_Resync)
            {
                ResyncObject(Obj);
            }
            
            return ReturnValue;
        }
		
		/// <summary>
        /// Calls the database to update an instance with the supplied values.
        /// </summary>		
		protected override void UpdateObjects(DatabaseObjectCollection<InstallerEvidence> p_Objects, bool p_Resync)
		{
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstallerEvidenceUpdateBatchByID");
			
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
		}

		/// <summary>
        /// Calls the database to remove an instance based on its natural key.
        /// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstallerEvidence Obj = (InstallerEvidence)p_Object;
			
			
			DatabaseLayer.Execute("InstallerEvidenceRemoveByTypeIDDisplayNameVersionPublisherOperatorManageStateID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", Obj.InstallerEvidenceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DisplayName", Obj.DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", Obj.Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", Obj.Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", Obj.OperatorManageStateID, DbType.Int32, ParameterDirection.Input) 
			});
		}

		/// <summary>
        /// Calls the database to remove instances with the supplied values.
        /// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<InstallerEvidence> p_Objects)
		{
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstallerEvidenceRemoveBatch");
		}

        protected override void BuildTempTable(DatabaseObjectCollection<InstallerEvidence> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstallerEvidenceSchema")["SQL"].ToString());
            IDataReader Objects = p_Objects.GetDataReader(new string[] {"InstallerEvidenceID","InstallerEvidenceTypeID","DisplayName","Version","Publisher","OperatorManageStateID","Ignored"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#InstallerEvidence", _BulkCopyBatchSize, Objects);
        } 
    }
}
