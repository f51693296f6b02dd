using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of PaymentScheduleCategory objects
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class PaymentScheduleCategoryCollection : ComplianceDatabaseObjectCollection<PaymentScheduleCategory>, System.Collections.Generic.IEnumerable<PaymentScheduleCategory>
	{
		#region Fields

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PaymentScheduleCategoryCollection class using no parameters
		/// </summary>
		public PaymentScheduleCategoryCollection() : base ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PaymentScheduleCategoryCollection class using an 
		///     existing collection
		/// </summary>
		/// <param name="p_Objects">A collection of DatabaseObjects</param>
		public PaymentScheduleCategoryCollection(System.Collections.ICollection p_Objects)
			: base ()
		{
			AddRange (p_Objects);
		}
		#endregion

		#region Properties

		/// <summary>Get/Set the item at a specified index</summary>
		/// <value>A DatabaseObject to insert when setting</value>
		/// <returns>A DatabaseObject from the collection</returns>
		public virtual PaymentScheduleCategory this[int p_Index]
		{
			get
			{
				return (PaymentScheduleCategory) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}


		#endregion

		#region Methods

		/// <summary>
		/// Add the objects from a collection to this collection
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PaymentScheduleCategory t in p_Objects)
			{
				Add (t);
			}
		}

		/// <summary>
		/// Insert the objects from a collection at a specified index in this
		/// collection.
		/// </summary>
		/// <param name="p_Index">The place where the first item should be inserted</param>
		/// <param name="p_Objects"></param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PaymentScheduleCategory t in p_Objects)
			{
				Insert (p_Index++, t);
			}
		}

		/// <summary>
		/// Gets an IDataReader from the collection using the specified fields
		/// </summary>
		/// <param name="p_Fields">The fields to be pulled from the database</param>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader ((IDatabaseObjectFactory<PaymentScheduleCategory>) new DatabaseObjectFactory<PaymentScheduleCategory, PaymentScheduleCategoryCollection>(), p_Fields);
		}
		

		/// <summary>
		/// Get all the objects in this collection with the specified modify state
		/// </summary>
		public virtual PaymentScheduleCategoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PaymentScheduleCategoryCollection) base.GetObjects (p_ModifyState);
		}

		/// <summary>
		/// Find the objects whose ModifyState is Inserted, Modified or Deleted.
		/// </summary>
		public virtual PaymentScheduleCategoryCollection GetModified()
		{
			return (PaymentScheduleCategoryCollection) base.GetModified();
		}

		/// <summary>
		/// Lookup an object in the collection via its identifier using a lookup table.
		/// </summary>
		/// <param name="p_ResourceString">The object identifier</param>
		/// <returns>An item from the collection</returns>
		public virtual PaymentScheduleCategory Lookup(string p_ResourceString)
		{
			EnsurePrimaryTable ();
			return  (PaymentScheduleCategory) m_PrimaryTable[CreateCSLookupKey (p_ResourceString)];
		}

		/// <summary>
		/// Get the partial key fields that concatenate to form the primary key
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return  m_PrimaryTable;
			}
		}

		/// <summary>
		/// Clear the primary key hashtable
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds the associative array for the primary key fields
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable (false);
			}
		}

		/// <summary>
		/// Concatenates the partial key fields that combine to form the
		/// primary key
		/// </summary>
		/// <param name="p_Object">The DatabaseObject from which the fields are extracted</param>
		/// <returns>A hashkey string</returns>
		protected override string CreatePrimaryKey (DatabaseObject p_Object)
		{
			PaymentScheduleCategory t = (PaymentScheduleCategory) p_Object;
			return CreateCSLookupKey (t["ResourceString"]);
		}

		/// <summary>
		/// Collate the values of the PaymentScheduleCategoryID field
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList (CollateField ("PaymentScheduleCategoryID"));
			return  (int[]) list.ToArray(typeof (int));
		}

		/// <summary>
		/// Remove objects matching keys in the specified collection
		/// </summary>
		/// <param name="p_Objects">A PaymentScheduleCategoryCollection of DatabaseObjects</param>
		public virtual void RemoveRange(PaymentScheduleCategoryCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException ("p_Objects");
			}
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID (CreateIDKey (this[i])) != null)
				{
					RemoveAt (i);
				}
			}
		}

		/// <summary>
		/// Lookup an object in the collection via its identifier using a lookup table.
		/// </summary>
		/// <param name="p_PaymentScheduleCategoryID">The object identifier</param>
		/// <returns>An item from the collection</returns>
		public virtual PaymentScheduleCategory LookupByID(int p_PaymentScheduleCategoryID)
		{
			EnsureIDTable ();
			return (PaymentScheduleCategory) m_IDTable[p_PaymentScheduleCategoryID];
		}

		/// <summary>
		/// Get the id field which supplies the object identifier
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return  m_IDTable;
			}
		}

		/// <summary>
		/// Reset the id field which provides object identity
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Builds the associative array for the id field
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable ();
			}
		}

		/// <summary>
		/// Gets the value of the id field used to identify the object
		/// </summary>
		/// <param name="p_Object">The DatabaseObject from which the id field is extracted</param>
		/// <returns>The value of the id field</returns>
		protected override int CreateIDKey (DatabaseObject p_Object)
		{
			PaymentScheduleCategory t = (PaymentScheduleCategory) p_Object;
			return t.PaymentScheduleCategoryID;
		}


  IEnumerator<PaymentScheduleCategory> IEnumerable<PaymentScheduleCategory>.GetEnumerator()
  {
    foreach (PaymentScheduleCategory current in this)
      yield return current;
  }
		#endregion
	}
}
