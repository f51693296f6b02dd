/*
 * Gives a typed list of IncomingDiscoveredDevices on top of ComplianceDatabaseObjectCollection,
 * plus a data source that wraps such a list. Items are stored through the base and cast back when
 * read, so the indexer, the range methods, the filtered copies and generic enumeration all return
 * IncomingDiscoveredDevices.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using GalveTix.Database.API;
	
	
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IncomingDiscoveredDevicesCollection : ComplianceDatabaseObjectCollection<IncomingDiscoveredDevices>, System.Collections.Generic.IEnumerable<IncomingDiscoveredDevices>, System.Collections.IEnumerable
	{
		public IncomingDiscoveredDevicesCollection()
			: base()
		{
		}
	
		public IncomingDiscoveredDevicesCollection(ICollection p_Objects)
			: base()
		{
			// This calls the AddRange override below, so each element is cast to
			// IncomingDiscoveredDevices, and a null collection makes its foreach throw.
			AddRange(p_Objects);
		}
	
		public virtual new IncomingDiscoveredDevices this[int p_Index]
		{
			get
			{
				return ((IncomingDiscoveredDevices)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
	
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts each element, so an element of the wrong type throws
			// InvalidCastException and the elements before it stay added.
			foreach (IncomingDiscoveredDevices obj in p_Objects)
			{
				base.Add(obj);
			}
		}
	
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (IncomingDiscoveredDevices obj in p_Objects)
			{
				// The post-increment keeps the source order: inserting [a, b] at index 2 puts a at
				// 2 and b at 3.
				this.Insert(p_Index++, obj);
			}
		}
	
		public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory is bound to both this element type and this collection type.
			return this.GetDataReader(new DatabaseObjectFactory<IncomingDiscoveredDevices, IncomingDiscoveredDevicesCollection>(), p_Fields);
		}

		public virtual new IncomingDiscoveredDevicesCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((IncomingDiscoveredDevicesCollection)(base.GetObjects(p_ModifyState)));
		}

		public virtual new IncomingDiscoveredDevicesCollection GetModified()
		{
			return ((IncomingDiscoveredDevicesCollection)(base.GetModified()));
		}

		System.Collections.Generic.IEnumerator<IncomingDiscoveredDevices> System.Collections.Generic.IEnumerable<IncomingDiscoveredDevices>.GetEnumerator()
		{
			// A foreach over this binds to the public enumerator, not to this explicit
			// implementation, so it does not recurse, and each item is cast lazily as it is
			// yielded.
			foreach (global::System.Object _item in this)
			{
				yield return ((IncomingDiscoveredDevices)_item);
			}
		}
	}
	
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IncomingDiscoveredDevicesDataSource : GenericDataSource<IncomingDiscoveredDevicesCollection>
	{
		public IncomingDiscoveredDevicesDataSource()
			: base()
		{
		}

		public IncomingDiscoveredDevicesDataSource(IncomingDiscoveredDevicesCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
