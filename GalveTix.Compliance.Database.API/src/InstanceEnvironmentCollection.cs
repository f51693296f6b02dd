using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceEnvironmentCollection 
		: ComplianceDatabaseObjectCollection<InstanceEnvironment>
		, IEnumerable<InstanceEnvironment>
	{
		#region Construction

		// ProGen - ADDING BRACES
		public InstanceEnvironmentCollection()
		
			{ }
		// ProGen - ADDING BRACES
		public InstanceEnvironmentCollection( ICollection p_Objects )
			: this()
		{
			AddRange( p_Objects );
		}
		#endregion

		#region Properties

		public virtual new InstanceEnvironment this[ int p_Index ]
		{
			get
			{
				// ProGen - Separate Cast In Return
				return (InstanceEnvironment)(object)base[ p_Index ];
			}
			set
			{
				base[ p_Index ] = value;
			}
		}

		#endregion

		#region Methods

		public override void AddRange( ICollection p_Objects )
		{
			foreach ( InstanceEnvironment item in p_Objects )
				base.Add( item );
		}
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach ( InstanceEnvironment item in p_Objects )
				base.Insert(p_Index++, item);
		}
		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return GetDataReader(new DatabaseObjectFactory<InstanceEnvironment, InstanceEnvironmentCollection>( ), p_Fields );
		}

		public virtual new InstanceEnvironmentCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			// ProGen - ADDING CAST
			return (InstanceEnvironmentCollection) base.GetObjects( p_ModifyState );
		}

		public virtual new InstanceEnvironmentCollection GetModified()
		{
			// ProGen - ADDING CAST
			return (InstanceEnvironmentCollection) base.GetModified();
		}

		public virtual new InstanceEnvironment Lookup(
				string p_ResourceName )
		{
			EnsurePrimaryTable();
			// ProGen - No Braces
			return (InstanceEnvironment) m_PrimaryTable[
				GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(
					  p_ResourceName)];
		}

		// ProGen - ADDING BRACES
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		public override void ResetPrimaryTable() 	// BackReference
		{
			m_PrimaryTable = null;
		}
		// ProGen - ADDING BRACES
		protected override void EnsurePrimaryTable()
		{
			if ( m_PrimaryTable == null )
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		// ProGen - ADDING BRACES
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			InstanceEnvironment instanceEnvironment = (InstanceEnvironment)p_Object;
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(
				instanceEnvironment["ResourceName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList( CollateField("InstanceEnvironmentID") );
			return (int[])ids.ToArray(typeof(int));
		}

		public virtual void RemoveRange( InstanceEnvironmentCollection p_Objects )
		{
			if ( p_Objects == null )
				throw new ArgumentNullException("p_Objects");

			for ( int i = Count - 1; i >= 0; i-- )
			{
				if ( p_Objects.LookupByID(CreateIDKey(this[ i ])) != null )
					RemoveAt( i );
			}
		}

		// ProGen - ADDING BRACES
		public virtual new InstanceEnvironment LookupByID( int p_InstanceEnvironmentID )
		{
			EnsureIDTable();
			return (InstanceEnvironment)m_IDTable[p_InstanceEnvironmentID];
		}

		// ProGen - ADDING BRACES
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		public override void ResetIDTable() 	// BackReference
		{
			m_IDTable = null;
		}
		// ProGen - ADDING BRACES
		protected override void EnsureIDTable()
		{
			if ( m_IDTable == null )
				m_IDTable = BuildIDTable();
		}
		// ProGen - ADDING BRACES
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			InstanceEnvironment instanceEnvironment = (InstanceEnvironment)p_Object;
			return instanceEnvironment.InstanceEnvironmentID;
		}

		#endregion

		#region IEnumerable<InstanceEnvironment> Members

		IEnumerator<InstanceEnvironment> IEnumerable<InstanceEnvironment>.GetEnumerator()
		{
			foreach (InstanceEnvironment item in this)
				yield return item;
		}

		#endregion

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
	}
}
