namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	using GalveTix.Database.API;

	/// <summary>
	/// A strongly typed collection of <see cref="ClientAccessedAccessEvidence"/> datatype objects.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ClientAccessedAccessEvidenceCollection : ComplianceDatabaseObjectCollection<ClientAccessedAccessEvidence>, IEnumerable<ClientAccessedAccessEvidence>
	{
		/// <summary>Internal variable which holds the primary lookup table for a collection of primary keys.</summary>
		Hashtable m_PrimaryTable;

		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessEvidenceCollection</strong> class.
		/// </summary>
		public ClientAccessedAccessEvidenceCollection()
			: base()
		{
		}

		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessEvidenceCollection</strong> class, containing elements
		/// copied from an array.
		/// </summary>
		/// <param name="p_Objects">
		/// The array whose elements are to be added to the new <strong>ClientAccessedAccessEvidenceCollection</strong>.
		/// </param>
		public ClientAccessedAccessEvidenceCollection(ICollection p_Objects)
			: base()
		{
			this.AddRange(p_Objects);
		}
		
		#region Properties

		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		public virtual new ClientAccessedAccessEvidence this[int p_Index]
		{
			get
			{
				return (ClientAccessedAccessEvidence)(base[p_Index]);
			}

			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		
		#region Methods
	
		/// <summary>
		/// Adds the elements of an array to the end of this <b>ClientAccessedAccessEvidenceCollection</b>.
		/// </summary>
		/// <param name="p_Objects">
		/// The array whose elements are to be added to the end of this <b>ClientAccessedAccessEvidenceCollection</b>.
		/// </param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ClientAccessedAccessEvidence v_DatabaseObject in p_Objects)
			{
				this.Add(v_DatabaseObject);
			}
		}
		
		/// <summary>Insert a range of <see cref="ClientAccessedAccessEvidence"/>s into a collection.</summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The <see cref="ClientAccessedAccessEvidence"/>s to add.</param>
		/// <exception cref="System.ArgumentNullException"><paramref name="p_Objects"/> is <c>null</c>.</exception>
		/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="p_Index"/> is outside the bounds of this collection.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ClientAccessedAccessEvidence v_DatabaseObject in p_Objects)
			{
				this.Insert(p_Index++, v_DatabaseObject);
			}
		}

		/// <summary>Returns a data reader over this collection.</summary>
		/// <param name="p_Fields">The fields to populate the data reader with.</param>
		/// <returns>An <see cref="IDataReader"/> instance.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<ClientAccessedAccessEvidence, ClientAccessedAccessEvidenceCollection>(), p_Fields);
		}
		
		#region Getters

		/// <summary>Fetch an collection containing the objects which are children of this object instance in a particular state.</summary>
		/// <param name="p_ModifyState">The modification state of the objects to retrieve.</param>
		/// <returns>A collection containing the modified objects.</returns>
		public virtual new ClientAccessedAccessEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ClientAccessedAccessEvidenceCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>Fetch an collection containing the modified objects which are children of this object instance.</summary>
		/// <returns>A collection containing the modified objects.</returns>
		public virtual new ClientAccessedAccessEvidenceCollection GetModified()
		{
			return (ClientAccessedAccessEvidenceCollection)base.GetModified();
		}
		#endregion

		#region Lookups and validators

		/// <summary>Lookup the database object based on the supplied primary keys.</summary>
		/// <param name="p_AccessEvidenceID">The value of the field AccessEvidenceID.</param>
		/// <param name="p_AccessingUserID">The value of the field AccessingUserID.</param>
		/// <param name="p_AccessingDeviceID">The value of the field AccessingDeviceID.</param>
		/// <param name="p_ServerComputerID">The value of the field ServerComputerID.</param>
		/// <param name="p_ClientAccessSourceTypeID">The value of the field ClientAccessSourceTypeID.</param>
		/// <returns>An instance of <see cref="ClientAccessedAccessEvidence"/> or <c>null</c> if no object was found.</returns>
		public virtual ClientAccessedAccessEvidence Lookup(int p_AccessEvidenceID, object p_AccessingUserID, object p_AccessingDeviceID, int p_ServerComputerID, int p_ClientAccessSourceTypeID)
		{
			this.EnsurePrimaryTable();
			return (ClientAccessedAccessEvidence)m_PrimaryTable[CreateCSLookupKey(p_AccessEvidenceID, p_AccessingUserID, p_AccessingDeviceID, p_ServerComputerID, p_ClientAccessSourceTypeID)];
		}
		#endregion
		
		#region Internal code

		/// <summary>Gets the primary lookup table for a collection of <see cref="ClientAccessedAccessEvidence"/> instances.</summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>Resets the primary key tables of this collection.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>Ensures that the primary table exists.</summary>
		/// <remarks>If the primary table does not exist, it is built.</remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>Creates a lookup key based from the primary keys of values in a <see cref="DatabaseObject"/>.</summary>
		/// <param name="p_Object">The object from which to extract the primary keys into a lookup key.</param>
		/// <returns>A lookup key based on the primary keys contained in the supplied object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ClientAccessedAccessEvidence v_Object = (ClientAccessedAccessEvidence)p_Object;
			return CreateCSLookupKey(v_Object["AccessEvidenceID"], v_Object["AccessingUserID"], v_Object["AccessingDeviceID"], v_Object["ServerComputerID"], v_Object["ClientAccessSourceTypeID"]);
		}
		#endregion
		
#region IEnumerable<ClientAccessedAccessEvidence> Members

		IEnumerator<ClientAccessedAccessEvidence> IEnumerable<ClientAccessedAccessEvidence>.GetEnumerator()
		{
			foreach (ClientAccessedAccessEvidence v_DatabaseObject in this)
			{
				yield return v_DatabaseObject;
			}
		}
		#endregion
		#endregion
	}
}
