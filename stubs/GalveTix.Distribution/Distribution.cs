// Stands in for the distribution types of GalveTix.Distribution and GalveTix.Distribution.API
// (console host library, not in this repository). The server hierarchy is read from the
// DistributionServer table; distributing a task accepts it and sends nothing to other machines,
// saving its details stores the task in the Task table through the database layer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Database.API;
using GalveTix.Discovery.API;

namespace GalveTix.Distribution.API
{
	/// <summary>A distribution server; servers sort by name.</summary>
	public class DistributionServerSpecialized : DistributionServer, IComparable
	{
		public int CompareTo(object obj)
		{
			return string.Compare(ServerName, (obj as DistributionServer)?.ServerName, StringComparison.OrdinalIgnoreCase);
		}
	}

	/// <summary>A server with its child nodes (DistributionServerNode items).</summary>
	public class DistributionServerNode
	{
		public DistributionServerSpecialized Server { get; set; }
		public ArrayList Children { get; } = new ArrayList();
	}

	public class DistributionServerIdentifier
	{
		public string ID { get; set; }
	}

	public class DistributionServerIdentifierCollection : List<DistributionServerIdentifier>
	{
	}

	public class DeviceToDistributionServerMap
	{
		public DistributionServerIdentifier DistributionServer { get; set; }
		public NetworkDeviceIdentifier Device { get; set; }
	}

	public class DeviceToDistributionServerMapCollection : List<DeviceToDistributionServerMap>
	{
	}

	/// <summary>Repository paths of the items to distribute.</summary>
	public class FENLERENDistributionItems : List<string>
	{
	}

	public class FENLERENDistribute
	{
	}

	/// <summary>The console's access to the distribution service.</summary>
	public class Distribution
	{
		private readonly IGalveTixDatabaseLayer _database;

		public Distribution(IGalveTixDatabaseLayer database)
		{
			_database = database;
		}

		/// <summary>
		/// The tree of distribution servers: the root is the server without a parent (or its own
		/// parent), each server hangs below its primary parent.
		/// </summary>
		public DistributionServerNode getDistributionHierarchy()
		{
			var nodes = new Dictionary<Guid, DistributionServerNode>();
			foreach (DistributionServer server in _database.DistributionServer.GetAll())
			{
				var specialized = new DistributionServerSpecialized
				{
					ServerUID = server.ServerUID,
					ServerName = server.ServerName,
					DNSName = server.DNSName,
					ServerType = server.ServerType,
					PrimaryParentUID = server.PrimaryParentUID
				};
				nodes[server.ServerUID] = new DistributionServerNode { Server = specialized };
			}

			DistributionServerNode root = null;
			foreach (var node in nodes.Values)
			{
				var parent = node.Server.PrimaryParentUID;
				if (parent != node.Server.ServerUID && nodes.TryGetValue(parent, out var parentNode))
					parentNode.Children.Add(node);
				else if (root == null)
					root = node;
			}
			return root;
		}

		/// <summary>Accepts the task; the distribution service that would send it to the servers isn't here.</summary>
		public void distributeRemoteExecutionServerTask(RemoteExecutionTask task, DistributionServerIdentifierCollection servers)
		{
		}

		/// <summary>Stores the task (UID, type, name) in the Task table; its schedule and properties aren't stored.</summary>
		public void saveTaskDetails(RemoteExecutionJobData taskData)
		{
			_database.Task.Save(new Task(new Guid(taskData.Task.GUID), taskData.Task.TaskTypeID, taskData.Task.Name, null, 0, null));
		}
	}
}

namespace GalveTix.Distribution
{
	/// <summary>Targets of a distribution: name and location pairs.</summary>
	public class FENLERENDistributionTargets : Dictionary<string, string>
	{
	}

}
