using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Resources;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	// Collection class for SAPSystemEngineMetric
	#region SAPSystemEngineMetric_collection
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSystemEngineMetricCollection : ComplianceDatabaseObjectCollection<SAPSystemEngineMetric>, IEnumerable<SAPSystemEngineMetric>
	{
		// Table identity; held only when lazily constructed
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		// Construction (empty)
		public SAPSystemEngineMetricCollection() {}

		// Construction (populated from another collection)
		public SAPSystemEngineMetricCollection( ICollection p_Objects )
		{
			this.AddRange( p_Objects );
		}

		// Indexer
		public new virtual SAPSystemEngineMetric this[ int p_Index ]
		{
			get { return ( SAPSystemEngineMetric ) base[ p_Index ]; }
			set { base[ p_Index ] = value; }
		}

		// Array operations
		public override void AddRange( ICollection p_Objects )
		{
			foreach ( SAPSystemEngineMetric SAPSystemEngineMetric in p_Objects ) base.Add( SAPSystemEngineMetric );
		}

		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach ( SAPSystemEngineMetric SAPSystemEngineMetric in p_Objects ) base.Insert( p_Index++, SAPSystemEngineMetric );
		}

		// Create a data-reader
		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return base.GetDataReader( new DatabaseObjectFactory<SAPSystemEngineMetric,SAPSystemEngineMetricCollection>(), p_Fields );
		}

		// Get the subset of objects in a particular state
		public virtual SAPSystemEngineMetricCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return ( SAPSystemEngineMetricCollection ) base.GetObjects( p_ModifyState );
		}

		public virtual SAPSystemEngineMetricCollection GetModified()
		{
			return ( SAPSystemEngineMetricCollection ) base.GetModified();
		}

		// Search
		public virtual SAPSystemEngineMetric Lookup( int p_SAPEngineID, int p_SAPEngineMetricID, int p_SAPSystemID, int p_SAPEnginePeriodTypeID, object p_PeriodStartDate, object p_PeriodEndDate, object p_CalculationDate )
		{
			EnsurePrimaryTable();
			return ( SAPSystemEngineMetric ) m_PrimaryTable[ CreateCSLookupKey( p_SAPEngineID, p_SAPEngineMetricID, p_SAPSystemID, p_SAPEnginePeriodTypeID, p_PeriodStartDate, p_PeriodEndDate, p_CalculationDate ) ];
		}

		// ----------------------------------------------------------------
		// Table accessors
		// ----------------------------------------------------------------
				
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		// Reset the table
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if ( m_PrimaryTable == null )
			{
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}
		
		// Create a primary key
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			SAPSystemEngineMetric SAPSystemEngineMetric = ( SAPSystemEngineMetric ) p_Object;
			return CreateCSLookupKey(
				SAPSystemEngineMetric[ "SAPEngineID" ],
				SAPSystemEngineMetric[ "SAPEngineMetricID" ],
				SAPSystemEngineMetric[ "SAPSystemID" ],
				SAPSystemEngineMetric[ "SAPEnginePeriodTypeID" ],
				SAPSystemEngineMetric[ "PeriodStartDate" ],
				SAPSystemEngineMetric[ "PeriodEndDate" ],
				SAPSystemEngineMetric[ "CalculationDate" ] );
		}

		// Collate operations
		public virtual int[] CollateIDs()
		{
			ArrayList IDs = new ArrayList( this.CollateField( "SAPSystemEngineMetricID" ) );
			return ( int[] ) IDs.ToArray( typeof( int ) );
		}

		// Subtract one collection from another
		public virtual void RemoveRange( SAPSystemEngineMetricCollection p_Objects )
		{
			if ( p_Objects == null ) throw new ArgumentNullException( "p_Objects" );
			
			// NB. Enumerate backwards so that RemoveAt works
			for ( int i = this.Count - 1; i >= 0; i-- )
			{
				if ( p_Objects.LookupByID( CreateIDKey( this[ i ] ) ) != null ) RemoveAt( i );
			}
		}

		// ----------------------------------------------------------------
		//  Identity table accessors
		// ---------------------------------------------------------------- 	
		
		// LookupByID - get any object with the specified identity
		public virtual SAPSystemEngineMetric LookupByID( int p_SAPSystemEngineMetricID )
		{
			EnsureIDTable();
			return ( SAPSystemEngineMetric ) m_IDTable[ p_SAPSystemEngineMetricID ];
		}

		protected override Hashtable IDTable
		{
			get {	return m_IDTable; }
		}
		
		// Reset the Identity table
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if ( m_IDTable == null )
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			SAPSystemEngineMetric SAPSystemEngineMetric = ( SAPSystemEngineMetric ) p_Object;
			return SAPSystemEngineMetric.SAPSystemEngineMetricID;
		}

		IEnumerator<SAPSystemEngineMetric> IEnumerable<SAPSystemEngineMetric>.GetEnumerator()
		{
		    foreach (SAPSystemEngineMetric p_Object in this)
		    {
		        yield return p_Object;
		    }
		}
	}
	#endregion SAPSystemEngineMetric_collection
}
