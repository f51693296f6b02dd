using System;
using System.CodeDom.Compiler;
using System.Collections;
    using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class SoftwareLicenseReservationStatusCollection
		: ComplianceDatabaseObjectCollection<SoftwareLicenseReservationStatus>, IEnumerable<SoftwareLicenseReservationStatus>, IEnumerable
	{
		#region Public Constructors

		public SoftwareLicenseReservationStatusCollection()
		{
		}

		public SoftwareLicenseReservationStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion Public Constructors


		#region Public Properties

		public virtual new SoftwareLicenseReservationStatus this[int p_Index]
		{
			get { return (SoftwareLicenseReservationStatus) base[p_Index]; }
			set { base[p_Index] = value; }
		}


		#endregion Public Properties


		#region Public Methods

		// Add every element in p_Objects to this collection.
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseReservationStatus item in p_Objects)
			{
				base.Add(item);
			}
		}

		// Insert every element in p_Objects into this collection.
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseReservationStatus item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		// Get an IDataReader for all of the elements in this collection, with columns
		// for the specified fields.
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseReservationStatus, SoftwareLicenseReservationStatusCollection>(), p_Fields);
		}

		public virtual new SoftwareLicenseReservationStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseReservationStatusCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicenseReservationStatusCollection GetModified()
		{
			return (SoftwareLicenseReservationStatusCollection) base.GetModified();
		}

		#endregion Public Methods


		#region Protected Methods


		/// <summary>
		/// Return an array of the values of the primary key fields.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("SoftwareLicenseReservationStatusID"));
			return (int[]) list.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove any objects in the collection from this collection.
		/// </summary>
		public virtual void RemoveRange(SoftwareLicenseReservationStatusCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count - 1; i >= 0 ; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		/// <summary>
		/// Lookup an object by the primary key fields.
		/// </summary>
		public virtual new SoftwareLicenseReservationStatus LookupByID(int p_SoftwareLicenseReservationStatusID)
		{
			EnsureIDTable();
			return (SoftwareLicenseReservationStatus) IDTable[p_SoftwareLicenseReservationStatusID];
		}

		
		#endregion Protected Methods
		#region ID Users
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Reset the id key table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Create the id key table if necessary.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create a id key.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseReservationStatus obj = (SoftwareLicenseReservationStatus) p_Object;
			return obj.SoftwareLicenseReservationStatusID;
		}

		#endregion ID Users

		private Hashtable m_IDTable;

		// Provide the implementation of the enumerator 
		IEnumerator<SoftwareLicenseReservationStatus> IEnumerable<SoftwareLicenseReservationStatus>.GetEnumerator()
		{
		    foreach (SoftwareLicenseReservationStatus obj in this)
		    {
		        yield return obj;
		    }
		}
	}
}
