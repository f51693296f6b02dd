namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Compliance.Security;
	using GalveTix.Database.API;
    

	#region ContractScopingCollection
	
	/// <summary>
	/// Strongly Typed database collection.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ContractScopingCollection : ComplianceDatabaseObjectCollection<ContractScoping>, IEnumerable<ContractScoping>
	{
		public ContractScopingCollection() : base()
		{
		}
		
		/// <summary>
		/// Constructor that initializes instance.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		public ContractScopingCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the object at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the object to get or set.</param>
		public virtual ContractScoping this[int p_Index]
		{
			get { return (ContractScoping)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// <see cref="ICollection.AddRange"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ContractScoping o in p_Objects) Add(o);
		}

		/// <summary>
		/// <see cref="ObjectCollection.InsertRange"/>.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ContractScoping o in p_Objects) Insert(p_Index++, o);
		}

		/// <summary>
		/// <see cref="DatabaseObjectCollection.GetDataReader"/>.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ContractScoping, ContractScopingCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all objects that match a given <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">ModifyState that the objects must match.</param>
		public virtual new ContractScopingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractScopingCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all modified objects.
		/// </summary>
		/// <seealso cref="DatabaseObjectCollection.GetModified"/>
		public virtual new ContractScopingCollection GetModified()
		{
			return (ContractScopingCollection)base.GetModified();
		}


		#region IEnumerable Interface
		
		System.Collections.Generic.IEnumerator<ContractScoping> System.Collections.Generic.IEnumerable<ContractScoping>.GetEnumerator()
		{
			foreach (ContractScoping o in this)
			{
				yield return o;
			}
		}

		#endregion
	}
	
	#endregion
}
