// Stands in for GalveTix.Deployment.Distribution (console host library, not in this repository): the
// distribution wizard as an empty form, and the repository path from the configuration.
using System.IO;
using System.Windows.Forms;
using GalveTix.Implementation.Configuring.ConfApi;

namespace GalveTix.Deployment.Distribution
{
	/// <summary>Distributes a package (name and repository path of its .csp file) to the servers.</summary>
	public class DistributionWizard : Form
	{
		public enum WizardType
		{
			Package
		}

		public DistributionWizard(WizardType type, string packageName, string packagePath)
		{
			Type = type;
			PackageName = packageName;
			PackagePath = packagePath;
			Text = packageName;
		}

		public WizardType Type { get; }
		public string PackageName { get; }
		public string PackagePath { get; }
	}
}

namespace GalveTix.Deployment.Distribution.Common
{
	public static class Settings
	{
		/// <summary>The repository, from the RepositoryLocation setting.</summary>
		public static DirectoryInfo RepositoryPath => new DirectoryInfo(Adminconf.ARepositoryRepositoryLocation.Value);
	}
}
