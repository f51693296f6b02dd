/*
 * Declares the IncomingBaseline table's operations, addressing a row by type, date, product pool,
 * product family and product version; System is imported for the DateTime in that key.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IIncomingBaselineTable
    /// </summary>
    public interface IIncomingBaselineTable : IDatabaseTable<IncomingBaselineCollection, IncomingBaseline>
    {
		#region GetBy methods

		/// <summary>
		/// Lookup and removal take the same five values in the same order.
		/// </summary>
		IncomingBaseline GetByTypeDateProductPoolProductFamilyProductVersion(string p_Type, DateTime p_Date, string p_ProductPool, string p_ProductFamily, string p_ProductVersion);

		#endregion
		#region GetAll methods
		IncomingBaselineCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByTypeDateProductPoolProductFamilyProductVersion(string p_Type, DateTime p_Date, string p_ProductPool, string p_ProductFamily, string p_ProductVersion);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(IncomingBaselineCollection p_Objects);
		#endregion
    }
}
