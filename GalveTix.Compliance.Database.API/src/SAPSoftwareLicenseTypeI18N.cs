using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// This class is used to load or modify objects within the SAPSoftwareLicenseTypeI18N and SAPSoftwareLicenseTypeI18N respectively. 
	/// </summary>

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSoftwareLicenseTypeI18NCollection : ComplianceDatabaseObjectCollection<SAPSoftwareLicenseTypeI18N>, IEnumerable<SAPSoftwareLicenseTypeI18N>, System.Collections.IEnumerable 
	{
		#region Constructors
		public SAPSoftwareLicenseTypeI18NCollection()
			: base()
		{
		}

		public SAPSoftwareLicenseTypeI18NCollection( System.Collections.ICollection p_Objects )
			: this()
		{
			this.AddRange(p_Objects);
		}
		#endregion
		
		#region Properties
		public virtual new SAPSoftwareLicenseTypeI18N this[int p_Index]
		{
			get { return (SAPSoftwareLicenseTypeI18N)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region IListType implementation
		public override void AddRange( System.Collections.ICollection p_Objects )
		{
			// Preconditions
			#region Preconditions
			#endregion

			foreach( SAPSoftwareLicenseTypeI18N obj in p_Objects )
			{
				this.Add(obj);
			}
		}
		public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
		{
			// Preconditions
			#region Preconditions
			#endregion
	
			foreach( SAPSoftwareLicenseTypeI18N obj in p_Objects )
			{
				this.Insert( p_Index++, obj );
			}
		}
		public override System.Data.IDataReader GetDataReader( params string[] p_Fields )
		{
			return this.GetDataReader( new GalveTix.Database.API.DatabaseObjectFactory<SAPSoftwareLicenseTypeI18N, SAPSoftwareLicenseTypeI18NCollection>(), p_Fields );
		}
		#endregion

		#region Extended ListType functions

		public virtual new SAPSoftwareLicenseTypeI18NCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			// Preconditions
			#region Preconditions
			#endregion

			// Postconditions
			#region Postconditions			
			#endregion

			return (SAPSoftwareLicenseTypeI18NCollection)base.GetObjects( p_ModifyState );
		}

		public virtual new SAPSoftwareLicenseTypeI18NCollection GetModified( )
		{
			// Preconditions
			#region Preconditions
			#endregion

			// Postconditions
			#region Postconditions			
			#endregion

			return (SAPSoftwareLicenseTypeI18NCollection)base.GetModified();
		}
		#endregion

		#region IDictionary implementation

		public virtual SAPSoftwareLicenseTypeI18N Lookup( int p_SAPSoftwareLicenseTypeID )
		{		
			// Preconditions
			#region Preconditions
			#endregion
		
			EnsurePrimaryTable();
			return (SAPSoftwareLicenseTypeI18N) m_PrimaryTable[CreateCSLookupKey( p_SAPSoftwareLicenseTypeID )];		
		}

		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey( DatabaseObject p_Object ) 
		{
			// PreConditions
			#region Preconditions
			#endregion

			SAPSoftwareLicenseTypeI18N o = (SAPSoftwareLicenseTypeI18N) p_Object; 
			return CreateCSLookupKey( o["SAPSoftwareLicenseTypeID"] );
		}
		#endregion // IDictionary implementation

		#region Untyped Collation
		public virtual int[] CollateIDs() 
		{
			// Preconditions
			#region Preconditions
			#endregion

			// Get components of the key
			System.Collections.ArrayList x_Values = new System.Collections.ArrayList( this.CollateField( "SAPSoftwareLicenseTypeID" ) );

			// Construct a array of correctly typed elements
			int[] xr_IDs = (int[]) x_Values.ToArray(typeof(System.Int32));
		
			// Postconditions
			#region Postconditions
			#endregion

			return xr_IDs;
		}
		#endregion

		#region Remove Range
		public virtual void RemoveRange( SAPSoftwareLicenseTypeI18NCollection p_Objects )
		{
			// Preconditions
			#region Preconditions
			if( p_Objects == null )
				throw new ArgumentNullException( "p_Objects" );
			#endregion
			
			for( int i = this.Count-1; i >=0; i-- )
			{
				if (p_Objects.LookupByID( this.CreateIDKey( this[i] ) ) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#endregion
	
		#region Type safe ID
		public virtual SAPSoftwareLicenseTypeI18N LookupByID( int p_SAPSoftwareLicenseTypeID )
		{
			// Preconditions
			#region Preconditions
			#endregion

			EnsureIDTable();

			return (SAPSoftwareLicenseTypeI18N) m_IDTable[p_SAPSoftwareLicenseTypeID];
		}

		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if( m_IDTable == null )
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey( DatabaseObject p_Object ) 
		{
			// PreConditions
			#region Preconditions
			#endregion

			SAPSoftwareLicenseTypeI18N o = (SAPSoftwareLicenseTypeI18N) p_Object; 
			return o.SAPSoftwareLicenseTypeID;
		}
		#endregion // Keyed on single ID

		#region IEnumerable<SAPSoftwareLicenseTypeI18N> Members
		IEnumerator<SAPSoftwareLicenseTypeI18N> IEnumerable<SAPSoftwareLicenseTypeI18N>.GetEnumerator()
		{
			foreach( DatabaseObject x_Object in this )
			{
				yield return (SAPSoftwareLicenseTypeI18N)x_Object;
			}
		}
		#endregion
		
		#region Private members
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		#endregion
	}


	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSoftwareLicenseTypeI18NDataSource : GalveTix.Database.API.GenericDataSource<SAPSoftwareLicenseTypeI18NCollection> 
	{
		#region Constructors
		public SAPSoftwareLicenseTypeI18NDataSource()
			: base()
		{
		}

		public SAPSoftwareLicenseTypeI18NDataSource( SAPSoftwareLicenseTypeI18NCollection p_Items )
			:base( p_Items )
		{
		}
		#endregion

	}
}
