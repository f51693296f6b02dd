using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;
using System.Collections.Generic;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of 'DatabaseObject's wrapping table 'SAPActivityCheckMultipleLogons' columns.
	/// </summary>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPActivityCheckMultipleLogonsCollection : ComplianceDatabaseObjectCollection<SAPActivityCheckMultipleLogons> , IEnumerable<SAPActivityCheckMultipleLogons>
	{
		#region Class Member Declarations
		// Caching:
		Hashtable m_IDTable;	// this is intentially only used for the ID lookup

		// Key caching:
		Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		public SAPActivityCheckMultipleLogonsCollection() : base()
		{

		}
		public SAPActivityCheckMultipleLogonsCollection( ICollection p_Objects ) : base()
		{
			AddRange( p_Objects );
		}
		#endregion

		#region Indexer

		public virtual new SAPActivityCheckMultipleLogons this[ int p_Index ] 
		{
			get { return (SAPActivityCheckMultipleLogons) base[ p_Index ];}
			set { base[ p_Index ] = value; }
		}
		#endregion
	
		#region Collection Methods
		public override void AddRange( ICollection p_Objects )
		{			
			foreach (SAPActivityCheckMultipleLogons value in p_Objects)
			{	
				base.Add(value );
			}
		}

		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach (SAPActivityCheckMultipleLogons value in p_Objects)
			{
				base.Insert( p_Index++, value );
			}
		}

		/// <summary>
		/// Get an IDataReader containing the Fields specified. If multiple objects
		/// are contained by the collection, they are grouped together based on 
		/// objectTypes to avoid push-arounds.
		///
		///  Due to current limitations of the ISchema the order of the fields added
		///  cannot be arbitrary yet.  Fields must be added in an order that fits the
		///  ISchema.Fields order.
		/// 
		///      Example:
		///			ISchema.Fields {a,b,c,d,e,f}
		///			AddFields{d,b,e} Valid
		///			AddFields{b,e,d} Invalid
		///       
		/// </summary>
		/// <param name="p_Fields">the fields from their respective objects that constitute the data reader</param>
		/// <returns>IDataReader</returns>
		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return GetDataReader( new DatabaseObjectFactory<SAPActivityCheckMultipleLogons,SAPActivityCheckMultipleLogonsCollection>(), p_Fields );
		}

		/// <summary>
		/// Collects objects of modifyState in the main database.
		/// When the modifyState is Deleted this method wont reach down into the database,
		/// instead it relies on aggregations within its child objects.
		///         
		/// </summary>
		/// <param name="p_ModifyState">The modifyState to filter objects by.</param>
		/// <returns>A collection of objects that match the modifyState</returns>
		public virtual new SAPActivityCheckMultipleLogonsCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (SAPActivityCheckMultipleLogonsCollection) base.GetObjects( p_ModifyState );
		}

		/// <summary>
		/// Collects objects of modified state in the main database.
		/// When the modifyState is Deleted this method wont reach down into the database,
		/// instead it relies on aggregations within its child objects.
		///         
		/// </summary>
		/// <returns>A collection of objects that are in a modified state</returns>
		public virtual new SAPActivityCheckMultipleLogonsCollection GetModified()
		{
			return (SAPActivityCheckMultipleLogonsCollection) base.GetModified();
		}
		#endregion

		#region Primary Key related methods
		/// <summary>
		/// Looks up an object based on the primary key values passed in. 
		///         
		/// </summary>
		/// <returns>A SAPActivityCheckMultipleLogons object or null if the object is not found in the database.</returns>
		public virtual SAPActivityCheckMultipleLogons Lookup( string p_SAPActivityCheckMultipleLogonsUID, int p_SAPUserID
			)
		{
			EnsurePrimaryTable();

			SAPActivityCheckMultipleLogons anSAPActivityCheckMultipleLogons = (SAPActivityCheckMultipleLogons) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(p_SAPActivityCheckMultipleLogonsUID, p_SAPUserID) ];
			return anSAPActivityCheckMultipleLogons;
		}
		#endregion

		#region Caching for Primary Key

		/// <summary>
		/// Gets the primary table cache for this collection. This logic is very specific to the generated code since the 
		/// primary key definition is in the schema and cannot be inferred.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Reset the primary key table cache.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure the table is built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
			{ 
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}

		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			SAPActivityCheckMultipleLogons anSAPActivityCheckMultipleLogons = (SAPActivityCheckMultipleLogons) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(anSAPActivityCheckMultipleLogons["SAPActivityCheckMultipleLogonsUID"], anSAPActivityCheckMultipleLogons["SAPUserID"]);
		}

		#endregion
		
		/// <summary>
		/// Collects the IDs from each object, creates an array with the collected 
		/// IDs, and returns the constructed array.
		///
		/// Note: The collected/returned array is distinct.
		///
		/// </summary>
		/// <returns>Array containing distince IDs</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList id = new ArrayList( CollateField(SAPActivityCheckMultipleLogons.FieldNames.SAPActivityCheckMultipleLogonsID) );
			return (int[]) id.ToArray( typeof(int) );
		}

		/// <summary>
		/// Remove all objects within p_Objects from within this collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		public virtual void RemoveRange( SAPActivityCheckMultipleLogonsCollection p_Objects )
		{
			if( p_Objects == null )
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for( int i = Count - 1; i >= 0; i-- )
			{
				if( p_Objects.LookupByID( CreateIDKey(this[ i ]) ) != null )
				{
					RemoveAt( i );
				}
			}
		}
		#region ID related methods
		/// <summary>
		/// Looks up an object based on the ID passed in.
		///         
		/// </summary>
		/// <returns>A SAPActivityCheckMultipleLogons object or null if the object is not found in the database.</returns>
		public virtual SAPActivityCheckMultipleLogons LookupByID( int p_SAPActivityCheckMultipleLogonsID ) 
		{			
			EnsureIDTable();	
			SAPActivityCheckMultipleLogons anSAPActivityCheckMultipleLogons = (SAPActivityCheckMultipleLogons) m_IDTable[ p_SAPActivityCheckMultipleLogonsID ];				
			return anSAPActivityCheckMultipleLogons;
		}
		#endregion
	
		#region Caching for Id
		/// <summary>
		/// Gets the id table cache for this collection. This logic is very specific to the generated code since the 
		/// primary key definition may be different to the ID field used as the keys to the cache table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Reset the id table cache.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensure the table is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if( m_IDTable == null )
			{ 
				m_IDTable = BuildIDTable();
			}
		
		}

		protected override int CreateIDKey( DatabaseObject p_Object )	
		{
			SAPActivityCheckMultipleLogons anSAPActivityCheckMultipleLogons = (SAPActivityCheckMultipleLogons) p_Object;
			return anSAPActivityCheckMultipleLogons.SAPActivityCheckMultipleLogonsID;
		}
		#endregion
		#region IEnumerable<SAPActivityCheckMultipleLogons> Members

		IEnumerator<SAPActivityCheckMultipleLogons> IEnumerable<SAPActivityCheckMultipleLogons>.GetEnumerator()
		{
			foreach( SAPActivityCheckMultipleLogons anItem in this )
			{
				yield return anItem;
			}
		}

		#endregion
	}
}
