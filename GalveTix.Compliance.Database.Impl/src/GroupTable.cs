namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	using GalveTix.Compliance.Database.API;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupTable : DatabaseTableBase<GroupCollection, Group>, IGroupTable
	{
		public GroupTable(IAspectTables p_Parent) 
			: base(p_Parent)
		{
		}


		#region Retrieval methods

		public virtual GroupCollection GetAll()
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResults<GroupCollection,Group>(this
				, "GroupGetAll"
				);
		}

		#endregion

		public override DatabaseObject CreateObject()
		{
			return new Group();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GroupCollection();
		}


		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
	}
}
