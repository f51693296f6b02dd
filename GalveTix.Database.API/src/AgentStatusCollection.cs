using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;


namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="AgentStatus"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class AgentStatusCollection : 
		DatabaseObjectCollection,
		IEnumerable<AgentStatus>
	{
		private Hashtable			m_PrimaryTable;

		#region Constructors
		public AgentStatusCollection() : base() {}

		/// <summary>
		/// Initializes a new type safe collection and adds the given collection of type safe objects to the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of type safe <see cref="AgentStatus"/> objects to be added to this type safe collection.</param>
		public AgentStatusCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Type Safe Properties
		/// <summary>
		/// Gets or sets the type safe element at the specified index.
		/// </summary>
		/// <param name="p_Index">The index of the type safe element to get or set.</param>
		/// <value>The newly specified type safe element.</value>
		/// <returns>The type safe element at the specified index.</returns>
		public virtual AgentStatus this[int p_Index]
		{
			get { return (AgentStatus)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Type Safe Methods
		/// <summary>
		/// Adds an object to the end of the <see cref="AgentStatusCollection" />.
		/// </summary>
		/// <param name="p_Object">The object to be added to the end of the <see cref="AgentStatusCollection" />.</param> 
		/// <returns>The <see cref="AgentStatusCollection" /> index at which the value has been added.</returns>
		public virtual int Add(AgentStatus p_Object) { return base.Add(p_Object); }	

		/// <summary>
		/// Adds a collection of type safe objects to the end of this <see cref="AgentStatusCollection" />.
		/// </summary>
		/// <param name="p_Objects">The collection of type safe objects to be added to the end of this <see cref="AgentStatusCollection" />.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <see langword="null" />.</exception>
		/// <exception cref="NotSupportedException"><see cref="AgentStatusCollection" /> is set to read only.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AgentStatus o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Inserts an element into the <see cref="AgentStatusCollection" /> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the <paramref name="p_Object" /> is to be inserted.</param>
		/// <param name="p_Object">The object to insert.</param> 
		/// <exception cref="NotSupportedException"><see cref="AgentStatusCollection" /> is set to read only.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</para><para>-or-</para><para><paramref name="p_Index" /> is equal to or greater than <see cref="Collection.Count" />.</exception>
		public virtual void Insert(int p_Index, AgentStatus p_Object) { base.Insert(p_Index, p_Object); }

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="AgentStatusCollection" /> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements are to be inserted.</param>
		/// <param name="p_Objects">The collection of type safe objects to insert.</param> 
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects" /> is <see langword="null" />.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</para><para>-or-</para><para><paramref name="p_Index" /> is equal to or greater than <see cref="Collection.Count" />.</exception>
		/// <exception cref="NotSupportedException"><see cref="AgentStatusCollection" /> is set to read only.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AgentStatus o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the <see cref="AgentStatusCollection" />.
		/// </summary>
		/// <param name="p_Object">The type safe object to remove from the <see cref="AgentStatusCollection" />.</param> 
		/// <exception cref="ArgumentException"> is not found in the <see cref="AgentStatusCollection" />.</exception>
		/// <exception cref="NotSupportedException"><see cref="AgentStatusCollection" /> is set to read only.</exception>
		public virtual void Remove(AgentStatus p_Object) { base.Remove(p_Object); }

		/// <summary>
		/// Determines whether an element is in the <see cref="AgentStatusCollection" />.
		/// </summary>
		/// <param name="p_Object">The type safe object to locate in the <see cref="AgentStatusCollection" />.</param> 
		/// <returns><see langword="true" /> if the type safe value is found in the <see cref="AgentStatusCollection" />; otherwise, <see langword="false" />.</returns>
		public virtual bool Contains(AgentStatus p_Object) { return base.Contains(p_Object); }

		/// <summary>
		/// Returns the zero-based index of the first occurrence of a value in the <see cref="AgentStatusCollection" />.
		/// </summary>
		/// <param name="p_Object">The type safe object to locate in the <see cref="AgentStatusCollection" />.</param> 
		/// <returns>The zero-based index of the first occurrence of <paramref name="p_Object" /> in the entire <see cref="AgentStatusCollection" />, if found; otherwise, -1.</returns>
		public virtual int IndexOf(AgentStatus p_Object) { return base.IndexOf(p_Object); }

		/// <summary>
		/// Copies the entire <see cref="AgentStatusCollection" /> to a compatible one-dimensional <see cref="Array" />, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional <see cref="Array" /> that is the destination of the values copied from <see cref="CollectionBase" />. The <see cref="Array" /> must have zero-based indexing.</param>
		/// <param name="p_Index">The zero-based index in <paramref name="p_Array" /> at which copying begins.</param>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Array" /> is <see langword="null" />.</exception>
		/// <exception cref="ArgumentException"><paramref name="p_Array" /> is multidimensional.</para><para>-or-</para><para>The number of elements in the source <see cref="AgentStatusCollection" /> is greater than the available space from <paramref name="p_Index" /> to the end of the destination array.</exception>
		public virtual void CopyTo(AgentStatus[] p_Array, int p_Index) { base.CopyTo(p_Array, p_Index); }

		/// <summary>
		/// Returns an <see cref="IDataReader"/> for iteration through the collection.
		/// </summary>
		/// <param name="p_Fields">The fields in the <see cref="DatabaseObject"/>s to be returned via the enumeration.  If this parameter is empty, all the fields will be used.</param>
		/// <returns>An <see cref="IDataReader"/> for iteration through the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AgentStatus, AgentStatusCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a new <see cref="AgentStatusCollection"/> collection containing references to the original objects
		/// with the specified <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to select.</param>
		/// <returns>A <see cref="AgentStatusCollection"/> collection containing the instances which have the specified <paramref name="p_ModifyState"/>.
		/// Otherwise, an empty collection is returned.</returns>
		public virtual AgentStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AgentStatusCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a new <see cref="AgentStatusCollection"/> collection containing references to the original objects
		/// which have been modified since being constructed.
		/// </summary>
		/// <returns>A <see cref="AgentStatusCollection"/> collection containing the instances which have been modified since construction.
		/// Otherwise, an empty collection is returned.</returns>
		public virtual AgentStatusCollection GetModified()
		{
			return (AgentStatusCollection)base.GetModified();
		}

		/// <summary>
		/// Looks up the item in the collection which matches the specified parameters.
		/// </summary>
		/// <param name="p_DeviceID">The value of DeviceID.</param>
		/// <param name="p_Agent">The value of Agent.</param>
		/// <param name="p_Version">The value of Version.</param>
		/// <param name="p_Reported">The value of Reported.</param>
		/// <returns><see langword="null"/> if the requested item is not present.</returns>
		public virtual AgentStatus Lookup(int p_DeviceID, String p_Agent, String p_Version, DateTime p_Reported)
		{
			EnsurePrimaryTable();
			return (AgentStatus)m_PrimaryTable[CreateCSLookupKey(p_DeviceID, p_Agent, p_Version, p_Reported)];
		}
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AgentStatus o = (AgentStatus)p_Object;
			return CreateCSLookupKey(o[AgentStatus.FieldNames.DeviceID], o[AgentStatus.FieldNames.Agent], o[AgentStatus.FieldNames.Version], o[AgentStatus.FieldNames.Reported]);
		}

		IEnumerator<AgentStatus> IEnumerable<AgentStatus>.GetEnumerator()
		{
			foreach (AgentStatus o in (IEnumerable)this)
			{
				yield return o;
			}
			yield break;
		}

		#endregion
	}
}
