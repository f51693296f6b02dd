using System;
using System.Collections;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed wrapper over CollectionBase. Items are cast back to AssetTypeInfo on read.
	/// </summary>
	[Serializable()]
	public class AssetTypeInfoCollection: CollectionBase
	{
	    /// <summary>
		/// add new method for support of any framework versions
		/// </summary>		
		public AssetTypeInfoCollection()
		{}

		/// <summary>
		/// method AssetTypeInfoCollection
		/// </summary>
        public AssetTypeInfoCollection(ICollection p_Objects)
		{
			// Throws InvalidCastException if p_Objects holds anything other than AssetTypeInfo,
			// after the earlier items have already been added.
			AddRange(p_Objects);
		}

		/// <summary>
		/// property Item.
		/// </summary>
        public AssetTypeInfo this[int p_Index]
		{
			get { return (AssetTypeInfo)List[p_Index]; }
			set { List[p_Index] = value; }
		}
		
		/// <summary>
		/// method AddRange
		/// </summary>
		public virtual void AddRange(ICollection p_Objects)
		{
            foreach (AssetTypeInfo ATInfo in p_Objects)
			{
				List.Add(ATInfo);
			}
		}
	    
		/// <summary>
		/// method Add
		/// </summary>
        public virtual void Add(AssetTypeInfo p_Object)
		{
			List.Add(p_Object);
		}

		/// <summary>
		/// method Insert
		/// </summary>
        public virtual void Insert(int p_Index, AssetTypeInfo p_Object)
		{
			List.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// method InsertRange
		/// </summary>
		public virtual void InsertRange(int p_Index, ICollection p_Objects)
		{
            // Incrementing the index keeps the inserted items in their source order. Inserting
            // {A,B} at 2 puts A at 2 and B at 3.
            foreach (AssetTypeInfo ATInfo in p_Objects)
				List.Insert(p_Index++, ATInfo);
		}

		/// <summary>
		/// method Remove
		/// </summary>
        public virtual void Remove(AssetTypeInfo p_Object)
		{
			// Removal and lookup use object equality. AssetTypeInfo does not override Equals, so
			// these match by reference only.
			List.Remove(p_Object);
		}

		/// <summary>
		/// method Contains
		/// </summary>
        public virtual bool Contains(AssetTypeInfo p_Object)
		{
			return List.Contains(p_Object);
		}

		/// <summary>
		/// method Index of
		/// </summary>
        public virtual int IndexOf(AssetTypeInfo p_Object)
		{
			return List.IndexOf(p_Object);
		}
    }
}
