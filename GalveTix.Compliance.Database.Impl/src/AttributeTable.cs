using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using Attribute = GalveTix.Compliance.Database.API.Attribute;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AttributeTable : DatabaseTableBase<AttributeCollection, Attribute>, IAttributeTable
	{
		public AttributeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual Attribute GetByName(String p_AttributeName)
		{
			return DatabaseLayer.GetResult<Attribute>(this, "AttributeGetByName", DatabaseLayer.CreateParameter("@AttributeName", p_AttributeName, DbType.String,  ParameterDirection.Input));
		}

		public virtual Attribute GetByID(Int32 p_AttributeID)
		{
			return DatabaseLayer.GetResult<Attribute>(this, "AttributeGetByID", DatabaseLayer.CreateParameter("@AttributeID", p_AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		public virtual AttributeCollection GetAll()
		{
			return DatabaseLayer.GetResults<AttributeCollection, Attribute>(this, "AttributeGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new Attribute();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AttributeCollection();
		}

		#region Custom Code

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)(base.DatabaseLayer); }
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["AttributeID"] != null)
				return (Int32)(p_Object["AttributeID"]);
			else
				return 0;
		}

		#endregion
	}
}
