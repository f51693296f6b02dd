#region Using directives

using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	#region SkuAppMatchedSoftwareLicenseCollection Class
	/// <summary>
	/// A collection of SkuAppMatchedSoftwareLicense objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SkuAppMatchedSoftwareLicenseCollection :
		ComplianceDatabaseObjectCollection<SkuAppMatchedSoftwareLicense>,
		IEnumerable<SkuAppMatchedSoftwareLicense>
	{
		#region Construction

		/// <summary>
		/// Bare constructor.
		/// </summary>
		public SkuAppMatchedSoftwareLicenseCollection() : base()
		{ }

		/// <summary>
		/// Construct a SkuAppMatchedSoftwareLicenseCollection with an
		/// initial set of SkuAppMatchedSoftwareLicense objects.
		/// </summary>
		public SkuAppMatchedSoftwareLicenseCollection(
			System.Collections.ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}


		#endregion

		#region Public Properties

		/// <summary>
		/// Returns a SkuAppMatchedSoftwareLicense object by index.
		/// </summary>
		public virtual SkuAppMatchedSoftwareLicense this[int p_Index]
		{
			get { return (SkuAppMatchedSoftwareLicense)base[p_Index]; }
			set { base[p_Index] = value; }
		}


		#endregion

		#region Overridden Methods

		/// <summary>
		/// Adds a range of SkuAppMatchedSoftwareLicense objects.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SkuAppMatchedSoftwareLicense o in p_Objects)
			{
				Add(o);
			}
		}

		/// <summary>
		/// Inserts a range of SkuAppMatchedSoftwareLicense objects.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (SkuAppMatchedSoftwareLicense o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Represents the SkuAppMatchedSoftwareLicenseCollection as an IDataReader
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SkuAppMatchedSoftwareLicense, SkuAppMatchedSoftwareLicenseCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of inner objects that have been modified.
		/// </summary>
		public virtual new SkuAppMatchedSoftwareLicenseCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SkuAppMatchedSoftwareLicenseCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the subselection of objects that have been modified.
		/// </summary>
		public virtual new SkuAppMatchedSoftwareLicenseCollection GetModified()
		{
			return (SkuAppMatchedSoftwareLicenseCollection) base.GetModified();
		}


		#endregion

		#region Enumeration

		/// <summary>
		/// Enumerates the SkuAppMatchedSoftwareLicense objects of the collection.
		/// </summary>
		IEnumerator<SkuAppMatchedSoftwareLicense> IEnumerable<SkuAppMatchedSoftwareLicense>.GetEnumerator()
		{
			using (IEnumerator<SkuAppMatchedSoftwareLicense> items = GetEnumerator())
			{
				while (items.MoveNext())
				{
					yield return items.Current;
				}
			}
		}

		#endregion

	}
	#endregion
}
