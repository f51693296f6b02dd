using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;

using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Extends the .NET ArrayList Collection class with typed 
	/// <see cref="EntitlementTransactionRecalculationSummary"/> objects.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EntitlementTransactionRecalculationSummaryCollection : ComplianceDatabaseObjectCollection<EntitlementTransactionRecalculationSummary>, IEnumerable<EntitlementTransactionRecalculationSummary>
	{
		#region Methods
		
		/// <summary> 
		/// Instantiates a new instance of the <see cref="EntitlementTransactionRecalculationSummaryCollection"/> 
		/// class that is empty.
		/// </summary>
		public EntitlementTransactionRecalculationSummaryCollection()
		{
		}

		/// <summary> 
		/// Instantiates a new instance of the <see cref="EntitlementTransactionRecalculationSummaryCollection"/> 
		/// class that contains elements copied from the list parameter <paramref name="p_Objects"/>. 
		/// </summary>
		/// <remarks>Change the items that the collection contains by using the <see cref="AddRange(ICollection)"/> 
		/// method.
		/// </remarks>
		/// <param name="p_Objects">An instance of IList that contains the items for the 
		/// <see cref="EntitlementTransactionRecalculationSummaryCollection"/>.
		/// </param>
		public EntitlementTransactionRecalculationSummaryCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="EntitlementTransactionRecalculationSummary"/> element at the specified index.
		/// </summary>
		public virtual new EntitlementTransactionRecalculationSummary this[int p_Index]
		{
			get { return (EntitlementTransactionRecalculationSummary)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Copies the elements of the specified <see cref="EntitlementTransactionRecalculationSummary"/> object that implements the <see cref="ICollection"/> interface to the 
		/// end of the <see cref="EntitlementTransactionRecalculationSummaryCollection"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (EntitlementTransactionRecalculationSummary lc_Object in p_Objects)
				base.Add(lc_Object);
		}

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="EntitlementTransactionRecalculationSummaryCollection"/> 
		/// at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements are inserted.</param>
		/// <param name="p_Objects">The <see cref="EntitlementTransactionRecalculationSummary"/> objects whose elements should be inserted into the 
		/// <see cref="EntitlementTransactionRecalculationSummaryCollection"/>.  The collection itself cannot be null</param>
		/// <exception cref="ArgumentOutOfRangeException">Index was out of range. Must be 
		/// non-negative and less than the size of the collection.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is a null 
		/// reference (Nothing in Visual Basic).</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EntitlementTransactionRecalculationSummary lc_Object in p_Objects)
				base.Insert(p_Index++, lc_Object);
		}

		/// <summary>
		/// Gets the Data from <see cref="EntitlementTransactionRecalculationSummaryCollection"/> as an instance of 
		/// the <see cref="IDataReader"/> Interface. 
		/// </summary>
		/// <param name="p_Fields">
		/// A variable length parameter list containing the fields to return (case sensitive).
		/// </param>
		/// <returns>
		/// An instance of IDataReader containing the values ascociated with the
		/// <see cref="EntitlementTransactionRecalculationSummaryCollection"/>.
		/// </returns>
		/// <remarks>
		/// This Method deviates from the convention of having the items contained 
		/// within the collection to have precidence over any specified Db Query Result set.
		/// </remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EntitlementTransactionRecalculationSummary, EntitlementTransactionRecalculationSummaryCollection>(), p_Fields);
		}
		/// <summary>
		/// Gets all objects in the current collection that match the specified modification state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// Bitwise combination of the <see cref="DatabaseObject.ModifyStates"/> enumeration
		/// representing the modification states to include in the returned list.
		/// </param>
		/// <returns>
		/// A list of EntitlementTransactionRecalculationSummary objects that match the specified state in the current collection.
		/// </returns>
		public virtual new EntitlementTransactionRecalculationSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EntitlementTransactionRecalculationSummaryCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all objects in the current collection that have been modified. A modified object is one for
		/// which data has been changed.
		/// </summary>
		/// <returns>
		/// A list of EntitlementTransactionRecalculationSummary objects that have been modified.
		/// </returns>
		public virtual new EntitlementTransactionRecalculationSummaryCollection GetModified()
		{
			return (EntitlementTransactionRecalculationSummaryCollection)base.GetModified();
		}
		#endregion Methods
		#region IEnumerable Members

		IEnumerator<EntitlementTransactionRecalculationSummary> IEnumerable<EntitlementTransactionRecalculationSummary>.GetEnumerator()
		{
			foreach (EntitlementTransactionRecalculationSummary _Item in this)
			{
				yield return _Item;
			}
		}
		#endregion IEnumerable Members
	}

    /// <summary>
    /// Used to manipulate objects the represent the result of a database query. The returned 
    /// object will expose the properties: <see cref="IsDBNull"/>, <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionRecalculationSummary.ProcessedCount"/> and <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionRecalculationSummary.Total"/>
    /// <remarks>
    /// Return type from Stored Procedure: ComplianceDb.dbo.[GetRecalculatedEntitlementTransactionSummary(UserID:String))]
    /// </remarks>
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionRecalculationSummaryDataSource : GenericDataSource<EntitlementTransactionRecalculationSummaryCollection>
    {
        /// <summary>
        /// This Constructor simply calls the base constructor for <see cref="GenericDataSource{EntitlementTransactionRecalculationSummaryCollection}.GenericDataSource()"/>.
        /// </summary>
        public EntitlementTransactionRecalculationSummaryDataSource()
        {
        }

        /// <summary>
        /// This Constructor simply calls the base constructor for <see cref="GenericDataSource{EntitlementTransactionRecalculationSummaryCollection}.GenericDataSource(EntitlementTransactionRecalculationSummaryCollection)"/>.
        /// </summary>
        public EntitlementTransactionRecalculationSummaryDataSource(EntitlementTransactionRecalculationSummaryCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
