/*
 * Gives a typed list of IncomingDiscoveredDevicesResult rows on top of
 * ComplianceDatabaseObjectCollection, plus a data source class that wraps a list of that type.
 * Writes go to the base storage unchanged, and reads cast back to the row type. Range operations
 * go one element at a time through base.Add or Insert, and data readers come from a factory bound
 * to this row and collection pair.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using GalveTix.Database.API;
	
	
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IncomingDiscoveredDevicesResultCollection : ComplianceDatabaseObjectCollection<IncomingDiscoveredDevicesResult>, System.Collections.Generic.IEnumerable<IncomingDiscoveredDevicesResult>, System.Collections.IEnumerable
	{
		public IncomingDiscoveredDevicesResultCollection()
			: base()
		{
		}
	
		public IncomingDiscoveredDevicesResultCollection(ICollection p_Objects)
			: base()
		{
			// The virtual AddRange override runs here, so a null argument throws from its foreach
			// and every element must be an IncomingDiscoveredDevicesResult.
			AddRange(p_Objects);
		}
	
		public virtual new IncomingDiscoveredDevicesResult this[int p_Index]
		{
			get
			{
				return ((IncomingDiscoveredDevicesResult)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
	
		public override void AddRange(ICollection p_Objects)
		{
			// Elements are added one at a time, so if a cast fails partway through, the earlier
			// elements remain in the list.
			foreach (IncomingDiscoveredDevicesResult obj in p_Objects)
			{
				base.Add(obj);
			}
		}
	
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (IncomingDiscoveredDevicesResult obj in p_Objects)
			{
				// Advancing the index after each insert keeps the given order: three items
				// inserted at index 0 end up at 0, 1 and 2.
				this.Insert(p_Index++, obj);
			}
		}
	
		public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<IncomingDiscoveredDevicesResult, IncomingDiscoveredDevicesResultCollection>(), p_Fields);
		}

		public virtual new IncomingDiscoveredDevicesResultCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			// The base result is narrowed by a cast, so this throws InvalidCastException if the
			// base returns another collection type.
			return ((IncomingDiscoveredDevicesResultCollection)(base.GetObjects(p_ModifyState)));
		}

		public virtual new IncomingDiscoveredDevicesResultCollection GetModified()
		{
			return ((IncomingDiscoveredDevicesResultCollection)(base.GetModified()));
		}

		System.Collections.Generic.IEnumerator<IncomingDiscoveredDevicesResult> System.Collections.Generic.IEnumerable<IncomingDiscoveredDevicesResult>.GetEnumerator()
		{
			// This iterates through the public enumerator rather than this explicit one, which
			// avoids self-recursion, and casts each item only when it is reached.
			foreach (global::System.Object _item in this)
			{
				yield return ((IncomingDiscoveredDevicesResult)_item);
			}
		}
	}
	
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IncomingDiscoveredDevicesResultDataSource : GenericDataSource<IncomingDiscoveredDevicesResultCollection>
	{
		public IncomingDiscoveredDevicesResultDataSource()
			: base()
		{
		}

		public IncomingDiscoveredDevicesResultDataSource(IncomingDiscoveredDevicesResultCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
