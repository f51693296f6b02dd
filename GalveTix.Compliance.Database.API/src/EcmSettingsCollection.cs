using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Threading;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="EcmSettings"/> objects.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class EcmSettingsCollection : ComplianceDatabaseObjectCollection<EcmSettings>, IEnumerable<EcmSettings>, IEnumerable
	{
#region Member variables.
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
#endregion

#region Constructors and Destructors.
		/// <summary>
		/// Initialises the collection
		/// </summary>
		public EcmSettingsCollection() : base()
		{
		}

		/// <summary>
		/// Copies the collection.
		/// </summary>
		/// <param name="p_Objects">The objects to copy in to the collection.</param>
		public EcmSettingsCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
#endregion

#region Public Properties.
		/// <summary>
		/// Gets or sets the element at position <paramref name="p_Index"/>.
		/// </summary>
		/// <value>The value of the element at zero-based position <paramref name="p_Index"/> in the <see cref="IList"/>.</value>
		/// <param name="p_Index">The zero-based <see cref="int"/> index of the element to get or set in the collection.</param>
		public virtual EcmSettings this[int p_Index]
		{
			get
			{
				return (EcmSettings) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
#endregion

#region Public Methods and Operators.
		/// <summary>
		/// Copy in all members of the object collection.
		/// </summary>
		/// <param name="p_Objects">Objects to copy in</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(EcmSettings l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Insert all members at a specified position.
		/// </summary>
		/// <param name="p_Index">Index to copy in</param>
		/// <param name="p_Objects">Objects to copy in</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(EcmSettings l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Gets a <see cref="IDataReader"/> over the Fields passed in.
		/// </summary>
		/// <param name="p_Fields">all fields to be selected. Null implies all.</param>
		///<returns>The objects in the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EcmSettings, EcmSettingsCollection>(), p_Fields);
		}
		/// <summary>
		/// Gets all EcmSettings objects that have the specified ModifyState.
		/// </summary>
		///<param name="p_ModifyState"></param>
		///<returns>All Objects in the collection.</returns>
		public virtual new EcmSettingsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EcmSettingsCollection) base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Gets all EcmSettings objects that have a ModifyState of modified.
		/// </summary>
		///<returns>All modified Objects in the collection.</returns>
		public virtual new EcmSettingsCollection GetModified()
		{
			return (EcmSettingsCollection) base.GetModified();
		}
		/// <summary>
		/// Return a EcmSettings based on the all primary keys. Fast lookup.
		/// </summary>
		/// <param name="p_ComplianceOperatorID"></param>
		/// <param name="p_SettingKey"></param>
		///<returns>Represents an object in the collection populated with the argument specified.</returns>
		public virtual EcmSettings Lookup(int p_ComplianceOperatorID, string p_SettingKey)
		{
			EnsurePrimaryTable();
			return (EcmSettings) m_PrimaryTable[CreateCSLookupKey(p_ComplianceOperatorID, p_SettingKey)];
		}
		/// <summary>
		/// Gets the collection after it was lazyloaded by CreatePrimaryKey.
		/// </summary>
		///<value>Returns the object in the primary collection.</value>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary table so next call to Lookup or EnsurePrimaryTable will generate a new Table. Not Thread safe.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Guarantees that the collection is lazy loaded and contains all relevant objects. If not initialised then the collection is built.
		/// </summary>
		protected override void EnsurePrimaryTable() // not thread safe - you've been warned
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create a hash key from a DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The database object to be hashed.</param>
		/// <returns>Returns a hashcode.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EcmSettings l_Object = (EcmSettings) p_Object;
			return CreateCSLookupKey(l_Object["ComplianceOperatorID"], l_Object["SettingKey"]);
		}

		/// <summary>
		/// Get all values from field in this Collection as an array of type int.
		/// </summary>
		///<returns>An array of type int of all the Ids in the object.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Values = new ArrayList(CollateField(EcmSettings.FieldNames.EcmSettingID));
			return (int[]) l_Values.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove all the objects in the array from the collection.
		/// </summary>
		/// <param name="p_Objects">Remove all the objects from the collection specified.</param>
		public virtual void RemoveRange(EcmSettingsCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int l_Index = this.Count-1; l_Index >= 0; l_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
				{
					this.RemoveAt(l_Index);
				}
			}
		}
		/// <summary>
		/// Return a EcmSettings based on the primary key field, EcmSettingID. Fast lookup.
		/// </summary>
		/// <param name="p_EcmSettingID">The primary key.</param>
		///<returns>Returns a single object within the datset based on the ID given.</returns>
		public virtual EcmSettings LookupByID(int p_EcmSettingID)
		{
			EnsureIDTable();
			return (EcmSettings) m_IDTable[p_EcmSettingID];
		}

		/// <summary>
		/// Gets the collection after it was lazyloaded by CreateIDKey.
		/// </summary>
		///<value>Returns the ID table for the object.</value>
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		/// <summary>
		/// Resets the ID table so the next call to EnsureIDTable or LookupByID will generate a new Table. Not Thread safe.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		/// <summary>
		/// Guarantees that the collection is lazy loaded and contains all relevant objects. If not initialised then the collection is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create a hash key from a DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The database object to be hashed.</param>
		/// <returns>Returns a hashcode.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EcmSettings l_Object = (EcmSettings) p_Object;
			return l_Object.EcmSettingID;
		}
#endregion

#region IEnumerable<EcmSettings> Members

		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		/// </summary>
		/// <returns>A <see cref="T:System.Collections.Generic.IEnumerator`1"/> that can be used to iterate through the collection.</returns>
		IEnumerator<EcmSettings> IEnumerable<EcmSettings>.GetEnumerator()
		{
			using (IEnumerator<EcmSettings> l_Enumerator = this.GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
				{
					yield return l_Enumerator.Current;
				}
			}
		}

#endregion
	}
}
