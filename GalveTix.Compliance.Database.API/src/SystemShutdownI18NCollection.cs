namespace GalveTix.Compliance.Database.API
{
	using System.CodeDom.Compiler;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Data;

	using DevExpress.Xpo;

	using GalveTix.Database.API;

	/// <summary>
	/// A strongly typed <see cref="DatabaseObjectCollection"/> of
	/// <see cref="SystemShutdownI18N"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SystemShutdownI18NCollection : ComplianceDatabaseObjectCollection<SystemShutdownI18N>, IEnumerable<SystemShutdownI18N>
	{
		/// <summary>
		/// Initialises a new instance of the
		/// <see cref="SystemShutdownI18NCollection"/> class.
		/// </summary>
		public SystemShutdownI18NCollection()
		{
		}

		/// <summary>
		/// Initialises a new instance of the
		/// <see cref="SystemShutdownI18NCollection"/> containing the
		/// specified <paramref name="p_Objects"/>.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> that represents the new collection
		/// of <see cref="SystemShutdownI18N"/> objects to use.
		/// </param>
		public SystemShutdownI18NCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Get the indexed element from this collection.
		/// </summary>
		/// <param name="p_Index">
		/// The <b>Int32</b> containing the index of the element.
		/// </param>
		/// <returns>
		/// The <see cref="SystemShutdownI18N"/> at location <paramref name="p_Index"/>.
		/// </returns>
		public new virtual SystemShutdownI18N this[int p_Index]
		{
			get
			{
				return (SystemShutdownI18N)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds a range of items to this collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> containing the items to add.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// If the value of <paramref name="p_Objects"/> is a null reference
		/// (<b>Nothing</b> in Visual Basic).
		/// </exception>
		/// <exception cref="InvalidCollectionException">
		/// If the collection is a <b>DatabaseObjectCollection</b> but not of
		/// the correct type.
		/// </exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SystemShutdownI18N obj in p_Objects)
			{
				Add(obj);
			}
		}

		/// <summary>
		/// Inserts a range of items into this collection.
		/// </summary>
		/// <param name="p_Index">
		/// The <b>Int32</b> containing the index of the element.
		/// </param>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> containing the items to insert.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// If the value of <paramref name="p_Objects"/> is a null reference
		/// (<b>Nothing</b> in Visual Basic).
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// If the value of <paramref name="p_Index"/> is less than zero.
		/// - or -
		/// If the value of <paramref name="p_Index"/> is greater than the
		/// <see cref="ICollection.Count"/> for this collection.
		/// </exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SystemShutdownI18N obj in p_Objects)
			{
#pragma warning disable 0197
				Insert(p_Index++, obj);
#pragma warning restore 0197
			}
		}

		/// <summary>
		/// Gets an <see cref="IDataReader"/> for the objects in this
		/// collection.
		/// </summary>
		/// <param name="p_Fields">
		/// The field names to include.
		/// </param>
		/// <returns>
		/// An <see cref="IDataReader"/> that contains the objects in this
		/// collection.
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SystemShutdownI18N, SystemShutdownI18NCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a <see cref="SystemShutdownI18NCollection"/> of
		/// <see cref="SystemShutdownI18N"/> whose
		/// <see cref="DatabaseObject.ModifyState"/> is equal to the specified
		/// <paramref name="p_ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">
		/// The <see cref="DatabaseObject.ModifyStates"/> of the objects to
		/// retrieve.
		/// </param>
		/// <returns>
		/// A <see cref="SystemShutdownI18NCollection"/> of
		/// <see cref="SystemShutdownI18N"/> whose
		/// <see cref="DatabaseObject.ModifyState"/> is equal to the specified
		/// <paramref name="p_ModifyState"/>.
		/// </returns>
		new public virtual SystemShutdownI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SystemShutdownI18NCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a <see cref="SystemShutdownI18NCollection"/> containing
		/// modified <see cref="SystemShutdownI18N"/> objects.
		/// </summary>
		/// <remarks>
		/// A modified object is one whose <see cref="DatabaseObject.ModifyState"/>
		/// equals <see cref="DatabaseObject.ModifyStates.New"/>,
		/// <see cref="DatabaseObject.ModifyStates.Existing"/> or
		/// <see cref="DatabaseObject.ModifyStates.Deleted"/>.
		/// </remarks>
		/// <returns>
		/// A <see cref="SystemShutdownI18NCollection"/> containing
		/// modified <see cref="SystemShutdownI18N"/> objects.
		/// </returns>
		new public virtual SystemShutdownI18NCollection GetModified()
		{
			return (SystemShutdownI18NCollection)base.GetModified();
		}

		/// <summary>
		/// Returns a strongly typed enumerator over the
		/// <see cref="SystemShutdownI18N"/> objects in this collection.
		/// </summary>
		IEnumerator<SystemShutdownI18N> IEnumerable<SystemShutdownI18N>.GetEnumerator()
		{
			foreach (SystemShutdownI18N obj in this)
			{
				yield return obj;
			}
		}
	}
}
