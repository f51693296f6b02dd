/*
 * Sets up a compliance session on the shared XPO session base. The data store and database layer
 * constructors pass the ComplianceImpersonateDatabaseConnection setting from configuration; the
 * DataSet and XML constructors pass only their source. The overrides give the base its command
 * timeout from configuration and its user name from the system identity.
 */
using DevExpress.Xpo.DB;

using GalveTix.Database.API;
using GalveTix.Database.Xpo;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using System.Data;
using GalveTix.Implementation.Configuring;
using GalveTix.Implementation.Configuring.ConfApi;

namespace GalveTix.Compliance.Database.API.Xpo
{
	public class ComplianceXpoSession : XpoSession
	{
		public ComplianceXpoSession(IDataStore p_DataStore)
			: base(p_DataStore, ComplianceConf.ComplianceImpersonateDatabaseConnection.ValueCached)
		{}

		public ComplianceXpoSession(IDatabaseLayer p_DatabaseLayer, AutoCreateOption autoCreate = AutoCreateOption.None)
			: base(p_DatabaseLayer, ComplianceConf.ComplianceImpersonateDatabaseConnection.ValueCached, autoCreate)
		{ }

		public ComplianceXpoSession(DataSet p_DataSet)
			: base(p_DataSet)
		{}

		public ComplianceXpoSession(string p_Xml)
			: base(p_Xml)
		{}

		protected override int CommandTimeout
		{
			get
			{
				// The timeout comes from configuration and is read on every access.
				return (int)ComplianceConf.ComplianceCommandTimeout;
			}
		}
		protected override string CurrentUserName
		{ 
			get
			{
				// The user name comes from the system identity, not from the connection.
				return GalveTix.Identity.SystemIdentity.UserName;
			}
		}
	}
}
