namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.CodeDom.Compiler;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrentCultureTypeTable: DatabaseTableBase <CurrentCultureTypeCollection, CurrentCultureType>, ICurrentCultureTypeTable
	{
		public CurrentCultureTypeTable(IAspectTables p_Parent):base((IDatabaseLayer)p_Parent)
		{
		}

		public virtual CurrentCultureType GetByCultureType(string p_CultureType)
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResult<CurrentCultureType>(this, "CurrentCultureTypeGetByCultureType",
				new DatabaseParameter[]{
					_this.CreateParameter("@CultureType", p_CultureType, DbType.String, ParameterDirection.Input)});
		}

		public virtual CurrentCultureTypeCollection GetAllOrderedByCultureType()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<CurrentCultureTypeCollection, CurrentCultureType>(this, "CurrentCultureTypeGetAllOrderedByCultureType",
				new DatabaseParameter[]{
				});
		}

		/// <summary>
		/// Gets back all rows of the table, in no particular order.
		/// </summary>
		///
		/// <returns>
		/// A <see cref="CurrentCultureTypeCollection"/> containing all matching rows of the table
		/// </returns>
		/// 
		public virtual CurrentCultureTypeCollection GetAll()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<CurrentCultureTypeCollection, CurrentCultureType>(this, "CurrentCultureTypeGetAll",
				new DatabaseParameter[]{
				});
		}
		#region Database generated code region

		public override DatabaseObject CreateObject()
		{
			return new CurrentCultureType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new CurrentCultureTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get {return (IAspectTables)base.DatabaseLayer;}
		}
		#endregion
	}
}
