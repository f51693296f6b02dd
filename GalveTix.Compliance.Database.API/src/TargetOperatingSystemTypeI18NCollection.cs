using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A strongly typed collection containing only TargetOperatingSystemTypeI18N objects
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TargetOperatingSystemTypeI18NCollection : ComplianceDatabaseObjectCollection<TargetOperatingSystemTypeI18N>, System.Collections.Generic.IEnumerable<TargetOperatingSystemTypeI18N>
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public TargetOperatingSystemTypeI18NCollection()
		{			
		}
		
		/// <summary>
		/// Contructor that allows you to play around with this collection without
	    /// active datastore connection 
		/// Initial contents to copy into collection
		/// </summary>
		public TargetOperatingSystemTypeI18NCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		#region Methods
		/// <summary>
		/// Loose typed accessor.          
		/// </summary>
		/// <remarks>
		/// Normal collection access can be achieved using:
		/// TargetOperatingSystemTypeI18N l_TargetOperatingSystemTypeI18N = l_TargetOperatingSystemTypeI18NCollection[index];
		/// </remarks>
		public virtual new TargetOperatingSystemTypeI18N this[int p_Index]
		{
			get { return (TargetOperatingSystemTypeI18N)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Copies objects into collection
		/// </summary>
		/// <param name="p_Objects">Collection of (TargetOperatingSystemTypeI18N))</param>  
		public override void AddRange(ICollection p_Objects)
		{
		    foreach(TargetOperatingSystemTypeI18N l_TargetOperatingSystemTypeI18N in p_Objects)
		    {
		        base.Add(l_TargetOperatingSystemTypeI18N);
		    }
		}
		
		/// <summary>
		/// Insert objects into collection
		/// </summary>
		/// <param name="p_Index">At which point to start inserting</param>
		/// <param name="p_Objects">Collection of (TargetOperatingSystemTypeI18N))</param>  
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
		    foreach(TargetOperatingSystemTypeI18N l_TargetOperatingSystemTypeI18N in p_Objects)
		    {
		        Insert(p_Index++, l_TargetOperatingSystemTypeI18N);
		    }
		}
		
		/// <summary>
		/// Gets a data reader over the given fields of the TargetOperatingSystemTypeI18N
		/// objects.
		/// </summary>
		/// <returns>An IDataReader object containing the results</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<TargetOperatingSystemTypeI18N, TargetOperatingSystemTypeI18NCollection>(), p_Fields);
		}
					
		/// <summary>
		/// Perform a search for a specific objects
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to search for</param>    
		/// <returns>A collection containing any objects that were found</returns>
		public virtual new TargetOperatingSystemTypeI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TargetOperatingSystemTypeI18NCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Get a list of all objects which have been modified in any way
		/// </summary>
		/// <returns>A collection containing any objects that were found</returns>
		public virtual new TargetOperatingSystemTypeI18NCollection GetModified()
		{
			return (TargetOperatingSystemTypeI18NCollection) base.GetModified();
		}
		
		#endregion
		
		#region IEnumerable<TargetOperatingSystemTypeI18N> Members

		IEnumerator<TargetOperatingSystemTypeI18N> IEnumerable<TargetOperatingSystemTypeI18N>.GetEnumerator()
		{
			foreach (TargetOperatingSystemTypeI18N l_TargetOperatingSystemTypeI18N in this.InnerList)
			{
				yield return l_TargetOperatingSystemTypeI18N;
			}
		}

		#endregion
	}
}
