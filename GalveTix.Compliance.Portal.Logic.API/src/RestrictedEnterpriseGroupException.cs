using System;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// An exception thrown when an enterprise group operation encounters a restricted group
	/// </summary>
	[System.SerializableAttribute()]
	public class RestrictedEnterpriseGroupException : System.Exception
	{
		/// <summary>
		/// Carries no message or inner exception. Callers recognise the restricted-group case by
		/// the exception type alone.
		/// </summary>
		public RestrictedEnterpriseGroupException()
			: base()
		{ }
	}
}
