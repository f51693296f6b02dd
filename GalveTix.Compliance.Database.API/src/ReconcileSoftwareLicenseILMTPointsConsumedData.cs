#region - Using References -

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Data;
using System.Collections;


using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System.Collections.Generic;


#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Database representation of a row in the table 'ReconcileSoftwareLicenseILMTPointsConsumedData'.
	/// </summary>
	[Serializable()]
	[PersistentAttribute( "ReconcileSoftwareLicenseILMTPointsConsumedData" )]
	[System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class ReconcileSoftwareLicenseILMTPointsConsumedData: DatabaseObject, ICloneable
	{
		#region - Member Variables -
		
		int m_ComplianceComputerID;
		int m_SoftwareLicenseID;
		int m_CoreCount;
		int m_PVUCount;
		int m_PeakPVUCount;
		int m_ProductCount;
		int m_CalculatedConsumption;


		[KeyAttribute]
		[PersistentAttribute]
		public ReconcileSoftwareLicenseILMTPointsConsumedDataKey Key;
		#endregion

		#region - Construction -

		/// <summary>
		/// Default constructor for the ReconcileSoftwareLicenseILMTPointsConsumedData class. Initialises member variables.
		/// </summary>
		public ReconcileSoftwareLicenseILMTPointsConsumedData( ) : base( ) 
		{
			// Initialise member variables	
			this.ComplianceComputerID = 0;
			this.SoftwareLicenseID = 0;
			this.CoreCount = 0;
			this.PVUCount = 0;
			this.PeakPVUCount = 0;
			this.ProductCount = 0;
			this.CalculatedConsumption = 0;

		} // End of default ReconcileSoftwareLicenseILMTPointsConsumedData()

		/// <summary>
		/// Constructor for the ReconcileSoftwareLicenseILMTPointsConsumedData class, setting every field of the table.
		/// </summary>
		/// <param name="p_ComplianceComputerID">The ComplianceComputerID value for this class.</param>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID value for this class.</param>
		/// <param name="p_CoreCount">The CoreCount value for this class.</param>
		/// <param name="p_PVUCount">The PVUCount value for this class.</param>
		/// <param name="p_PeakPVUCount">The PeakPVUCount value for this class.</param>
		/// <param name="p_ProductCount">The ProductCount value for this class.</param>
		/// <param name="p_CalculatedConsumption">The CalculatedConsumption value for this class.</param>
		public ReconcileSoftwareLicenseILMTPointsConsumedData( int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_CoreCount, int p_PVUCount, int p_PeakPVUCount, int p_ProductCount, int p_CalculatedConsumption ) : this( ) 
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.CoreCount = p_CoreCount;
			this.PVUCount = p_PVUCount;
			this.PeakPVUCount = p_PeakPVUCount;
			this.ProductCount = p_ProductCount;
			this.CalculatedConsumption = p_CalculatedConsumption;
		} // End of ReconcileSoftwareLicenseILMTPointsConsumedData( int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_CoreCount, int p_PVUCount, int p_PeakPVUCount, int p_ProductCount, int p_CalculatedConsumption )

		public ReconcileSoftwareLicenseILMTPointsConsumedData( int p_ComplianceComputerID, int p_SoftwareLicenseID ) : this( )
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		} // End of  ReconcileSoftwareLicenseILMTPointsConsumedData( int p_ComplianceComputerID, int p_SoftwareLicenseID )


		/// <summary>
		/// Clone constructor for ReconcileSoftwareLicenseILMTPointsConsumedData class. Copies values and modify state from passed instance.
		/// </summary>
		/// <param name="p_Object">Instance to copy from.</param>
		public ReconcileSoftwareLicenseILMTPointsConsumedData( ReconcileSoftwareLicenseILMTPointsConsumedData p_Object ) : base( (DatabaseObject) p_Object ) { }

		#endregion

		/// <summary>
		/// Returns a serializable copy of the original object value held within this class. Only returns non-null value for an object that has been deserialized there was no original. This value can then be serialized by the client.
		/// </summary>
		[XmlElement]
		[NonPersistent()]
		public virtual ReconcileSoftwareLicenseILMTPointsConsumedData OriginalObject {
			get 
			{
				return (ReconcileSoftwareLicenseILMTPointsConsumedData) base.GetOriginal();
			}
			set
			{
				base.SetOriginal( value );
			}
		}
		
		#region - Database Object Implementation -

		[XmlIgnore()]
		public override ICollection Fields 
		{
			get 
			{
				ArrayList list = new ArrayList( );
				list.Add( "ComplianceComputerID" );
				list.Add( "SoftwareLicenseID" );
				list.Add( "CoreCount" );
				list.Add( "PVUCount" );
				list.Add( "PeakPVUCount" );
				list.Add( "ProductCount" );
				list.Add( "CalculatedConsumption" );
				list.AddRange( base.Fields );
				return list;
			}
		} // End of Fields

		[XmlIgnore()]
		public override ICollection<string> UserFields 
		{
			get
			{
				List<string> list = new List<string>();
				list.Add( "ComplianceComputerID");
				list.Add( "SoftwareLicenseID");
				list.Add( "CoreCount");
				list.Add( "PVUCount");
				list.Add( "PeakPVUCount");
				list.Add( "ProductCount");
				list.Add( "CalculatedConsumption");
				list.AddRange( base.UserFields );
				return list;
			} // End of get
		} // End of UserFields
		
		[XmlIgnore()]
		public override ICollection Values 
		{
			get 
			{
				ArrayList list = new ArrayList( );
				list.Add( m_ComplianceComputerID );
				list.Add( m_SoftwareLicenseID );
				list.Add( m_CoreCount );
				list.Add( m_PVUCount );
				list.Add( m_PeakPVUCount );
				list.Add( m_ProductCount );
				list.Add( m_CalculatedConsumption );
				list.AddRange( base.Values );
				return list;
			} // End of get
		} // End of Values
	    
		public override object this[ string p_Field ]
		{
			get	
			{
				switch( p_Field )
				{
					case FieldNames.ComplianceComputerID:	 			return this.ComplianceComputerID;
					case FieldNames.SoftwareLicenseID:	 			return this.SoftwareLicenseID;
					case FieldNames.CoreCount: 			return this.CoreCount;
					case FieldNames.PVUCount: 			return this.PVUCount;
					case FieldNames.PeakPVUCount: 			return this.PeakPVUCount;
					case FieldNames.ProductCount: 			return this.ProductCount;
					case FieldNames.CalculatedConsumption:	 			return this.CalculatedConsumption;
					default:	 									return base[ p_Field ];
				}
			} // End of get
			set
			{
				switch( p_Field )
				{
					case FieldNames.ComplianceComputerID: 	 if (value == null) throw new ArgumentNullException( ); this.ComplianceComputerID		 		= (int) value;	 	return;
					case FieldNames.SoftwareLicenseID:	  if (value == null) throw new ArgumentNullException( ); this.SoftwareLicenseID			= (int) value;		return;
					case FieldNames.CoreCount: 				  if (value == null) throw new ArgumentNullException( ); this.CoreCount					= (int) value;		return;
					case FieldNames.PVUCount: 				  if (value == null) throw new ArgumentNullException( ); this.PVUCount					= (int) value;		return;
					case FieldNames.PeakPVUCount: 				  if (value == null) throw new ArgumentNullException( ); this.PeakPVUCount					= (int) value;		return;
					case FieldNames.ProductCount: 				  if (value == null) throw new ArgumentNullException( ); this.ProductCount					= (int) value;		return;
					case FieldNames.CalculatedConsumption:	  if (value == null) throw new ArgumentNullException( ); this.CalculatedConsumption					= (int) value;		return;
					default: 					   								             base[ p_Field ] 	 			= value;		 	return;
				} // End of switch
			} // End of set
		} // End of this[]

		[XmlAttribute]
		public int ComplianceComputerID 
		{
			get 
			{ 
				return m_ComplianceComputerID;
			} // End of get
			set
			{
				if (m_ComplianceComputerID != value)
				{
					this.SaveOriginal();
					m_ComplianceComputerID = value;
				} // End of if (m_ComplianceComputerID != value)
			} // End of set
		} // End of ComplianceComputerID
	    
		[XmlAttribute]
		public int SoftwareLicenseID 
		{
			get 
			{ 
				return m_SoftwareLicenseID;
			} // End of get
			set
			{
				if (m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					m_SoftwareLicenseID = value;
				} // End of if (m_SoftwareLicenseID != value)
			} // End of set
		} // End of SoftwareLicenseID
	    
		[XmlAttribute]
		public int CoreCount 
		{
			get 
			{ 
				return m_CoreCount;
			} // End of get
			set
			{
				if (m_CoreCount != value)
				{
					this.SaveOriginal();
					m_CoreCount = value;
				} // End of if (m_CoreCount != value)
			} // End of set
		} // End of CoreCount

        [XmlAttribute]
        public int PVUCount
        {
            get
            {
                return m_PVUCount;
            } // End of get
            set
            {
                if (m_PVUCount != value)
                {
                    this.SaveOriginal();
                    m_PVUCount = value;
                } // End of if (m_PVUCount != value)
            } // End of set
        } // End of PVUCount

        [XmlAttribute]
        public int PeakPVUCount
        {
            get
            {
                return m_PeakPVUCount;
            } // End of get
            set
            {
                if (m_PeakPVUCount != value)
                {
                    this.SaveOriginal();
                    m_PeakPVUCount = value;
                } // End of if (m_PeakPVUCount != value)
            } // End of set
        } // End of PeakPVUCount

        [XmlAttribute]
        public int ProductCount
        {
            get
            {
                return m_ProductCount;
            } // End of get
            set
            {
                if (m_ProductCount != value)
                {
                    this.SaveOriginal();
                    m_ProductCount = value;
                } // End of if (m_ProductCount != value)
            } // End of set
        } // End of ProductCount

        [XmlAttribute]
		public int CalculatedConsumption 
		{
			get 
			{ 
				return m_CalculatedConsumption;
			} // End of get
			set
			{
				if (m_CalculatedConsumption != value)
				{
					this.SaveOriginal();
					m_CalculatedConsumption = value;
				} // End of if (m_CalculatedConsumption != value)
			} // End of set
		} // End of CalculatedConsumption

		#endregion

		#region - API -
		
		[XmlAttribute()]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }	
			set { base.ModifyState = value; }	
		} // End of ModifyState
		
		#region - Object Overrides -	

		public override bool Equals( object p_Object )
		{
			if (p_Object == null)
			{
				return false;
			} // End of if
			ReconcileSoftwareLicenseILMTPointsConsumedData o = p_Object as ReconcileSoftwareLicenseILMTPointsConsumedData;
			// Match on modify state and key fields. Return false if the object passed is of a different type.
			return ( o != null && this.ModifyState == o.ModifyState && ComplianceComputerID == o.ComplianceComputerID && SoftwareLicenseID == o.SoftwareLicenseID );
		} // End of Equals

		/// <summary>
		/// Sorts ReconcileSoftwareLicenseILMTPointsConsumedData by Key
		/// </summary>
		/// <param name="p_Object">The ReconcileSoftwareLicenseILMTPointsConsumedData to compare to.</param>
		/// <returns>-1, 0 or 1, for order in sort.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			// See if the objects are the same
			ReconcileSoftwareLicenseILMTPointsConsumedData m = p_Object as ReconcileSoftwareLicenseILMTPointsConsumedData;
			
			if (m!=null)
			{
				if ( result == 0 ) result = this.ComplianceComputerID.CompareTo( m.ComplianceComputerID );
				if ( result == 0 ) result = this.SoftwareLicenseID.CompareTo( m.SoftwareLicenseID );
			} // End of if (m!=null)
			return result;
		} // End of CompareTo(object p_Object)

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder( "ReconcileSoftwareLicenseILMTPointsConsumedData;" );
			sb.Append( DatabaseObjectCollection.CreateLookupKey( this.ComplianceComputerID, this.SoftwareLicenseID ) );
			return sb.ToString().GetHashCode( );
		} // End of GetHashCode
	
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerID: return false;
                case FieldNames.SoftwareLicenseID: return false;
                case FieldNames.CoreCount: return false;
                case FieldNames.PVUCount: return false;
                case FieldNames.PeakPVUCount: return false;
                case FieldNames.ProductCount: return false;
                case FieldNames.CalculatedConsumption: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        } // End of IsFieldNullable

		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceComputerID: return true;
				case FieldNames.SoftwareLicenseID: return true;
				case FieldNames.CoreCount: return true;
				case FieldNames.PVUCount: return true;
                case FieldNames.PeakPVUCount: return true;
                case FieldNames.ProductCount: return true;
                case FieldNames.CalculatedConsumption: return true;

                default: return base.HasField( p_Field );
			} // End of switch
		} // End of HasField

		public override System.Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceComputerID: return typeof( int );
				case FieldNames.SoftwareLicenseID: return typeof( int );
				case FieldNames.CoreCount: return typeof( int );
				case FieldNames.PVUCount: return typeof( int );

                case FieldNames.PeakPVUCount: return typeof(int);
                case FieldNames.ProductCount: return typeof(int);
                case FieldNames.CalculatedConsumption: return typeof(int);





				default: return base.GetFieldType( p_Field );
			} // End of switch
		} // End of GetFieldType

		/// <summary>
		/// Returns the sql substitute for a given field.
		/// </summary>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceComputerID: return "autoref";
				case FieldNames.SoftwareLicenseID: return "autoref";
				case FieldNames.CoreCount: return "int";
				case FieldNames.PVUCount: return "int";
                case FieldNames.PeakPVUCount: return "int";
                case FieldNames.ProductCount: return "int";
                case FieldNames.CalculatedConsumption: return "int";

				default: return null;
			} // End of switch
		} // End of GetSqlFieldType
		#endregion ObjectOverrides

		#region - Database Object Implementation / Optimize / GetFieldLength - 
		
		/// <summary>
		/// Optimizes the current instance by making field values use the shared instances held in the cache
		/// </summary>
		/// <param name="p_Cache">Static value table</param>
		public override void Optimize( Hashtable p_Cache )
		{
			m_ComplianceComputerID = OptimizeField( p_Cache, m_ComplianceComputerID ); 
			m_SoftwareLicenseID = OptimizeField( p_Cache, m_SoftwareLicenseID ); 


			m_CoreCount = OptimizeField( p_Cache, m_CoreCount );
			m_PVUCount = OptimizeField( p_Cache, m_PVUCount );
            m_PeakPVUCount = OptimizeField( p_Cache, m_PeakPVUCount );
            m_ProductCount = OptimizeField( p_Cache, m_ProductCount );
            m_CalculatedConsumption = OptimizeField( p_Cache, m_CalculatedConsumption ); 

			
			base.Optimize( p_Cache );
		} // End of Optimize

		
		/// <summary>
		/// Returns maximum length of a field value.
		/// </summary>
		/// <param name="p_Field">Field name</param>
		/// <returns>Max length of the data</returns>
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceComputerID: return 4;
				case FieldNames.SoftwareLicenseID: return 4;
				case FieldNames.CoreCount: return 4;
				case FieldNames.PVUCount: return 4;
                case FieldNames.PeakPVUCount: return 4;
                case FieldNames.ProductCount: return 4;
                case FieldNames.CalculatedConsumption: return 4;

                default: return base.GetFieldLength( p_Field );
			} // End of switch
		} // End of GetFieldLength
		#endregion
		#endregion
		
		#region - Nested Types and Enumerations -

		/// <summary>
		/// Primary key fields.
		/// </summary>
		[PersistentReadOnlyAttribute()]
		[Serializable()]
		[XmlType("XpoReconcileSoftwareLicenseILMTPointsConsumedDataKey")]
		public struct ReconcileSoftwareLicenseILMTPointsConsumedDataKey
		{
			[PersistentReadOnlyAttribute()]
			[PersistentAttribute(FieldNames.ComplianceComputerID)]
			[XmlAttribute]
			public int ComplianceComputerID;

			[PersistentReadOnlyAttribute()]
			[PersistentAttribute(FieldNames.SoftwareLicenseID)]
			[XmlAttribute]
			public int SoftwareLicenseID;


		} // End of ReconcileSoftwareLicenseILMTPointsConsumedDataKey

		/// <summary>
		/// Defined constants for database field names. 
		/// </summary>
		public class FieldNames 
		{
			public const string ComplianceComputerID  = "ComplianceComputerID";
			public const string SoftwareLicenseID  = "SoftwareLicenseID";
			public const string CoreCount  = "CoreCount";
            public const string PVUCount = "PVUCount";
			public const string PeakPVUCount  = "PeakPVUCount";
            public const string ProductCount = "ProductCount";
            public const string CalculatedConsumption  = "CalculatedConsumption";


        }// End of FieldNames

		#endregion - Nested Types and Enumerations - 
	} // End of ReconcileSoftwareLicenseILMTPointsConsumedData class
} // End of namespace
