namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Data;
	using GalveTix.Compliance.Database;
	using GalveTix.Database.API;
	using System.Collections.Generic;


	/// <summary>
	///  Represents a base collection of <see cref="SoftwareLicensePointsRule"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	 Serializable()]
	public partial class SoftwareLicensePointsRuleCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<SoftwareLicensePointsRule>, IEnumerable<SoftwareLicensePointsRule>
	{

		private Hashtable m_IDTable;

		
		/// <summary>
		///  Initialises a new instance of the <see cref="SoftwareLicensePointsRuleCollection"/> class.
		/// </summary>
		public SoftwareLicensePointsRuleCollection()
		{
		}

		/// <summary>
		///  Initialises a new instance of the <see cref="SoftwareLicensePointsRuleCollection"/> class.
		/// </summary>
		/// <param name="p_Objects">The initial contents of the collection.</param>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Objects"/> parameter is <see langword="null"/>.</exception>
		public SoftwareLicensePointsRuleCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}




		/// <summary>
		///  Gets or sets the element at the specified index.
		/// </summary>
		/// <value>The element at the specified index.</value>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		/// <exception cref="ArgumentOutOfRangeException">
		///  The <paramref name="p_Index"/> is equal to or greater than <see cref="DatabaseObjectCollection.Count"/> or less than zero.
		/// </exception>
		public new virtual SoftwareLicensePointsRule this[int p_Index]
		{
			// We need to overide this property so that we return the correct type.
			get{ return (SoftwareLicensePointsRule) base[p_Index];}
			set{ base[p_Index] = value;}
		}




		/// <summary>
		///  Adds the elements of a collection to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="ICollection"/> whose elements should be added to the end of this <see cref="SoftwareLicensePointsRuleCollection"/>.</param>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Objects"/> parameter is <see langword="null"/>.</exception>
		/// <exception cref="InvalidCastException">One of the elements contained in <paramref name="p_Objects"/> is not an instance of <see cref="SoftwareLicensePointsRule"/>.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsRule item in p_Objects)
				Add(item);
		}


		/// <summary>
		///  Inserts the elements of a collection into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The <see cref="ICollection"/> whose elements should be inserted into this <see cref="SoftwareLicensePointsRuleCollection"/>.</param>
		/// <exception cref="ArgumentOutOfRangeException">
		///  The <paramref name="p_Index"/> is equal to or greater than <see cref="DatabaseObjectCollection.Count"/> or less than zero.
		/// </exception>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Objects"/> parameter is <see langword="null"/>.</exception>
		/// <exception cref="InvalidCastException">One of the elements contained in <paramref name="p_Objects"/> is not an instance of <see cref="SoftwareLicensePointsRule"/>.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsRule item in p_Objects)
				Insert(p_Index++, item);
		}


		/// <summary>
		///  Gets an <see cref="IDataReader"/> exposing the fields of the all objects in the this collection.
		/// </summary>
		/// <param name="p_Fields">The names of the fields to expose. When omitted, all fields exposed.</param>
		/// <returns>An <see cref="IDataReader"/> exposing the fields of the all objects in the this collection.</returns>
		/// <exception cref="ArgumentNullException">
		///  The <paramref name="p_Fields"/> parameter is <see langword="null"/> and the first element of the collection is <see langword="null"/>.
		/// </exception>
		/// <exception cref="ArgumentException">A string in <paramref name="p_Fields"/> is not the name of a known field.</exception>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsRule, SoftwareLicensePointsRuleCollection>(), p_Fields);
		}



		/// <summary>
		/// Gets all the objects in the collection with the specified Modify State.
		/// </summary>
		/// <param name="p_ModifyState">The ModifyState to filter the collection by.
		/// For multiple ModifyStates, you can use ModifyStates.Dirty.
		/// </param>
		/// <returns>A new <see cref="SoftwareLicensePointsRuleCollection"/> object.</returns>
		public new virtual SoftwareLicensePointsRuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicensePointsRuleCollection) base.GetObjects(p_ModifyState);
		}


		/// <summary>
		/// Gets all the objects in the collection that have been added, updated, or deleted.
		/// </summary>
		/// <returns>A new <see cref="SoftwareLicensePointsRuleCollection"/> object.</returns>
		public virtual new SoftwareLicensePointsRuleCollection GetModified()
		{
			return (SoftwareLicensePointsRuleCollection) base.GetModified();
		}



		/// <summary>
		/// This method returns a collection of IDs used by any software license points rule objects in the collection.
		/// </summary>
		/// <returns>An array of IDs (integers) of used by software license points rule objects in the collection.</returns>
		
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ids = new System.Collections.ArrayList(CollateField("SoftwareLicensePointsRuleID"));
			return (int[])ids.ToArray(typeof(int));
		}


		/// <summary>
		///  Removes the elements that are present in the specified collection from this <see cref="SoftwareLicensePointsRuleCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The collection containing the elements to be removed.</param>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Objects"/> parameter is <see langword="null"/>.</exception>
		public virtual void RemoveRange(SoftwareLicensePointsRuleCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int index = Count - 1; index >= 0; index--) 
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
				{
					RemoveAt(index);
				}
			}
		}


		/// <summary>
		/// Returns the <see cref="SoftwareLicensePointsRule"/> object with the corresponding ID
		/// </summary>
		/// <param name="p_SoftwareLicensePointsRuleID"> Primary Key Field </param>
		/// <returns>
		///  A <see cref="SoftwareLicensePointsRule"/> instance or <see langword="null"/> if the ID is not present in the collection
		/// </returns>
		public virtual SoftwareLicensePointsRule LookupByID(int p_SoftwareLicensePointsRuleID)
		{
			EnsureIDTable();
			return (SoftwareLicensePointsRule) m_IDTable[p_SoftwareLicensePointsRuleID];
		}



		


		/// <summary>
		/// Returns the internal ID table. For internal use only.
		/// </summary>
		/// <exception cref="InvalidOperationException">This <see cref="SoftwareLicensePointsRuleCollection"/> is read-only.</exception>
		protected override Hashtable IDTable
		{
			get{ return m_IDTable;}
		}

		/// <summary>
		/// Force an update the IDTable associated with the collection
		/// </summary>
		/// <exception cref="InvalidOperationException">This <see cref="SoftwareLicensePointsRuleCollection"/> is read-only.</exception>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensure that the ID table has been created and populated.
		/// </summary>
		/// <exception cref="InvalidOperationException">This <see cref="SoftwareLicensePointsRuleCollection"/> is read-only.</exception>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Adds an object to the look up table associated with the collection
		/// </summary>
		/// <param name="p_Object">The object to add to the look up table</param>
		/// <exception cref="InvalidOperationException">This <see cref="SoftwareLicensePointsRuleCollection"/> is read-only.</exception>
		/// <exception cref="ArgumentException">An object in the <see cref="SoftwareLicensePointsRuleCollection"/> has been compromised.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Object"/> is a null reference.</exception>
		/// <exception cref="InvalidCastException"><paramref name="p_Object"/> is not of an appropriate type.</exception>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicensePointsRule item = (SoftwareLicensePointsRule) p_Object;
			return item.SoftwareLicensePointsRuleID;
		}

	}
}
