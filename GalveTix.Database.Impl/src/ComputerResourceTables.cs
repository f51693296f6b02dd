namespace GalveTix.Database.Impl
{
	using GalveTix.Database.API;

	/// <summary>
	/// Accesses the 'ComputerResourceData' view of the inventory database.
	/// </summary>
	public class ComputerResourceDataTable : DatabaseTableBase<ComputerResourceDataCollection, ComputerResourceData>, IComputerResourceDataTable
	{
		public ComputerResourceDataTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual ComputerResourceDataCollection GetAll()
		{
			return (ComputerResourceDataCollection)DatabaseLayer.GetResults(this, "ComputerResourceDataGetAll");
		}
	}

	/// <summary>
	/// Creates the rows of the 'ComputerResourceHierarchyFirstKnownParent' query.
	/// </summary>
	public class ComputerResourceHierarchyFirstKnownParentTable : DatabaseTableBase<ComputerResourceHierarchyFirstKnownParentCollection, ComputerResourceHierarchyFirstKnownParent>, IComputerResourceHierarchyFirstKnownParentTable
	{
		public ComputerResourceHierarchyFirstKnownParentTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
	}

	public partial class GalveTixDatabaseLayer
	{
		public virtual IComputerResourceDataTable ComputerResourceData
		{
			get { return (ComputerResourceDataTable)this.DatabaseTables["ComputerResourceData"]; }
		}

		public virtual IComputerResourceHierarchyFirstKnownParentTable ComputerResourceHierarchyFirstKnownParent
		{
			get { return (ComputerResourceHierarchyFirstKnownParentTable)this.DatabaseTables["ComputerResourceHierarchyFirstKnownParent"]; }
		}

		private void InitializeComputerResourceTables()
		{
			if (this.DatabaseTables.Contains("ComputerResourceData") == false)
			{
				this.DatabaseTables["ComputerResourceData"] = new ComputerResourceDataTable(this);
			}
			if (this.DatabaseTables.Contains("ComputerResourceHierarchyFirstKnownParent") == false)
			{
				this.DatabaseTables["ComputerResourceHierarchyFirstKnownParent"] = new ComputerResourceHierarchyFirstKnownParentTable(this);
			}
		}
	}
}
