/*
 * Describes a list-backed data source that is counted, loaded, refreshed, added to and removed
 * from by object ID. It also carries a currency, a size warning threshold, and a BeginLoad/EndLoad
 * pair.
 */
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface ICustomDataSource
	{
		IList DataSource { get; }

		bool IsServerMode { get; set; }

		bool IsLoaded { get; }

		Currency Currency { get; set; }

		int DataSizeWarningThreshold { get; set; }

		bool IsLimited { get; }


		int LoadCount();

		void Add(params object[] p_Objects);

		void Remove(params int[] p_ObjectIDs);

		void Load(params int[] p_ObjectIDs);

		void BeginLoad(params int[] p_ObjectIDs);

		void EndLoad();

		void Refresh(params int[] p_ObjectIDs);
	}
}
