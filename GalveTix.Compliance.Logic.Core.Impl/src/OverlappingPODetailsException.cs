/*
 * Exception derived from ComplianceException that can also carry a string listing overlapping POs.
 * Only the two-string constructor sets OverlappingPOs. The other constructors leave it null and
 * pass everything to the base class.
 */
using System;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    ///<summary>
    /// Used to shown overlapping PO details error message with list of POs
    ///</summary>
    public class OverlappingPODetailsException : ComplianceException
    {
        public string OverlappingPOs { get; set; }

        public OverlappingPODetailsException() : base(String.Empty)
        { }

        public OverlappingPODetailsException(string p_Message)
            : base(p_Message)
        { }

        /// <summary>
        /// A call with a message and one string binds here rather than to the params overload, so
        /// that string becomes OverlappingPOs instead of a message argument.
        /// </summary>
        public OverlappingPODetailsException(string p_Message, string p_OverlappingPOs)
            : base(p_Message)
        {
            this.OverlappingPOs = p_OverlappingPOs;
        }

        public OverlappingPODetailsException(string p_Message, params object[] p_Arguments)
            : base(p_Message, p_Arguments)
        { }

        public OverlappingPODetailsException(Exception p_InnerException, string p_Message)
            : base(p_InnerException, p_Message)
        { }

        public OverlappingPODetailsException(Exception p_InnerException, string p_Message, params object[] p_Arguments)
            : base(p_InnerException, p_Message, p_Arguments)
        { } 
    }
}
