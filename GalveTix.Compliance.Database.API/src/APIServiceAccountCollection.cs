using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using DatabaseObject = GalveTix.Database.API.DatabaseObject;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   Collection of APIServiceAccount objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class APIServiceAccountCollection
		: ComplianceDatabaseObjectCollection<APIServiceAccount>
		, IEnumerable<APIServiceAccount>
	{
		/// <summary>
		///   Hash table for locating objects efficiently by ID key.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		///   Initialise new instance of APIServiceAccountCollection.
		/// </summary>
		public APIServiceAccountCollection()
			: base()
		{
		}

		/// <summary>
		///   Initialise new instance of APIServiceAccountCollection containing the objects in the specified ICollection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to initialise collection with.</param>
		public APIServiceAccountCollection(
			System.Collections.ICollection p_Objects
			)
			: base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		///   Gets or sets the <c>APIServiceAccount</c> element at the specified index.
		/// </summary>
		/// <param name="p_Index">Index of APIServiceAccount element to access.</param>
		/// <value>The <c>APIServiceAccount</c> element at the specified index.</value>
		/// <returns>The <c>APIServiceAccount</c> element at the specified index.</returns>
		public virtual new APIServiceAccount this[int p_Index]
		{
			get
			{
				return (APIServiceAccount) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		///   Add the elements of the specified collection to the end of the current collection.
		/// </summary>
		/// <param name="p_Objects">Collection containing objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(APIServiceAccount o in p_Objects)
			{
				Add(o);
			}
		}

		/// <summary>
		///   Inserts the elements of a collection into the current collection at the specified index.
		/// </summary>
		/// <param name="p_Index">Index to insert objects into.</param>
		/// <param name="p_Objects">Collection containing objects to be added.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (APIServiceAccount o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		/// <summary>
		///   Returns a new IDataReader with the specified fields as its data.
		/// </summary>
		/// <param name="p_Fields">List of fields to return in data reader.</param>
		/// <returns>IDataReader containing data.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<APIServiceAccount, APIServiceAccountCollection>(), p_Fields);
		}

		/// <summary>
		///   Create new collection containing only those objects which match the modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modify state for objects to be included in new collection.</param>
		/// <returns>New collection containing specified objects.</returns>
		public virtual APIServiceAccountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (APIServiceAccountCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///   Return collection containing only those objects which have been modified.
		/// </summary>
		/// <returns>New collection containing specified objects.</returns>
		public virtual APIServiceAccountCollection GetModified()
		{
			return (APIServiceAccountCollection) base.GetModified();
		}

		/// <summary>
		///   Collate array of ID values matching problem.
		/// </summary>
		/// <returns>Array of APIServiceAccountID values.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList a = new ArrayList(CollateField("APIServiceAccountID"));
			return (int[]) a.ToArray(typeof(int));
		}

		/// <summary>
		///  Remove all objects from current collection which are in specified collection.
		/// </summary>
		/// <param name="p_Objects">Collection of APIServiceAccount objects to remove.</param>
		public virtual void RemoveRange(APIServiceAccountCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for(int i = Count - 1; i >= 0; i --)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		///   Look up APIServiceAccount object by APIServiceAccountID key.
		/// </summary>
		/// <param name="p_APIServiceAccountID">ID key to locate.</param>
		/// <returns>APIServiceAccount object matching locator.</returns>
		public virtual APIServiceAccount LookupByID(int p_APIServiceAccountID)
		{
			EnsureIDTable();

			return (APIServiceAccount) m_IDTable[p_APIServiceAccountID];
		}

		/// <summary>
		///   Gets ID hash table for this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		///   Reset hash table used to locate APIServiceAccount objects by ID key.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		///   Ensure that ID table is present, generating if required.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		///   Calculate ID key for object.
		/// </summary>
		/// <param name="p_Object">Object to create ID key from.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			APIServiceAccount o = (APIServiceAccount) p_Object;
			return o.APIServiceAccountID;
		}

		#region IEnumerable<APIServiceAccount> Members

		IEnumerator<APIServiceAccount> IEnumerable<APIServiceAccount>.GetEnumerator()
		{
			using (IEnumerator<APIServiceAccount> enumerator = GetEnumerator())
				while (enumerator.MoveNext())
				{
					APIServiceAccount cur = enumerator.Current;
					yield return cur;
				}
		}

		#endregion
	}
}
