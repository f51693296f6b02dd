using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  Collection of  Locale for localization.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LocaleCollection : ComplianceDatabaseObjectCollection<Locale>, IEnumerable<Locale>
	{
		#region Constructors

		public LocaleCollection() : base()
		{
		}

		public LocaleCollection(ICollection p_Objects) : this()
		{
			AddRange( p_Objects );
		}

		#endregion

		#region Insert, AddRange and InsertRange methods

		public new virtual Locale this [int p_Index]
		{
			get	
			{
				return (Locale) base[p_Index];
			}
			set  
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange (System.Collections.ICollection p_Objects)
		{
			foreach (Locale obj in p_Objects)
			{
				base.Add (obj);
			}
		}

		public override void InsertRange (int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (Locale obj in p_Objects)
			{
				base.Insert (p_Index++, obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Locale, LocaleCollection>(), p_Fields);
		}

		#endregion

		#region Get... methods based on modify state

		public new virtual LocaleCollection GetObjects (DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LocaleCollection) base.GetObjects (p_ModifyState);
		}

		public new virtual LocaleCollection GetModified ()
		{
			return (LocaleCollection) base.GetModified ();
		}

		#endregion

		#region Lookup methods

		public virtual Locale Lookup (String p_LocaleCode)
		{
			EnsurePrimaryTable ();
			return (Locale) PrimaryTable [DatabaseObjectCollection.CreateCSLookupKey (new object[] { p_LocaleCode })];
		}

		#endregion

		#region Primary table support methods

		/// <returns>
		/// List of keys used to create the primary table of the collection.
		/// </returns>
		protected override Hashtable PrimaryTable 
		{
			get 
			{
				return m_PrimaryTable;
			}
		}
		
		private Hashtable m_PrimaryTable;

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable (false);
			}
		}

		protected override String CreatePrimaryKey (DatabaseObject p_Object)
		{
			Locale db_object = (Locale) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey (new object[] { db_object["LocaleCode"] });
		}

		#endregion

		#region Enumeration

		IEnumerator<Locale> IEnumerable<Locale>.GetEnumerator ()
		{
			using (IEnumerator<Locale> enumerator = GetEnumerator ())
			{
				while (enumerator.MoveNext ())
				{
					yield return enumerator.Current;
				}
			}
		}

		#endregion
	}
}
