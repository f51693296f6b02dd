/*
 * Exception for failures while building objects from definitions. Each constructor passes its
 * message, optional arguments and optional inner exception on to ComplianceException unchanged.
 */
using System;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
    public class DefinitionBuilderException : ComplianceException
    {
		public DefinitionBuilderException(string p_Message)
			: base(p_Message)
		{
		}

		public DefinitionBuilderException(string p_Message, params object[] p_Arguments)
			: base(p_Message, p_Arguments)
		{
		}

		/// <summary>
		/// The inner exception comes first in these overloads.
		/// </summary>
		public DefinitionBuilderException(Exception p_InnerException, string p_Message)
			: base(p_InnerException, p_Message)
		{
		}

		public DefinitionBuilderException(Exception p_InnerException, string p_Message, params object[] p_Arguments)
			: base(p_InnerException, p_Message, p_Arguments)
		{
		}
    }
}
