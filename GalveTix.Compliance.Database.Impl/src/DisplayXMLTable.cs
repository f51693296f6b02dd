namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DisplayXMLTable : DatabaseTableBase<DisplayXMLCollection,DisplayXML>, IDisplayXMLTable
	{
		public DisplayXMLTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Down calls
		public virtual DisplayXML GetByXMLType(String p_XMLType)
		{
			return DatabaseLayer.GetResult<DisplayXML>(this, "DisplayXMLGetByXMLType", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@XMLType", p_XMLType, DbType.String, ParameterDirection.Input) });
		}

		public virtual DisplayXMLCollection GetAll()
		{
			return DatabaseLayer.GetResults<DisplayXMLCollection,DisplayXML>(this, "DisplayXMLGetAll", new DatabaseParameter[]{ });
		}

		#endregion

		#region Abstract methods

		public override DatabaseObject CreateObject()
		{
			return new DisplayXML();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DisplayXMLCollection();
		}

		#endregion


		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }

	}
}
