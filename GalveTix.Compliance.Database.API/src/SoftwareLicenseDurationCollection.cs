namespace GalveTix.Compliance.Database.API 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

	/// <summary>
	/// A collection of <see cref="SoftwareLicenseDuration"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseDurationCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseDuration>, IEnumerable<SoftwareLicenseDuration>
	{
		#region Constructors

		public SoftwareLicenseDurationCollection()
		{
		}

		public SoftwareLicenseDurationCollection(
			ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion // Constructors

		#region Indexer
	
		/// <summary>
		/// Provides access to reading and writing objects via an indexer.
		/// </summary>
		/// <param name="p_Index">
		/// The index associated with this indexer.
		/// </param>
		/// <value>
		/// A <see cref="SoftwareLicenseDuration"/> object.
		/// </value>
		/// <exception ref="ArgumentOutOfRangeException">
		/// If the index <c>p_Index</c> is out of range.
		/// </exception>
		public virtual new
		SoftwareLicenseDuration this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseDuration)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion // Indexer

		#region Methods

		/// <summary>
		/// Appends the objects from the supplied collection to this collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The collection of objects to be appended. This must be a
		/// collection of type <see cref="SoftwareLicenseDuration"/>
		/// </param>
		public override
		void AddRange(
			ICollection p_Objects)
		{
			foreach(SoftwareLicenseDuration p_Object in p_Objects)
			{
				Add(p_Object);
			}
		}

		/// <summary>
		///  Inserts the objects from the supplied collection into this collection
		///  at the specified index.
		/// </summary>
		/// <param name="p_Index">
		/// The index in the collection where the objects are inserted
		/// </param>
		/// <param name="p_Objects">
		/// The collection providing the objects to be added. This must be a
		/// strongly-typed collection of type <see cref="SoftwareLicenseDuration"/>
		/// </param>
		public override
		void InsertRange(
			int p_Index,
			ICollection p_Objects)
		{
			foreach(SoftwareLicenseDuration p_Object in p_Objects)
			{
				Insert(p_Index++, p_Object);
			}
		}

		/// <summary>
		/// Returns a data reader that contains only the supplied list of fields.
		/// </summary>
		/// <param name="p_Fields">
		/// The list of fields to be returned.
		/// </param>
		/// <returns>
		/// A specialized <c>IDataReader</c> for performance purposes.
		/// </returns>
		public override
		IDataReader GetDataReader(
			params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseDuration, SoftwareLicenseDurationCollection>(), p_Fields);
		}
		#endregion // Methods
		
		#region Strongly Typed methods

		/// <summary>
		/// Returns a strongly typed collection of objects with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// The required modify state.
		/// </param>
		/// <returns>
		/// A collection of type <see cref="SoftwareLicenseDuration"/>.
		/// </returns>
		public virtual new
		SoftwareLicenseDurationCollection GetObjects(
		 	DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseDurationCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a <see cref="SoftwareLicenseDurationCollection"/> of objects that are modified
		/// in this <em>read only</em> view.
		/// </summary>
		/// <returns>
		/// A collection of objects that are new, updated or deleted.
		/// <seealso cref="DatabaseObject.ModifyStates"/> for further information on the
		/// modification state of an object.
		/// </returns>
		public virtual new
		SoftwareLicenseDurationCollection GetModified()
		{
			return (SoftwareLicenseDurationCollection)base.GetModified();
		}

		/// <summary>
		/// Looks up a uniquely identified object.
		/// </summary>
		/// <param name="p_DurationResourceName">The resource name of the object being looked up</param>
		/// <returns>Returns the unique info, or null if it is not in the collection</returns>
		/// <seealso cref="LookupByID(int)"/>
		public virtual SoftwareLicenseDuration Lookup(
									string p_DurationResourceName
									)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseDuration)m_PrimaryTable[
				CreateCSLookupKey (p_DurationResourceName)];
		}

		/// <summary>
		/// Gets the collection's primary table.
		/// </summary>
		/// <value>
		/// The primary <see cref="Hashtable"/>.
		/// </value>
		/// <seealso cref="EnsurePrimaryTable()"/>
		protected override 
		Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the collections <c>PrimaryKey</c> table.
		/// </summary>
		/// <seealso cref="PrimaryTable"/>
		/// <seealso cref="EnsurePrimaryTable()"/>
		public override
		void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override 
		void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(
					false
					);
			}
		}

		/// <summary>
		/// Create a <c>PrimaryKey</c> for an object.
		/// </summary>
		/// <param name="p_Object">
		/// The object for which the key is to be created.
		/// </param>
		/// <returns>
		/// A string containing <c>PrimaryKey</c>.
		/// </returns>
		protected override
		string CreatePrimaryKey(
			DatabaseObject p_Object)
		{
			SoftwareLicenseDuration complianceCenterFeature = (SoftwareLicenseDuration)p_Object;
			return CreateCSLookupKey(
				complianceCenterFeature["DurationResourceName"]
			);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList collection = new ArrayList(base.CollateField("SoftwareLicenseDurationID"));
			return (int[])collection.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove objects from the current collection that match the objects in the supplied
		/// readonly collection.
		/// </summary>
		/// <param name="p_Objects">
		/// A readonly collection of objects that will be removed from the collection.
		/// </param>
		public virtual new
		void RemoveRange(
			SoftwareLicenseDurationCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for(int count = Count - 1; count >= 0; count --)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[count])) != null)
				{
					RemoveAt(count);
				}
			}
		}

		/// <summary>
		/// Looks up an object by its unique id.
	/// <seealso cref="Lookup(string)"/>
		/// </summary>
		/// <param name="p_SoftwareLicenseDurationID">The unique id of the object being looked up</param>
		/// <returns>The object correpsonding to the id. Null if the object is not in the collection</returns>
		public virtual SoftwareLicenseDuration LookupByID(int p_SoftwareLicenseDurationID)
		{
			EnsureIDTable();
			return (SoftwareLicenseDuration)m_IDTable[p_SoftwareLicenseDurationID];
		}

		/// <summary>
		/// Gets the collection's secondary ID-based <see cref="Hashtable"/>
		/// </summary>
		/// <value>
		/// Returns the ID-based <see cref="Hashtable"/>.
		/// </value>
		protected override 
		Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the collection ID <see cref="Hashtable"/>
		/// </summary>
		public override
		void ResetIDTable()
		{
			m_IDTable = null;		
		}

		/// <summary>
		/// Ensures that the collection's ID table has been built.
		/// </summary>
		protected override 
		void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create an ID-based key for an object.
		/// </summary>
		/// <param name="p_Object">
		/// The object for which the key is to be created.
		/// </param>
		/// <returns>
		/// The ID-based key.
		/// </returns>
		protected override 
		int CreateIDKey(
			DatabaseObject p_Object)
		{
			SoftwareLicenseDuration complianceCenterFeature = (SoftwareLicenseDuration)p_Object;
			return complianceCenterFeature.SoftwareLicenseDurationID;
		}

		IEnumerator<SoftwareLicenseDuration> IEnumerable<SoftwareLicenseDuration>.GetEnumerator()
		{
			foreach(SoftwareLicenseDuration softwareLicenseDuration in this)
			{
				yield return softwareLicenseDuration;
			}
		}

		#endregion// Strongly Typed methods

		#region Member Variables

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion // Member Variables
	}


	/// <summary>
	/// Generic container for a collection of SoftwareLicenseDuration objects that returned from a query
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseDurationDataSource
		: GenericDataSource<SoftwareLicenseDurationCollection>
	{
		public SoftwareLicenseDurationDataSource()
		{
		}

		public SoftwareLicenseDurationDataSource(
			SoftwareLicenseDurationCollection p_Items
		) : base(p_Items)
		{
		}
	}
}
