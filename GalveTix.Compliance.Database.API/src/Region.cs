using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A region PVU consumption is counted in; locations (GroupEx) name their region.
	/// </summary>
	[Serializable]
	public class Region : FieldRowBase
	{
		public int RegionID { get { return Field<int>("RegionID") ?? 0; } set { this["RegionID"] = value; } }
		public string Name { get { return StringField("Name"); } set { this["Name"] = value; } }
	}

	[Serializable]
	public class RegionCollection : DatabaseObjectCollection<Region>
	{
	}

	public interface IRegionTable : IDatabaseTable<RegionCollection, Region>
	{
		RegionCollection GetAll();
	}
}
