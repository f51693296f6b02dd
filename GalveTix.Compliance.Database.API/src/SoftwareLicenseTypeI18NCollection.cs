/*
 * Keeps SoftwareLicenseTypeI18N rows in a ComplianceDatabaseObjectCollection and gives them typed
 * access. The indexer, GetObjects and GetModified cast what the base class returns. AddRange and
 * InsertRange add items one at a time through Add and Insert. GetDataReader supplies a factory
 * that pairs the item type with this collection type.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypeI18NCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseTypeI18N>
		, System.Collections.Generic.IEnumerable<SoftwareLicenseTypeI18N>
	{
		#region Constructors

		public SoftwareLicenseTypeI18NCollection() : base()
		{
		}

		/// <summary>
		/// Each element is cast as it is added. A non-SoftwareLicenseTypeI18N element throws
		/// InvalidCastException, and any earlier elements stay added.
		/// </summary>
		public SoftwareLicenseTypeI18NCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Properties

		public virtual new SoftwareLicenseTypeI18N this [int p_Index]
		{
			get
			{
				return (SoftwareLicenseTypeI18N) base [p_Index];
			}
			set
			{
				base [p_Index] = value;
			}
		}
		#endregion

		#region Implement Add and AddRange methods

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseTypeI18N l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseTypeI18N l_Object in p_Objects)
			{
				// The post-increment keeps source order. For example, inserting [a, b] at 2 places
				// a at 2 and b at 3.
				Insert(p_Index++, l_Object);
			}
		}

		#endregion

		#region GetDataReader

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseTypeI18N, SoftwareLicenseTypeI18NCollection>(), p_Fields);
		}

		#endregion

		/// <summary>
		/// The casts assume the base returns an instance of this collection type, and they throw
		/// otherwise.
		/// </summary>
		public virtual new SoftwareLicenseTypeI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseTypeI18NCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicenseTypeI18NCollection GetModified()
		{
			return (SoftwareLicenseTypeI18NCollection) base.GetModified();
		}

		System.Collections.Generic.IEnumerator<SoftwareLicenseTypeI18N> System.Collections.Generic.IEnumerable<SoftwareLicenseTypeI18N>.GetEnumerator()
		{
			// Walks the non-generic enumerator and casts each item, so a foreign element throws
			// during enumeration.
			foreach (SoftwareLicenseTypeI18N l_object in this)
			{
				yield return l_object;
			}
		}
	}
}
