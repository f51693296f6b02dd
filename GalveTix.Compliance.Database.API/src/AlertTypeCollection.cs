namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	
	/// <CodeGenerationSettings>
	///   <GenerateAccodianRegion>True</GenerateAccodianRegion>
	///   <GenerateRegions>True</GenerateRegions>
	///   <GenerateEqualsOperator>False</GenerateEqualsOperator>
	/// </CodeGenerationSettings>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class AlertTypeCollection : ComplianceDatabaseObjectCollection<AlertType>, System.Collections.Generic.IEnumerable<AlertType>
	{
		/// <summary>
		/// Stores the reference to table indexed by ID values.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Stores the reference to table indexed by primary key values of non-auto-generated fields.
		/// </summary>
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// Constructor
		/// </summary>
		public AlertTypeCollection()
		{
		}
		/// <summary>
		/// Constructor: takes an ICollection object.
		/// </summary>
		public AlertTypeCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public virtual AlertType this[int p_Index]
		{
			get
			{
				return (AlertType)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}
		/// <summary>
		/// Adds the items to the end of the instance.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AlertType child in p_Objects)
			{
				base.Add(child);
			}
		}
		/// <summary>
		/// Inserts the items to the instance at the specified starting index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AlertType child in p_Objects)
			{
				base.Insert(p_Index++, child);
			}
		}
		/// <summary>
		/// Retrieves a data reader over the given fields.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AlertType, AlertTypeCollection>(), p_Fields);
		}
		/// <summary>
		/// Retrieves a subset of objects which have the specified database modify state.
		/// </summary>
		public virtual AlertTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AlertTypeCollection)(base.GetObjects(p_ModifyState));
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public virtual AlertTypeCollection GetModified()
		{
			return (AlertTypeCollection)(base.GetModified());
		}
		/// <summary>
		/// Retrieves the specific AlertType object that has a matching primary key.
		/// </summary>
		public virtual AlertType Lookup(string p_AlertTypeName)
		{
			this.EnsurePrimaryTable();
			return (AlertType)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_AlertTypeName)]);
		}
		/// <summary>
		/// No description provided
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		/// <summary>
		/// Resets the cached table of the primary keys.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		/// <summary>
		/// Makes sure that the underlying primary table is ready for use. It is invalidated when one or more item primary keys are modified.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// Create a primary key for the items contained within the instance.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AlertType obj = (AlertType)(p_Object);
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj[AlertType.FieldNames.AlertTypeName]);
		}
		/// <summary>
		/// CollateIDs required to implement object key refresher.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList collatedIds = new ArrayList(this.CollateField(AlertType.FieldNames.AlertTypeID));
			return (int[])(collatedIds.ToArray(typeof(int)));
		}
		/// <summary>
		/// Required for object key refresher.
		/// </summary>
		public virtual void RemoveRange(AlertTypeCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = (this.Count - 1); (i >= 0); i--)
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
				{
					this.RemoveAt(i);
				}
			}
		}
		/// <summary>
		/// Retrieves the specific AlertType object that has a matching ID.
		/// </summary>
		public virtual AlertType LookupByID(int p_AlertTypeID)
		{
			this.EnsureIDTable();
			return ((AlertType)(this.m_IDTable[p_AlertTypeID]));
		}
		/// <summary>
		/// No description provided
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		/// <summary>
		/// Resets the cached table of the IDs.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		/// <summary>
		/// Makes sure that the underlying ID table is ready for use. It is invalidated when one or more item IDs are modified.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		/// <summary>
		/// Create an ID key for the items contained within the instance.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AlertType obj = (AlertType)(p_Object);
			return obj.AlertTypeID;
		}
		/// <summary>
		/// Enumerates the items contained within the instance.
		/// </summary>
		System.Collections.Generic.IEnumerator<AlertType> System.Collections.Generic.IEnumerable<AlertType>.GetEnumerator()
		{
			foreach (AlertType item in this)
			{
				yield return item;
			}
		}
	}
}
