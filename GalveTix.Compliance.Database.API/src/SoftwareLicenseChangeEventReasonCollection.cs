using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;

using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareLicenseChangeEventReason - Container that holds details of reasons (Remove and Add ) for application when transactions occur
	/// </summary>
	/// <remarks>
	/// <para>
	/// This schema defines table storing information about the reason for license change.
	/// This information is required if licenses are added or removed
	/// from a transaction. Currently two values are stored - Added or Removed
	/// </para>
	/// <para>
	/// Because this table only has 2 entries they are store in the local table as part
	/// of the software. This will mean that if they do not match then the software will overwrite
	/// user changes.
	/// </para>
	/// </remarks>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseChangeEventReasonCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseChangeEventReason>, IEnumerable<SoftwareLicenseChangeEventReason>, IEnumerable
	{
		/// <summary>
		/// Creates an empty SoftwareLicenseChangeEventReason collection.
		/// </summary>
		public SoftwareLicenseChangeEventReasonCollection(): base()
		{
		}

		/// <summary>
		/// Creates a SoftwareLicenseChangeEventReason collection, populated with values from the supplied collection.
		/// </summary>
		/// <param name="p_Objects">The collection used to populate this SoftwareLicenseChangeEventReason collection.</param>
		public SoftwareLicenseChangeEventReasonCollection(ICollection p_Objects): this()
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the SoftwareLicenseChangeEventReason at the specified index.
		/// </summary>
		/// <param name="p_Index">The index of the SoftwareLicenseChangeEventReason.</param>
		public virtual SoftwareLicenseChangeEventReason this[int p_Index]
		{
			get {return (SoftwareLicenseChangeEventReason) base[p_Index];}
			set {base[p_Index] = value;}
		}
		
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;		
			
		/// <summary>
		/// Adds all the SoftwareLicenseChangeEventReasons in the specified collection to the collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseChangeEventReason l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts all the SoftwareLicenseChangeEventReasons in the specified collection into the collection.
		/// </summary>
		/// <param name="p_Index">The index in the collection to insert the objects.</param>
		/// <param name="p_Objects">The collection of objects to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseChangeEventReason l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Gets a data reader populated with the collection of <see cref="SoftwareLicenseChangeEventReason"/> objects.
		/// </summary> 
		public override IDataReader GetDataReader(params string[] p_Fields)
		{	
			return GetDataReader(
				new DatabaseObjectFactory<SoftwareLicenseChangeEventReason, SoftwareLicenseChangeEventReasonCollection>(),
				p_Fields);
		}
		
		/// <summary>
		/// Gets just the objects that meet the criteria.
		/// </summary>
		/// <param name="p_ModifyState">The modification state of the objects.</param>
		/// <returns></returns>
		public virtual SoftwareLicenseChangeEventReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (SoftwareLicenseChangeEventReasonCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Gets just those objects that have been modified in some way (including new and deleted).
		/// </summary>
		/// <returns></returns>
		public virtual SoftwareLicenseChangeEventReasonCollection GetModified()
		{
			return (SoftwareLicenseChangeEventReasonCollection) base.GetModified();
		}

		/// <summary>
		/// Lookup a SoftwareLicenseChangeEventReason using its alternate key (ChangeEventReasonResourceString).
		/// </summary>
		/// <param name="p_ChangeEventReasonResourceString">The alternate key</param>
		/// <returns>The SoftwareLicenseChangeEventReason if found, otherwise null.</returns>
		public virtual SoftwareLicenseChangeEventReason Lookup(string p_ChangeEventReasonResourceString)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseChangeEventReason) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ChangeEventReasonResourceString)];
		}

		/// <summary>
		/// Returns a reference to primary lookup table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}		
		
		/// <summary>
		/// Invalidates the contents of the primary table.  The primary table is checked for 
		/// validity before every use, and rebuilt if invalid.
		/// </summary>		
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}		
		
		/// <summary>
		/// Ensures that the primary table is in a valid state and ready for use.
		/// This method can be called safely every time before accessing the table.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary lookup key from a <see cref="SoftwareLicenseChangeEventReason"/> object.
		/// </summary>
		/// <param name="p_Object">An object containing the data used to generate the lookup key.</param>
		/// <returns>The generated key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseChangeEventReason l_Object = (SoftwareLicenseChangeEventReason) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object[SoftwareLicenseChangeEventReason.FieldNames.ChangeEventReasonResourceString]);
		}

		/// <summary>
		/// Returns all the values of SoftwareLicenseChangeEventReasonID in an array.
		/// </summary>
		/// <returns>An array of all the values of SoftwareLicenseChangeEventReasonID in this Collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Values = new ArrayList(CollateField("SoftwareLicenseChangeEventReasonID"));
			return (int[]) l_Values.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all the SoftwareLicenseChangeEventReasons in this collection that are present 
		/// in the specified collection.
		/// </summary> 
		/// <param name="p_Objects">The SoftwareLicenseChangeEventReasonCollection that is the source of the values to exclude.</param>
		public virtual void RemoveRange(SoftwareLicenseChangeEventReasonCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			
			// Work backwards through the collection. Look up each item in the local object
			// and remove from the collection if it exists. 
			for (int i = Count -1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Lookup a SoftwareLicenseChangeEventReason using its ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseChangeEventReasonID">The ID</param>
		/// <returns>The SoftwareLicenseChangeEventReason if found, otherwise null.</returns>
		public virtual SoftwareLicenseChangeEventReason LookupByID(int p_SoftwareLicenseChangeEventReasonID)
		{
			EnsureIDTable();
			return (SoftwareLicenseChangeEventReason) m_IDTable[p_SoftwareLicenseChangeEventReasonID];
		}

		/// <summary>
		/// Returns a reference to the ID lookup table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}		

		/// <summary>
		/// Invalidates the contents of the ID table.  The ID table is checked for 
		/// validity before every use, and rebuilt if invalid.
		/// </summary>			
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}		
		
		/// <summary>
		/// Ensures that the ID table is in a valid state and ready for use.
		/// This method can be called safely every time before accessing the table.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID lookup key from a <see cref="SoftwareLicenseChangeEventReason"/> object.
		/// </summary>
		/// <param name="p_Object">An object containing the data used to generate the lookup key.</param>
		/// <returns>The generated key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseChangeEventReason l_Object = (SoftwareLicenseChangeEventReason) p_Object;
			return l_Object.SoftwareLicenseChangeEventReasonID;
		}

		/// <summary>
		/// Enumerates the SoftwareLicenseChangeEventReasons in the collection.
		/// </summary>
		/// <returns>An enumerator over the SoftwareLicenseChangeEventReasons.</returns>
		IEnumerator<SoftwareLicenseChangeEventReason> IEnumerable<SoftwareLicenseChangeEventReason>.GetEnumerator()
		{
			using (IEnumerator<SoftwareLicenseChangeEventReason> l_Enumerator = GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
				{
					yield return l_Enumerator.Current;
				}
			}
		}
		
	}
}
