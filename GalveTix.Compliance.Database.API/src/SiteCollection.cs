/*
 * Keeps a list of Site objects together with two lookup tables built on first use: one keyed by
 * SiteID and one keyed by a case-sensitive key made from Name. Each table stays cached until its
 * Reset method sets it to null, and the next lookup then rebuilds it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SiteCollection: ComplianceDatabaseObjectCollection<Site>, IEnumerable<Site>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public SiteCollection()
		{
		}

		/// <summary>
		/// Goes through AddRange, so each element is cast to Site.
		/// </summary>
		public SiteCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		// properties
		public virtual Site this[int p_Index]
		{
			get
			{
				return (Site)base[p_Index];
			} 
			set
			{
				base[p_Index] = value;
			} 
		}

		// methods
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach cast throws InvalidCastException for a non-Site element. Elements
			// already added stay in the collection.
			foreach (Site l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Site l_Object in p_Objects)
			{
				// Incrementing the index keeps the input order. Inserting [a, b] at index 2 puts a
				// at 2 and b at 3.
				this.Insert(p_Index++, l_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<Site, SiteCollection>(), p_Fields);
		}

		public new virtual SiteCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SiteCollection)base.GetObjects(p_ModifyState);
		}

		public new virtual SiteCollection GetModified()
		{
			return (SiteCollection)base.GetModified();
		}

		public virtual Site Lookup(string p_Name)
		{
			this.EnsurePrimaryTable();
			// Builds the lookup key the same way CreatePrimaryKey does, so a name finds only a
			// Site whose Name gives the same case-sensitive key. A name that is not present
			// returns null.
			return (Site)this.m_PrimaryTable[CreateCSLookupKey(p_Name)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				// The argument false is passed to the base builder unchanged.
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Site l_Object = (Site)p_Object;
			return CreateCSLookupKey(l_Object["Name"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_Collection = new ArrayList(this.CollateField(Site.FieldNames.SiteID));
			// ToArray(typeof(int)) throws if CollateField yields anything other than boxed ints.
			return (int[])l_Collection.ToArray(typeof(int)); 
		}

		public virtual void RemoveRange(SiteCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Walking backward means RemoveAt only shifts items that were already checked. With
			// three items, removing index 2 and then index 1 leaves index 0 untouched.
			for (int i = this.Count - 1; i >= 0; i--)
			{
				// Matches are made by SiteID through p_Objects' own ID table, not by Equals.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		public virtual Site LookupByID(int p_SiteID)
		{
			this.EnsureIDTable();
			// Returns null when no Site has that ID.
			return (Site)this.m_IDTable[p_SiteID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Site l_Object = (Site)p_Object;
			return l_Object.SiteID;
		}

		IEnumerator<Site> IEnumerable<Site>.GetEnumerator()
		{
			// Uses the non-generic enumeration and casts each item to Site.
			foreach (Site l_Object in this)
			{
				yield return l_Object;
			}
		}
	}
}
