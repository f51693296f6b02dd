using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Resource keys for software title actions. The Unauthorized member maps to a key spelled
	/// "Unauthorised", so look up by the constant and not by the member name.
	/// </summary>
	public class SoftwareTitleActionResourceNames
	{
		/// <summary>
		/// resource Software_TitleAction_New
		/// </summary>
		public const String New = "SoftwareTitleAction.New";

		/// <summary>
		/// resource Software_TitleAction_Licensed
		/// </summary>
		public const String Licensed = "SoftwareTitleAction.Licensed";

		/// <summary>
		/// resource Software_TitleAction_Unauthorised
		/// </summary>
		public const String Unauthorized = "SoftwareTitleAction.Unauthorised";

		/// <summary>
		/// resource Software_TitleAction_Ignored
		/// </summary>
		public const String Ignored = "SoftwareTitleAction.Ignored";

		/// <summary>
		/// resource Software_TitleAction_Reference
		/// </summary>
		public const String Reference = "SoftwareTitleAction.Reference";

		/// <summary>
		/// resource Software_TitleAction_Deferred
		/// </summary>
		public const String Deferred = "SoftwareTitleAction.Deferred";

	}
}
