/*
 * Defines an exception with the usual three constructors. The parameterless constructor passes
 * String.Empty, leaving Message blank.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
	public class SoftwareTitleSuiteParentIsAppEvidence : Exception
	{
		public SoftwareTitleSuiteParentIsAppEvidence() : base(String.Empty) { }
		public SoftwareTitleSuiteParentIsAppEvidence(string p_Message) : base(p_Message) { }
		public SoftwareTitleSuiteParentIsAppEvidence(string p_Message, Exception p_Exception) : base(p_Message, p_Exception) { }

	}
}
