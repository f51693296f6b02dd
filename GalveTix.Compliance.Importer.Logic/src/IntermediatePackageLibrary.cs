/*
 * Tracks the zipped intermediate packages kept in one folder. The constructor finds the package
 * files for the given prefix, reads the package.xml manifest from each one, and keeps those that
 * match the tenant and, in server mode, pass the signature check. It then groups them by
 * connection name. BuildPackageCollections sorts each group, records the connections whose first
 * package did not succeed, and keeps the first successful package for GetMatchingPackages,
 * HasPackageFor and PrepareIncomingPackage. The connection-executed handler either writes a new
 * package (manifest, then zip) or, after a target-side run, moves failed packages aside and
 * deletes successful ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

using Welrotec.SaaS.Transport.Beacon;
using Welrotec.SaaS.Transport.Packaging;
using Ionic.Zip;
using GalveTix.Compliance.Importer.Logic.Signing;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Keeps track of the intermediate packages exchanged between remote beacons and the server.
	/// </summary>
	public class IntermediatePackageLibrary : PackageFilter
	{
		#region Constants
		/// <summary>
		/// The chosen prefix is passed to FindPackages to select files and also starts every zip
		/// name built in GeneratePackageZipName.
		/// </summary>
		public const char BI_PREFIX = 'B';
		public const char CI_PREFIX = 'I';
		/// <summary>
		/// Name of the manifest entry read from each zip, and of the file written into the output
		/// folder before that folder is zipped.
		/// </summary>
		private const string PACKAGE_XML_NAME = "package.xml";
		#endregion //Constants

		#region Private Fields
		private string _packageFolder;
		private char _packagePrefix;
		/// <summary>
		/// Holds one manifest per connection, the first successful one after sorting; it is filled
		/// only by BuildPackageCollections.
		/// </summary>
		private Dictionary<string, IntermediatePackageManifest> _packageDictionary;
		/// <summary>
		/// When this is empty, packages from any tenant are accepted and generated zip names leave
		/// out the [T=...] part.
		/// </summary>
		private string _tenantUID;
		/// <summary>
		/// Loaded only when serverMode is false, so it stays null in server mode.
		/// </summary>
		private RemoteConfiguration _remoteConfig;
		/// <summary>
		/// Groups every accepted manifest by connection name, whatever its status.
		/// </summary>
		private PackageSet _validPackages;
		private IReaderSignatory _readerSignatory;
		private List<IntermediatePackageManifest> _remoteFailures;
		/// <summary>
		/// When false, ParseAndLoadPackage skips the signature check entirely.
		/// </summary>
		private bool _serverMode = true;
		/// <summary>
		/// HandleBadPackage appends to this list even when the file could not be moved.
		/// </summary>
		private List<UploadedPackageFile> _badPackages = new List<UploadedPackageFile>();
		#endregion //Private Fields

		#region Public Properties

		/// <summary>
		/// Gets the latest packages per connection that report a failure on the remote side.
		/// </summary>
		public IList<IntermediatePackageManifest> RemoteFailures
		{
			get { return _remoteFailures.AsReadOnly(); }
		}

		/// <summary>
		/// Gets the folder that bad packages are moved to.
		/// </summary>
		public string BadPackagePath
		{
			// GetFullPath resolves a relative package folder against the process's current
			// directory.
			get { return Path.GetFullPath(Path.Combine(_packageFolder, "BadPackages")); }
		}

		/// <summary>
		/// Gets the folder that remotely failed packages are moved to.
		/// </summary>
		public string RemoteFailuresPackagePath
		{
			get { return Path.GetFullPath(Path.Combine(_packageFolder, "RemoteFailures")); }
		}

		/// <summary>
		/// Gets the packages that could not be loaded.
		/// </summary>
		public IList<UploadedPackageFile> BadPackages
		{
			get { return _badPackages.AsReadOnly(); }
		}

		#endregion //Public Properties

		#region Public Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="IntermediatePackageLibrary"/> class and loads the packages found in the folder.
		/// </summary>
		public IntermediatePackageLibrary(string intermediateBasePath, string tenantUID, char packagePrefix, bool serverMode = true, IReaderSignatory readerSignatory = null)
		{
			_packageFolder = intermediateBasePath;
			_packagePrefix = packagePrefix;
			_tenantUID = tenantUID;
			_serverMode = serverMode;
			// Without a signatory, every server-mode check passes and written manifests get a null
			// AdapterSignature.
			_readerSignatory = readerSignatory ?? new PermissiveReaderSignatory();
			_validPackages = new PackageSet();
			_remoteFailures = new List<IntermediatePackageManifest>();
			_packageDictionary = new Dictionary<string, IntermediatePackageManifest>();

			// Only client mode needs the remote configuration; a missing configuration falls back
			// to an empty one instead of failing construction.
			if (!serverMode)
			{
				try
				{
					_remoteConfig = BeaconConfig.LoadRemoteConfiguration();
				}
				catch (ConfigMissingException)
				{
					_remoteConfig = new RemoteConfiguration();
				}
			}

			// Loading must run first, because BuildPackageCollections reads only what it put into
			// _validPackages.
			LoadUploadedPackageFiles();
			BuildPackageCollections();
		}

		#endregion //Public Constructors

		#region Private Methods

		private void BuildPackageCollections()
		{
			foreach (string connectionName in _validPackages.Keys)
			{
				List<IntermediatePackageManifest> packages = _validPackages[connectionName];
				// The sort works in place, so lists returned later by GetAllPackagesByConnection
				// keep this order.
				packages.Sort(new IntermediatePackageDateComparer());

				// Whatever the comparer places first counts as latest; a non-Success status here
				// lists the connection as a remote failure even if an older package succeeded.
				IntermediatePackageManifest latestPackage = packages[0];
				if (latestPackage.Status != ImporterExecuteStatus.Success)
				{
					_remoteFailures.Add(latestPackage);
				}

				// Example: a sorted list of [Failed, Success, Success] records the failure and
				// also stores the second entry for import.
				IntermediatePackageManifest successfulPackage = packages.FirstOrDefault(pkg => pkg.Status == ImporterExecuteStatus.Success);
				if (successfulPackage != null)
				{
					_packageDictionary.Add(connectionName, successfulPackage);
				}
			}
		}

		private void LoadUploadedPackageFiles()
		{
			PackageFilter packageFilter = new PackageFilter();
			foreach (UploadedPackageFile packageFile in packageFilter.FindPackages(_packageFolder, _packagePrefix))
			{
				// A per-file catch keeps one unreadable zip from stopping the rest; the file is
				// logged with its stack trace and moved to BadPackages.
				try
				{
					ParseAndLoadPackage(packageFile);
				}
				catch (Exception e)
				{
					string message = string.Format("Loading package file {0} has failed\n{1}", packageFile.FilePath, e.Message);
					Trace.NormalAndErrorNodeWrite(message);
					Trace.VerboseNode.Write("{0}\n{1}", e.Message, e.StackTrace);
					HandleBadPackage(packageFile);
				}
			}
		}

		#endregion //Private Methods

		#region Protected Methods

		/// <summary>
		/// Reads the manifest from the package and adds the package to the valid set if it belongs to this tenant and passes the signature check.
		/// </summary>
		/// <param name="packageFile">The package file.</param>
		protected void ParseAndLoadPackage(UploadedPackageFile packageFile)
		{
			IntermediatePackageManifest manifest = null;
			// ZipFile's indexer returns null for a missing package.xml, so Extract then throws and
			// the caller treats the file as bad.
			using (MemoryStream manifestStream = new MemoryStream())
			{
				using (ZipFile zipFile = new ZipFile(packageFile.FilePath))
				{
					ZipEntry manifestEntry = zipFile[PACKAGE_XML_NAME];
					manifestEntry.Extract(manifestStream);
					XmlSerializer serializer = new XmlSerializer(typeof(IntermediatePackageManifest));
					// Extract leaves the stream at its end; without rewinding, Deserialize would
					// find no XML.
					manifestStream.Seek(0L, SeekOrigin.Begin);
					manifest = (IntermediatePackageManifest)serializer.Deserialize(manifestStream);
				}
			}

			// Tenants are compared without regard to case. A package for another tenant is skipped
			// without being moved or recorded as bad.
			if (string.IsNullOrEmpty(_tenantUID) || manifest.TenantUID.Equals(_tenantUID, StringComparison.OrdinalIgnoreCase))
			{
				manifest.PackageFile = packageFile;
				manifest.FileName = packageFile.FileName;

				// Short-circuit: in client mode, CheckPackageSignature is never called.
				bool isValid = !_serverMode || CheckPackageSignature(manifest);
				if (isValid)
				{
					_validPackages.AddPackage(manifest);
					return;
				}

				// Only a failed signature reaches this line, so the package is moved to
				// BadPackages.
				HandleBadPackage(packageFile);
			}
		}

		#endregion //Protected Methods

		#region Private Methods

		/// <summary>
		/// A missing signature is accepted, with an optional warning. A present signature must be
		/// confirmed by the signatory, otherwise the package is rejected.
		/// </summary>
		private bool CheckPackageSignature(IntermediatePackageManifest interPkg)
		{
			string signature = interPkg.AdapterSignature;
			if (string.IsNullOrEmpty(signature))
			{
				if (_readerSignatory.WarnOnMissingSignature)
				{
					Trace.WarningNode.Write("The package '{0}' does not include the signature of the adapter it was generated with. It may fail to load, or the data it loads may produce unexpected results.", interPkg.FileName);
				}
				return true;
			}

			if (_readerSignatory.CheckReaderSignature(interPkg.AdapterName, interPkg.AdapterSignature))
			{
				Trace.VerboseNode.Write("Signature check for package '{0}' succeeded.", interPkg.FileName);
				return true;
			}

			Trace.WarningNode.Write("The package '{0}' generated for adapter '{1}' has an invalid signature and will be discarded. The version of the adapter on the beacon is out of date; either the beacon is running with FNMP connections disabled or cannot connect to the server. The beacon machine name is {2}.", interPkg.FileName, interPkg.AdapterName, interPkg.BeaconName);
			return false;
		}

		#endregion //Private Methods

		#region Public Methods

		/// <summary>
		/// Gets the packages for the connection, or all packages when no connection name is given.
		/// </summary>
		public List<IntermediatePackageManifest> GetMatchingPackages(string connectionName = null)
		{
			// Returns a new list each time; an unknown connection name gives an empty list rather
			// than null.
			List<IntermediatePackageManifest> matchingPackages = new List<IntermediatePackageManifest>();
			if (string.IsNullOrEmpty(connectionName))
			{
				matchingPackages.AddRange(_packageDictionary.Values);
			}
			else if (_packageDictionary.ContainsKey(connectionName))
			{
				matchingPackages.Add(_packageDictionary[connectionName]);
			}
			return matchingPackages;
		}

		/// <summary>
		/// Returns null for an unknown name, so callers of PrepareIncomingPackage must check
		/// HasPackageFor first.
		/// </summary>
		private IntermediatePackageManifest this[string packageName]
		{
			get
			{
				if (HasPackageFor(packageName))
				{
					return _packageDictionary[packageName];
				}
				return null;
			}
		}

		/// <summary>
		/// Indicates whether a loadable package exists for the connection.
		/// </summary>
		public bool HasPackageFor(string connectionName)
		{
			return _packageDictionary.ContainsKey(connectionName);
		}

		/// <summary>
		/// Extracts the package for the connection and returns the folder it was extracted to.
		/// </summary>
		public string PrepareIncomingPackage(string connectionName)
		{
			IntermediatePackageManifest manifest = this[connectionName];
			// The extraction folder is named after the manifest's remote connection and sits under
			// the package folder.
			string extractFolder = Path.Combine(_packageFolder, manifest.RemoteConnection.ConnectionName);
			PackageExtractor extractor = new PackageExtractor(extractFolder);
			return extractor.ExtractPackage(manifest.PackageFile.FilePath, true);
		}

		/// <summary>
		/// Returns every accepted package for the connection, including failed and older successful
		/// ones, not just the one chosen for import.
		/// </summary>
		private List<IntermediatePackageManifest> GetAllPackagesByConnection(string connectionName)
		{
			if (_validPackages.ContainsKey(connectionName))
			{
				return _validPackages[connectionName];
			}
			return new List<IntermediatePackageManifest>();
		}

		/// <summary>
		/// Handles a finished connection by creating or cleaning up its packages.
		/// </summary>
		public void complianceImporter_ConnectionExecuted(object sender, SourceConnectionExecutedArgs args)
		{
			// A source-only run packages its output and starts the uploader, and a target-only run
			// cleans up; a connection with neither flag is left alone.
			if (args.SourceConnection.ConnectedToSourceOnly)
			{
				string packagePath = ConvertOutputToPackage(args);
				Trace.NormalNode.Write("Created intermediate package at {0}", packagePath);
				ExternalInventory.TriggerUploader();
				return;
			}

			if (args.SourceConnection.ConnectedToTargetOnly)
			{
				// Successful packages are deleted only when the import itself reported Success.
				CleanupPackagesForConnection(args.SourceConnection.ConnectionName, args.SourceConnection.IntermediateOutputPath, args.Status == ImporterExecuteStatus.Success);
			}
		}

		/// <summary>
		/// Moves failed packages aside and optionally deletes the successful ones along with the extracted folder.
		/// </summary>
		public void CleanupPackagesForConnection(string connectionName, string extractedFolder, bool removeSuccessfulPackages)
		{
			List<IntermediatePackageManifest> packages = GetAllPackagesByConnection(connectionName);
			foreach (IntermediatePackageManifest package in packages)
			{
				// Packages with any status other than Failed count as successful here.
				if (package.Status == ImporterExecuteStatus.Failed)
				{
					HandleRemoteFailurePackage(package);
				}
				else if (removeSuccessfulPackages)
				{
					DeletePackage(package.PackageFile);
					if (!string.IsNullOrEmpty(extractedFolder) && Directory.Exists(extractedFolder))
					{
						// The first package deleted also removes the extracted folder; later
						// iterations see that it no longer exists.
						Directory.Delete(extractedFolder, true);
					}
				}
			}
		}

		private void DeleteAllMatchingPackages(string connectionName)
		{
			IEnumerable<UploadedPackageFile> packageFiles = GetAllPackagesByConnection(connectionName).Select(manifest => manifest.PackageFile);
			foreach (UploadedPackageFile packageFile in packageFiles)
			{
				DeletePackage(packageFile);
			}
		}

		/// <summary>
		/// Moves a package that failed on the remote side to the remote failures folder.
		/// </summary>
		public void HandleRemoteFailurePackage(IntermediatePackageManifest remoteFailure)
		{
			// MovePackage returns false when the source file is already gone, and nothing is
			// logged then.
			bool moved = MovePackage(remoteFailure.PackageFile, RemoteFailuresPackagePath);
			if (moved)
			{
				Trace.NormalNode.Write("Moved failed package {0} to folder {1}", remoteFailure.FileName, RemoteFailuresPackagePath);
			}
		}

		/// <summary>
		/// Moves a package that could not be loaded to the bad packages folder.
		/// </summary>
		public void HandleBadPackage(UploadedPackageFile badPackage)
		{
			bool moved = MovePackage(badPackage, BadPackagePath);
			if (moved)
			{
				Trace.NormalNode.Write("Moved bad package {0} to folder {1}", badPackage.FileName, BadPackagePath);
			}
			_badPackages.Add(badPackage);
		}

		private bool MovePackage(UploadedPackageFile package, string destinationFolderPath)
		{
			bool moved = false;
			// CreateDirectory does nothing if the folder already exists.
			Directory.CreateDirectory(destinationFolderPath);
			string sourcePath = Path.GetFullPath(package.FilePath);
			string destinationPath = Path.Combine(destinationFolderPath, Path.GetFileName(sourcePath));
			if (File.Exists(sourcePath))
			{
				if (File.Exists(destinationPath))
				{
					// File.Move fails when the target exists, so a package with the same name from
					// an earlier run is deleted first.
					File.Delete(destinationPath);
				}
				File.Move(sourcePath, destinationPath);
				moved = true;
			}
			return moved;
		}

		private void DeletePackage(UploadedPackageFile package)
		{
			string filePath = package.FilePath;
			// A file that is already missing is ignored without logging.
			if (File.Exists(filePath))
			{
				Trace.NormalNode.Write("Deleting package {0}", package.FileName);
				File.Delete(filePath);
			}
		}

		/// <summary>
		/// Packages the output of a remote connection and returns the package path.
		/// </summary>
		public string ConvertOutputToPackage(SourceConnectionExecutedArgs args)
		{
			SourceConnection connection = args.SourceConnection;
			RemoteConnection remoteConnection = connection.CreatedForRemote;
			// One timestamp is shared by the manifest's CreationTime and the zip name.
			DateTime created = DateTime.UtcNow;

			string tenantUID = _tenantUID;
			// The beacon configuration supplies the tenant only when this library has none and the
			// connection is source-only.
			if (string.IsNullOrEmpty(tenantUID) && connection.ConnectedToSourceOnly)
			{
				tenantUID = BeaconConfig.TenantUID;
			}

			// The manifest must be written into the output folder before zipping so that
			// package.xml ends up inside the package.
			WritePackageManifest(connection.IntermediateOutputPath, remoteConnection, null, tenantUID, args.Status, args.Message, args.Error, created);
			string packagePath = WritePackageZip(connection.IntermediateOutputPath, connection.ConnectionName, tenantUID, created);

			if (args.Status == ImporterExecuteStatus.Success)
			{
				// Deletes only the packages loaded at construction; the zip just written was never
				// added to _validPackages, so it survives.
				DeleteAllMatchingPackages(connection.ConnectionName);
			}
			return packagePath;
		}

		/// <summary>
		/// Packages the output of a business import and returns the package path.
		/// </summary>
		public string ConvertOutputToPackage(string tempOutputPath, string importName, bool success, string message, Exception error)
		{
			// Business imports are keyed by import name and use only the library's own tenant,
			// with no beacon fallback.
			ImporterExecuteStatus status = success ? ImporterExecuteStatus.Success : ImporterExecuteStatus.Failed;
			BusinessConnection businessConnection = new BusinessConnection { ImportName = importName };
			DateTime created = DateTime.UtcNow;

			WritePackageManifest(tempOutputPath, null, businessConnection, _tenantUID, status, message, error, created);
			string packagePath = WritePackageZip(tempOutputPath, businessConnection.ImportName, _tenantUID, created);

			if (success)
			{
				DeleteAllMatchingPackages(importName);
			}
			return packagePath;
		}

		#endregion //Public Methods

		#region Private Methods

		private string WritePackageZip(string tempOutputPath, string connectionName, string tenantUID, DateTime created)
		{
			string packageName = GeneratePackageZipName(connectionName, tenantUID, created);
			// The whole name, including prefix and tenant, goes through SanitizeFileName after
			// formatting.
			packageName = SourceConnection.SanitizeFileName(packageName);
			PackageGenerator generator = new PackageGenerator(tempOutputPath, packageName);
			return generator.GeneratePackage(_packageFolder, true);
		}

		private void WritePackageManifest(string tempOutputPath, RemoteConnection remoteConn, BusinessConnection busConn, string tenantUID, ImporterExecuteStatus status, string message, Exception error, DateTime created)
		{
			if (remoteConn != null)
			{
				remoteConn = remoteConn.SafeClone();
			}
			if (busConn != null)
			{
				busConn = busConn.SafeClone();
			}

			string manifestPath = Path.Combine(tempOutputPath, PACKAGE_XML_NAME);
			IntermediatePackageManifest manifest = new IntermediatePackageManifest
			{
				RemoteConnection = remoteConn,
				BusinessConnection = busConn,
				BeaconName = Environment.MachineName,
				TenantUID = tenantUID,
				Status = status,
				ImporterMessage = message,
				ErrorMessage = error != null ? error.Message : "",
				StackTrace = error != null ? error.StackTrace : "",
				CreationTime = created
			};
			// Reads AdapterName from the finished manifest; the default signatory returns null
			// here.
			manifest.AdapterSignature = _readerSignatory.GetReaderSignature(manifest.AdapterName);

			XmlSerializer serializer = new XmlSerializer(typeof(IntermediatePackageManifest));
			// Overwrites any package.xml already in the output folder.
			using (XmlWriter writer = XmlWriter.Create(manifestPath, null))
			{
				serializer.Serialize(writer, manifest);
			}
		}

		private string GeneratePackageZipName(string connectionName, string tenantUID, DateTime dt)
		{
			// Example: prefix 'B', tenant "t1" and connection "Conn" give
			// "B[T=t1][S=Conn]_<date>.zip"; with an empty tenant the name is
			// "B[S=Conn]_<date>.zip".
			string nameFormat = "{0}[T={1}][S={2}]_{3}.zip";
			if (string.IsNullOrEmpty(tenantUID))
			{
				nameFormat = "{0}[S={2}]_{3}.zip";
			}
			return string.Format(nameFormat, _packagePrefix, tenantUID, connectionName, UploadedPackageFile.FormatCreationDate(dt));
		}

		#endregion //Private Methods

		#region Nested Types

		/// <summary>
		/// Signatory that accepts every package and produces no signatures.
		/// </summary>
		private class PermissiveReaderSignatory : IReaderSignatory
		{
			public bool WarnOnMissingSignature
			{
				get { return false; }
			}

			public string GetReaderSignature(string adapterName)
			{
				return null;
			}

			/// <summary>
			/// Accepts any adapter name and signature, which makes server-mode checks always
			/// succeed.
			/// </summary>
			public bool CheckReaderSignature(string adapterName, string readerSignature)
			{
				return true;
			}
		}

		#endregion //Nested Types
	}
}
