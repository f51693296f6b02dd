using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <remarks>
	/// Table: EntitlementTransactionOtherCandidate
	/// </remarks>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionOtherCandidateDataSource : GenericDataSource<EntitlementTransactionOtherCandidateCollection>
    {
		#region Constructors
		/// <summary>
		///     Create a new empty typed EntitlementTransactionOtherCandidateDataSource.	</summary>
		public EntitlementTransactionOtherCandidateDataSource() : base() 
		{
		}

		/// <summary>
		///     Create a new typed EntitlementTransactionOtherCandidateDataSource containing a set of EntitlementTransactionOtherCandidate objects.	</summary>
		///     <param name="p_Items">	A set of EntitlementTransactionOtherCandidate objects.	</param>
		public EntitlementTransactionOtherCandidateDataSource(EntitlementTransactionOtherCandidateCollection p_Items) : base(p_Items)
		{
		}
		#endregion
    }
}
#pragma warning restore 1591
