using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareRecognition DatabaseObject collection class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareRecognitionCollection : ComplianceDatabaseObjectCollection<SoftwareRecognition>, IEnumerable<SoftwareRecognition>, IEnumerable
	{

		#region constructors
		/// <summary>
		/// Creates an empty collection.
		/// </summary>
		public SoftwareRecognitionCollection()
		{
		}

		/// <summary>
		/// Create a copy of object from a collection.
		/// </summary>
		public SoftwareRecognitionCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion constructors

		#region properties
		/// <summary>
		/// Property to get special SoftwareRecognitioncollection member.
		/// </summary>
		public virtual SoftwareRecognition this[int p_Index]
		{
			get
			{
				return (SoftwareRecognition)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion properties

		#region methods public
		/// <summary>
		/// Copy objects from collection to this collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach(SoftwareRecognition obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Copy objects from collection to this collection.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach(SoftwareRecognition obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Get a reader on the collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<SoftwareRecognition, SoftwareRecognitionCollection>(), p_Fields);
		}

		/// <summary>
		/// Retrieves a collection of Objects that match the specified ModifyState
		/// </summary>
		/// <param name="p_ModifyState"></param>
		/// <returns></returns>
		public virtual SoftwareRecognitionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareRecognitionCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Retrieves all modified Objects
		/// </summary>
		/// <returns></returns>
		public virtual SoftwareRecognitionCollection GetModified()
		{
			return (SoftwareRecognitionCollection)base.GetModified();
		}

		/// <summary>
		/// Enumerates the typed members of the collection.
		/// </summary>
		IEnumerator<SoftwareRecognition> IEnumerable<SoftwareRecognition>.GetEnumerator()
		{
			foreach(SoftwareRecognition obj in this)
			{
				yield return obj;
			}
		}

		#endregion methods public
	}
}
