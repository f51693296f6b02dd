using GalveTix.Database.API;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;

namespace GalveTix.Database.Impl {
	#region Implementation
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ADComputerTable : DatabaseTableBase, IADComputerTable {
		#region Construction
		public ADComputerTable(IAspectTables p_Parent) : base(p_Parent) {
		}
		#endregion
		#region IADComputerTable - GetX
		public virtual ADComputer GetByDomainIDComputerCNComputerOURDN(int p_DomainID, String p_ComputerCN, String p_ComputerOURDN) {
			return (ADComputer)DatabaseLayer.GetResult(this, "ADComputerGetByDomainIDComputerCNComputerOURDN", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerCN", p_ComputerCN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerOURDN", p_ComputerOURDN, DbType.String, ParameterDirection.Input));
		}
		public virtual ADComputerCollection GetAllByDomainID(int p_DomainID) {
			return (ADComputerCollection)DatabaseLayer.GetResults(this, "ADComputerGetAllByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual ADComputer GetByGUID(Guid p_GUID) {
			return (ADComputer)DatabaseLayer.GetResult(this, "ADComputerGetByGUID", DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input));
		}
		public virtual ADComputerCollection GetAll() {
			return (ADComputerCollection)DatabaseLayer.GetResults(this, "ADComputerGetAll");
		}
		#endregion
		#region IADComputerTable - RemoveX
		public virtual void RemoveByDomainIDComputerCNComputerOURDN(int p_DomainID, String p_ComputerCN, String p_ComputerOURDN) {
			DatabaseLayer.GetResult(this, "ADComputerRemoveByDomainIDComputerCNComputerOURDN", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerCN", p_ComputerCN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerOURDN", p_ComputerOURDN, DbType.String, ParameterDirection.Input));
		}
		public virtual void RemoveAllByDomainID(int p_DomainID) {
			DatabaseLayer.GetResult(this, "ADComputerRemoveAllByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual void RemoveAll() {
			DatabaseLayer.GetResult(this, "ADComputerRemoveAll");
		}
		#endregion
		#region IADComputerTable - ReplaceX
		public virtual void ReplaceSubset(ADComputerCollection p_OldObjects, ADComputerCollection p_Objects) {
			UpdateToReferences(p_Objects, new Hashtable());
			int iNew=0;
			int iOld=0;
			int iCmp;
			bool bSchemaBuilt=false;
			p_Objects.Sort("DomainID, ComputerCN, ComputerOURDN", true);
			p_OldObjects.Sort("DomainID, ComputerCN, ComputerOURDN", true);
			while ( iNew < p_Objects.Count && iOld < p_OldObjects.Count ) {
				iCmp = ((IComparable)p_Objects[iNew]).CompareTo(p_OldObjects[iOld]);
				if ( iCmp == 0 ) {
					if ( p_Objects[iNew].GUID != p_OldObjects[iOld].GUID ) {
						DatabaseLayer.Execute("ADComputerUpdateByDomainIDComputerCNComputerOURDN", DatabaseLayer.CreateParameter("@DomainID", p_Objects[iNew].DomainID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerCN", p_Objects[iNew].ComputerCN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerOURDN", p_Objects[iNew].ComputerOURDN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@GUID", p_Objects[iNew].GUID, DbType.Binary, ParameterDirection.Input));
					}
					iNew++;
					iOld++;
				} else if ( iCmp < 0 ) {
					Save(p_Objects[iNew]);
					iNew++;
				} else {
					if ( ! bSchemaBuilt ) {
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ADComputerSchema")["SQL"].ToString(),new DatabaseParameter[0]);
						bSchemaBuilt=true;
					}
					DatabaseLayer.Execute("ADComputerTempAdd", DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[iOld].DomainID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerCN", p_OldObjects[iOld].ComputerCN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerOURDN", p_OldObjects[iOld].ComputerOURDN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@GUID", p_OldObjects[iOld].GUID, DbType.Binary, ParameterDirection.Input));
					iOld++;
				}
			}
			while ( iNew < p_Objects.Count ) {
				Save(p_Objects[iNew]);
				iNew++;
			}
			while ( iOld < p_OldObjects.Count ) {
				if ( ! bSchemaBuilt ) {
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ADComputerSchema")["SQL"].ToString(),new DatabaseParameter[0]);
					bSchemaBuilt=true;
				}
				DatabaseLayer.Execute("ADComputerTempAdd", DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[iOld].DomainID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerCN", p_OldObjects[iOld].ComputerCN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerOURDN", p_OldObjects[iOld].ComputerOURDN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@GUID", p_OldObjects[iOld].GUID, DbType.Binary, ParameterDirection.Input));
				iOld++;
			}
			if ( bSchemaBuilt )
				DatabaseLayer.Execute("ADComputerRemoveBatch");
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		public virtual void ReplaceSubsetByDomainID(int p_DomainID, ADComputerCollection p_Objects) {

				DatabaseLayer.BeginTransaction();
			try {
				ADComputerCollection oldObjects = DatabaseLayer.ADComputer.GetAllByDomainID(p_DomainID);
				ReplaceSubset(oldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();
				if (DatabaseLayer.IsTransaction == false) {
					p_Objects.Commit();
				}
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}

		}

		#endregion
		#region IDatabaseTable - Save, SaveAll
		public virtual void Save(ADComputer p_Object) {
			base.Save(p_Object);
		}
		public virtual void SaveAll(ADComputerCollection p_Objects) {
			base.SaveAll(p_Objects);
		}
		#endregion
		#region IDatabaseObjectFactory Members
		public override DatabaseObject CreateObject() {
			return new ADComputer();
		}
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new ADComputerCollection();
		}
		#endregion
		#region Protected Methods
		protected virtual IAspectTables DatabaseLayer {
			get {return (IAspectTables)base.DatabaseLayer;}
		}
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			ADComputer tyObj = (ADComputer)p_Object;
			DatabaseParameter[] aParm=new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@DomainID", tyObj.DomainID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerCN", tyObj.ComputerCN, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerOURDN", tyObj.ComputerOURDN, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GUID", tyObj.GUID, DbType.Binary, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ADComputerPutByDomainIDComputerCNComputerOURDN", aParm);
			if ( p_Resync )
				ResyncObject(tyObj);
			return (int)aParm[0].Value;
		}
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ADComputerPutBatchByDomainIDComputerCNComputerOURDN");
			if ( p_Resync )
				ResyncObjects(p_Objects);
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			ADComputer tyObj = (ADComputer)p_Object;
			DatabaseParameter[] aParm=new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@DomainID", tyObj.DomainID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerCN", tyObj.ComputerCN, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerOURDN", tyObj.ComputerOURDN, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GUID", tyObj.GUID, DbType.Binary, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ADComputerUpdateByDomainIDComputerCNComputerOURDN", aParm);
			if ( p_Resync )
				ResyncObject(tyObj);
			return (int)aParm[0].Value;
		}
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ADComputerUpdateBatchByDomainIDComputerCNComputerOURDN");
			if ( p_Resync )
				ResyncObjects(p_Objects);
		}
		protected override void DeleteObject(DatabaseObject p_Object) {
			ADComputer tyObj = (ADComputer)p_Object;
			DatabaseLayer.Execute("ADComputerRemoveByDomainIDComputerCNComputerOURDN", DatabaseLayer.CreateParameter("@DomainID", tyObj.DomainID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerCN", tyObj.ComputerCN, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComputerOURDN", tyObj.ComputerOURDN, DbType.String, ParameterDirection.Input));
		}
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ADComputerRemoveBatch");
		}
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ADComputerSchema")["SQL"].ToString(),new DatabaseParameter[0]);
			IDataReader tyRead=p_Objects.GetDataReader("DomainID", "ComputerCN", "ComputerOURDN", "GUID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ADComputer", _BulkCopyBatchSize, tyRead);
		}
		#endregion
	}
	#endregion
}
