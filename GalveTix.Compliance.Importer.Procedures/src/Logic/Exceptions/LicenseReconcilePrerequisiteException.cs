using System;

namespace GalveTix.Compliance.Importer.Logic.Exceptions
{
	/// <summary>
	/// A licence reconcile may not run now, e.g. a publisher specific run after a failed one.
	/// </summary>
	[Serializable]
	public class LicenseReconcilePrerequisiteException : Exception
	{
		public LicenseReconcilePrerequisiteException(string message)
			: base(message)
		{
		}
	}
}
