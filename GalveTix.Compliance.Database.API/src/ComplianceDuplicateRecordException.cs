/*
 * Defines an exception for a duplicate compliance record; its three constructors pass an optional
 * message and inner exception to System.Exception.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for Exception classes.
	/// </summary>
	public class ComplianceDuplicateRecordException : System.Exception
	{
        public ComplianceDuplicateRecordException()
		{
		}

		public ComplianceDuplicateRecordException(string message)
			: base (message)
		{
		}

		public ComplianceDuplicateRecordException(string message, System.Exception exception)
			: base (message, exception)
		{
		}
	}
}
