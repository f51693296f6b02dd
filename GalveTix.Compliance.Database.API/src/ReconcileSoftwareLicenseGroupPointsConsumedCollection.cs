namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

	/// <summary>
	/// The ReconcileSoftwareLicenseGroupPointsConsumedCollection is a specialized data collection that provides
	/// context specific methods and methods that return contextually relevant
	/// values.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class ReconcileSoftwareLicenseGroupPointsConsumedCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumed>, IEnumerable<ReconcileSoftwareLicenseGroupPointsConsumed>
	{
		private Hashtable m_PrimaryTable = null;
		/// <summary>
		///  Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumedCollection"/> class.
		/// </summary>
		public ReconcileSoftwareLicenseGroupPointsConsumedCollection()
		{
		}
		/// <summary>
		///   Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumedCollection"/> class.
		/// </summary>
		/// <param name="p_Objects">This is the initial collection of objects for this collection.</param>
		public ReconcileSoftwareLicenseGroupPointsConsumedCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		/// <summary>
		/// Get/set a ReconcileSoftwareLicenseGroupPointsConsumed in this collection.
		/// </summary>
		public virtual new ReconcileSoftwareLicenseGroupPointsConsumed this[int p_Index]
		{
			get { return (ReconcileSoftwareLicenseGroupPointsConsumed)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		/// <summary>
		/// Adds a bunch of ReconcileSoftwareLicenseGroupPointsConsumed to this collection.
		/// </summary>
		/// <param name="p_Objects">The ReconcileSoftwareLicenseGroupPointsConsumeds to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ReconcileSoftwareLicenseGroupPointsConsumed item in p_Objects)
			{
				this.Add(item);
			}
		}
		/// <summary>
		/// Inserts a bunch of ReconcileSoftwareLicenseGroupPointsConsumed into this collection.
		/// </summary>
		/// <param name="p_Index">The point of insertion for ReconcileSoftwareLicenseGroupPointsConsumeds.</param>
		/// <param name="p_Objects">The ReconcileSoftwareLicenseGroupPointsConsumeds to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ReconcileSoftwareLicenseGroupPointsConsumed item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
		/// <summary>
		/// This method obtains an IDataReader object that contains data for the
		/// specified fields.
		/// </summary>
		/// <param name="p_Fields">The fields that are to be read from the data reader.</param>
		/// <returns>A data reader that can be used to read objects in this collection.</returns>
		/// <exception cref="T:NullReferenceException">If p_Fields contains a null field.</exception>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ReconcileSoftwareLicenseGroupPointsConsumed, ReconcileSoftwareLicenseGroupPointsConsumedCollection>(), p_Fields);
		}
		/// <summary>
		/// Obtains the subset of objects associated with the indicated state.
		/// </summary>
		/// <param name="p_ModifyState">The indicated state.</param>
		/// <returns>The collection of objects that are marked with the specified states.</returns>
		/// <remarks>This method returns a DatabaseObjectCollection of the
		/// same type as the current collection.</remarks>
		public virtual new ReconcileSoftwareLicenseGroupPointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ReconcileSoftwareLicenseGroupPointsConsumedCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Obtains the subset of objects associated with the modified states.
		/// </summary>
		/// <returns>The collection of modified objects.</returns>
		/// <remarks>This method returns a DatabaseObjectCollection of the
		/// same type as the current collection.</remarks>
		public virtual new ReconcileSoftwareLicenseGroupPointsConsumedCollection GetModified()
		{
			return (ReconcileSoftwareLicenseGroupPointsConsumedCollection)base.GetModified();
		}
		/// <summary>
		/// Finds the ReconcileSoftwareLicenseGroupPointsConsumed associated with key fields in this context.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID is the ID of the software license this record pertains to.</param>
		/// <param name="p_GroupTypeID">This is the ID of the group type this record pertains to.</param>
		/// <param name="p_GroupExID">The GroupExID is the ID of the group this record pertains to.</param>
		/// <returns>The corresponding ReconcileSoftwareLicenseGroupPointsConsumed in this context, if any, otherwise null.</returns>
		public virtual ReconcileSoftwareLicenseGroupPointsConsumed Lookup(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID)
		{
			this.EnsurePrimaryTable();
			return (ReconcileSoftwareLicenseGroupPointsConsumed)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID,p_GroupTypeID,p_GroupExID)];
		}
		/// <summary>
		/// Gets the PrimaryTable. Do not modify the return value.
		/// </summary>
		/// <value>The PrimaryTable associated with the collection.</value>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		/// <summary>
		/// Force an update of the primary table at the next access.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		/// <summary>
		/// Ensures that the primary table is populated and available.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// This method takes a DatabaseObject and creates an instance of
		/// the lookup key.  This has been specialized for speed.
		/// </summary>
		/// <param name="p_Object">The object for which the primary key is
		/// desired.</param>
		/// <returns>The constructed primary key.</returns>
		/// <remarks>This method is tuned for speed, and does not have some of
		/// the error checking that would otherwise be present.
		/// Events are not disabled/re-enabled inside this method.</remarks>
		/// <exception cref="T:NullReferenceException">If p_Object is null.</exception>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ReconcileSoftwareLicenseGroupPointsConsumed temp = (ReconcileSoftwareLicenseGroupPointsConsumed)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(temp["SoftwareLicenseID"],temp["GroupTypeID"],temp["GroupExID"]);
		}
		IEnumerator<ReconcileSoftwareLicenseGroupPointsConsumed> IEnumerable<ReconcileSoftwareLicenseGroupPointsConsumed>.GetEnumerator()
		{
			foreach (ReconcileSoftwareLicenseGroupPointsConsumed value in this)
				yield return value;
		}
	}
}
