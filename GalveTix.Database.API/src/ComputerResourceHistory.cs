using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A computer resource (computer, virtual machine or pool) of the inventory database as the PVU
	/// history replay reads it.
	/// </summary>
	[Serializable]
	public class ComputerResourceData : FieldRowBase
	{
		public int ComputerResourceID { get { return Field<int>("ComputerResourceID") ?? 0; } set { this["ComputerResourceID"] = value; } }
		public int ComputerResourceTypeID { get { return Field<int>("ComputerResourceTypeID") ?? 0; } set { this["ComputerResourceTypeID"] = value; } }
		public int? ComputerResourceVMTypeIDNullable { get { return Field<int>("ComputerResourceVMTypeID"); } set { this["ComputerResourceVMTypeID"] = value; } }
		public int? ComputerResourceVMPoolTypeIDNullable { get { return Field<int>("ComputerResourceVMPoolTypeID"); } set { this["ComputerResourceVMPoolTypeID"] = value; } }
		public Guid? ComputerUIDNullable { get { return Field<Guid>("ComputerUID"); } set { this["ComputerUID"] = value; } }
		public string Name { get { return StringField("Name"); } set { this["Name"] = value; } }
		public string ModelNo { get { return StringField("ModelNo"); } set { this["ModelNo"] = value; } }
	}

	[Serializable]
	public class ComputerResourceDataCollection : DatabaseObjectCollection<ComputerResourceData>
	{
	}

	public interface IComputerResourceDataTable : IDatabaseTable<ComputerResourceDataCollection, ComputerResourceData>
	{
		ComputerResourceDataCollection GetAll();
	}

	/// <summary>
	/// The first parent a computer resource was ever known under.
	/// </summary>
	[Serializable]
	public class ComputerResourceHierarchyFirstKnownParent : FieldRowBase
	{
		public int ComputerResourceID { get { return Field<int>("ComputerResourceID") ?? 0; } set { this["ComputerResourceID"] = value; } }
		public int ParentComputerResourceID { get { return Field<int>("ParentComputerResourceID") ?? 0; } set { this["ParentComputerResourceID"] = value; } }
	}

	[Serializable]
	public class ComputerResourceHierarchyFirstKnownParentCollection : DatabaseObjectCollection<ComputerResourceHierarchyFirstKnownParent>
	{
	}

	public interface IComputerResourceHierarchyFirstKnownParentTable : IDatabaseTable<ComputerResourceHierarchyFirstKnownParentCollection, ComputerResourceHierarchyFirstKnownParent>
	{
	}

	/// <summary>
	/// A dated (ValidFrom to ValidTo) parent of a computer resource; no parent for a host.
	/// </summary>
	[Serializable]
	public class ComputerResourceHierarchySCD : FieldRowBase
	{
		public int ComputerResourceID { get { return Field<int>("ComputerResourceID") ?? 0; } set { this["ComputerResourceID"] = value; } }
		public int? ParentComputerResourceIDNullable { get { return Field<int>("ParentComputerResourceID"); } set { this["ParentComputerResourceID"] = value; } }
		public DateTime ValidFrom { get { return Field<DateTime>("ValidFrom") ?? DateTime.MinValue; } set { this["ValidFrom"] = value; } }
		public DateTime ValidTo { get { return Field<DateTime>("ValidTo") ?? DateTime.MaxValue; } set { this["ValidTo"] = value; } }
	}

	/// <summary>
	/// Dated processor details of a computer resource.
	/// </summary>
	[Serializable]
	public class ComputerResourceProcessorSCD : FieldRowBase
	{
		public int ComputerResourceID { get { return Field<int>("ComputerResourceID") ?? 0; } set { this["ComputerResourceID"] = value; } }
		public int? NumberOfProcessorsNullable { get { return Field<int>("NumberOfProcessors"); } set { this["NumberOfProcessors"] = value; } }
		public int? NumberOfCoresNullable { get { return Field<int>("NumberOfCores"); } set { this["NumberOfCores"] = value; } }
		public int? NumberOfLogicalProcessorsNullable { get { return Field<int>("NumberOfLogicalProcessors"); } set { this["NumberOfLogicalProcessors"] = value; } }
		public double? PartialNumberOfProcessorsNullable { get { return Field<double>("PartialNumberOfProcessors"); } set { this["PartialNumberOfProcessors"] = value; } }
		public int? MaxClockSpeedNullable { get { return Field<int>("MaxClockSpeed"); } set { this["MaxClockSpeed"] = value; } }
		public string ProcessorType { get { return StringField("ProcessorType"); } set { this["ProcessorType"] = value; } }
		public DateTime ValidFrom { get { return Field<DateTime>("ValidFrom") ?? DateTime.MinValue; } set { this["ValidFrom"] = value; } }
		public DateTime ValidTo { get { return Field<DateTime>("ValidTo") ?? DateTime.MaxValue; } set { this["ValidTo"] = value; } }
	}
}
