/*
 * Declares only a bulk SaveAll of ILMTPVUCounts rows beyond the members IDatabaseTable supplies.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IILMTPVUCountsTable
    /// </summary>
    public interface IILMTPVUCountsTable : IDatabaseTable<ILMTPVUCountsCollection, ILMTPVUCounts>
    {
		#region SaveAll method
		void SaveAll(ILMTPVUCountsCollection p_Objects);
		#endregion
    }
}
