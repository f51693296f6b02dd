/*
 * Groups intermediate package manifests by connection name, keeping one list per name in the order
 * the packages were added.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// A collection of Intermediate packages.
	/// </summary>
	public class PackageSet : Dictionary<string, List<IntermediatePackageManifest>>
	{
		public void AddPackage(IntermediatePackageManifest package)
		{
			string connectionName = package.ConnectionName;

			// A null name cannot key the dictionary, so it is rejected with
			// InvalidOperationException. The first package for a name creates that name's list.
			if (connectionName == null)
				throw new InvalidOperationException("Package manifest does not contain a valid connection/import name.");

			if (!this.ContainsKey(connectionName))
				this[connectionName] = new List<IntermediatePackageManifest>();

			this[connectionName].Add(package);
		}
	}
}
