/*
 * Typed list of ObjectPackage items built on CollectionBase, with each method forwarding to the
 * inherited List.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Class ObjectPackageCollection .
	/// </summary>
	[Serializable]
	public class ObjectPackageCollection: CollectionBase
	{
		public ObjectPackageCollection()
		{
		}

		public int Add(ObjectPackage devId)
		{
			return List.Add(devId);
		}

		public void Insert(int index, ObjectPackage devId )
		{
			List.Insert(index, devId);
		}

		public void Remove(ObjectPackage devId)
		{
			List.Remove(devId);
		}

		public bool Contains(ObjectPackage devId)
		{
			// Matching uses PackagePath.Equals, which compares only ModifyState and
			// PackageFullName. Two packages with the same full name but different IDs therefore
			// count as the same item, and Remove and IndexOf match the same way.
			return List.Contains(devId);
		}

		public int IndexOf(ObjectPackage devId)
		{
			return List.IndexOf(devId);
		}

		public void CopyTo(ObjectPackage[] array, int index)
		{
			List.CopyTo(array, index);
		}

		public ObjectPackage this[int index]
		{
			get
			{
				return (ObjectPackage)(List[index]);
			}
			set
			{
				List[ index ] = value;
			}
		}

	}
}
