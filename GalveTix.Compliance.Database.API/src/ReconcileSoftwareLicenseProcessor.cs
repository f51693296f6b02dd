using System;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data;
using System.Resources;

using DevExpress.Xpo;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode(
		"System.Resources.Tools.StronglyTypedResourceBuilder",
		"4.0.0.0")]
	[PersistentAttribute("ReconcileSoftwareLicenseProcessor")]
	[Serializable()]
	public class ReconcileSoftwareLicenseProcessor
		: DatabaseObject, ICloneable
	{
		private int m_ComplianceComputerID;
		private int m_SoftwareLicenseID;
		private int m_VMLayerID;
		private bool m_IsHost;
		private bool m_IsCapped;
		private double m_InstalledCount;
		private double m_UsedCount;
		private double m_PointsFactor;
		private int m_InstalledPoints;
		private int m_UsedPoints;
		private int m_CalculatedConsumption;
		
		private bool m_Overridden;
		
		private bool m_IsVMLayerIDNull;

		[KeyAttribute()]
		[PersistentAttribute()]
		public ReconcileSoftwareLicenseProcessorKey Key;

		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string VMLayerID = "VMLayerID";
			public const string IsHost = "IsHost";
			public const string IsCapped = "IsCapped";
			public const string InstalledCount = "InstalledCount";
			public const string UsedCount = "UsedCount";
			public const string PointsFactor = "PointsFactor";
			public const string InstalledPoints = "InstalledPoints";
			public const string UsedPoints = "UsedPoints";
			public const string CalculatedConsumption = "CalculatedConsumption";

			public const string Overridden = "Overridden";


		}

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public ReconcileSoftwareLicenseProcessor()
			: base()
		{
			ComplianceComputerID = (int)0;
			SoftwareLicenseID = (int)0;
			IsVMLayerIDNull = true;
			IsHost = true;
			IsCapped = true;
			InstalledCount = (double)0;
			UsedCount = (double)0;
			PointsFactor = (double)0;
			InstalledPoints = (int)0;
			UsedPoints = (int)0;
			CalculatedConsumption = (int)0;
			
			Overridden = (bool)false;
			
		}

		/// <summary>
		/// Constructor to create a new instance with specified values.
		/// </summary>
		public ReconcileSoftwareLicenseProcessor( int p_ComplianceComputerID, int p_SoftwareLicenseID, object p_VMLayerID, bool p_IsHost, bool p_IsCapped, double p_InstalledCount, double p_UsedCount, double p_PointsFactor, int p_InstalledPoints, int p_UsedPoints, int p_CalculatedConsumption, bool p_Overridden )
			: this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			if( p_VMLayerID == null)
			{
				IsVMLayerIDNull = true;
			}
			else
			{
				VMLayerID = (int) p_VMLayerID;
			}
			IsHost = p_IsHost;
			IsCapped = p_IsCapped;
			InstalledCount = p_InstalledCount;
			UsedCount = p_UsedCount;
			PointsFactor = p_PointsFactor;
			InstalledPoints = p_InstalledPoints;
			UsedPoints = p_UsedPoints;
			CalculatedConsumption = p_CalculatedConsumption;
			
			Overridden = p_Overridden;
			
		}

		public ReconcileSoftwareLicenseProcessor(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID)
		: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			ComplianceComputerID = p_ComplianceComputerID;
			if (p_VMLayerID == null)
			{	
				IsVMLayerIDNull = true;
			}
			else
			{
				VMLayerID = (int)p_VMLayerID;
			}
		}
		
		/// <summary>
		/// A copy constructor.
		/// </summary>
		public ReconcileSoftwareLicenseProcessor( ReconcileSoftwareLicenseProcessor p_Object )
			: base( p_Object )
		{
		}
		#endregion

		[XmlElement()]
		[NonPersistentAttribute()]
		public new virtual ReconcileSoftwareLicenseProcessor OriginalObject
		{
			get
			{
				return( ( ReconcileSoftwareLicenseProcessor ) GetOriginal() );
			}
			set
			{
				SetOriginal( value );
			}
		}
		
		#region Accessors
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{ 
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add( "ComplianceComputerID" );
				l_Fields.Add( "SoftwareLicenseID" );
				l_Fields.Add( "VMLayerID" );
				l_Fields.Add( "IsHost" );
				l_Fields.Add( "IsCapped" );
				l_Fields.Add( "InstalledCount" );
				l_Fields.Add( "UsedCount" );
				l_Fields.Add( "PointsFactor" );
				l_Fields.Add( "InstalledPoints" );
				l_Fields.Add( "UsedPoints" );
				l_Fields.Add( "CalculatedConsumption" );
				l_Fields.Add( "Overridden" );
				l_Fields.AddRange( base.Fields );
				return( l_Fields );
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{ 
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add( "ComplianceComputerID" );
				l_UserFields.Add( "SoftwareLicenseID" );
				l_UserFields.Add( "VMLayerID" );
				l_UserFields.Add( "IsHost" );
				l_UserFields.Add( "IsCapped" );
				l_UserFields.Add( "InstalledCount" );
				l_UserFields.Add( "UsedCount" );
				l_UserFields.Add( "PointsFactor" );
				l_UserFields.Add( "InstalledPoints" );
				l_UserFields.Add( "UsedPoints" );
				l_UserFields.Add( "CalculatedConsumption" );
				l_UserFields.Add( "Overridden" );
			l_UserFields.AddRange( base.UserFields );
				return( l_UserFields );
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add( m_ComplianceComputerID );
				l_Values.Add( m_SoftwareLicenseID );
				l_Values.Add( m_IsVMLayerIDNull ? null : (object)m_VMLayerID );
				l_Values.Add( m_IsHost );
				l_Values.Add( m_IsCapped );
				l_Values.Add( m_InstalledCount );
				l_Values.Add( m_UsedCount );
				l_Values.Add( m_PointsFactor );
				l_Values.Add( m_InstalledPoints );
				l_Values.Add( m_UsedPoints );
				l_Values.Add( m_CalculatedConsumption );
				l_Values.Add( m_Overridden );
				l_Values.AddRange( base.Values );
				return( l_Values );
			}
		}

		public override object this[ string p_Field ]
		{
			get
			{
				switch( p_Field )
				{
				case "ComplianceComputerID":
					return( ComplianceComputerID );
				case "SoftwareLicenseID":
					return( SoftwareLicenseID );
				case "VMLayerID":
					if (IsVMLayerIDNull)
						return (null);
					else
						return (VMLayerID);
				case "IsHost":
					return( IsHost );
				case "IsCapped":
					return( IsCapped );
				case "InstalledCount":
					return( InstalledCount );
				case "UsedCount":
					return( UsedCount );
				case "PointsFactor":
					return( PointsFactor );
				case "InstalledPoints":
					return( InstalledPoints );
				case "UsedPoints":
					return( UsedPoints );
				case "CalculatedConsumption":
					return( CalculatedConsumption );
				
				case "Overridden":
					return( Overridden );
				
				default:
					return( base[ p_Field ] );
				}
			}
			set
			{
				switch( p_Field )
				{
				case "ComplianceComputerID":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					ComplianceComputerID = (int)value;
					break;
				case "SoftwareLicenseID":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					SoftwareLicenseID = (int)value;
					break;
				case "VMLayerID":
					if (value == null)
					{
						IsVMLayerIDNull = true;
					}
					else
					{
						VMLayerID = (int) value;
					}
					break;
				case "IsHost":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					IsHost = (bool)value;
					break;
				case "IsCapped":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					IsCapped = (bool)value;
					break;
				case "InstalledCount":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					InstalledCount = (double)value;
					break;
				case "UsedCount":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					UsedCount = (double)value;
					break;
				case "PointsFactor":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					PointsFactor = (double)value;
					break;
				case "InstalledPoints":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					InstalledPoints = (int)value;
					break;
				case "UsedPoints":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					UsedPoints = (int)value;
					break;
				case "CalculatedConsumption":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					CalculatedConsumption = (int)value;
					break;
				
				case "Overridden":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					Overridden = (bool)value;
					break;
				
				default:
					base[ p_Field ] = value;
					break;
				}
			}
		}
		
		
		[XmlAttribute]
		public int ComplianceComputerID
		{
			get
			{
				return( m_ComplianceComputerID );
			}
			set
			{
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return( m_SoftwareLicenseID );
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAliasAttribute("VMLayerIDNullable")]
		public int VMLayerID
		{
			get
			{
				if (m_IsVMLayerIDNull == true)
				{
					return( 0 );
				}
				return( m_VMLayerID );
			}
			set
			{
				if (m_VMLayerID != value || m_IsVMLayerIDNull == true)
				{
					SaveOriginal();
					m_IsVMLayerIDNull = false;
					m_VMLayerID = value;
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("VMLayerID")]
		public int? VMLayerIDNullable
		{
			get
			{
				if (!m_IsVMLayerIDNull)
				{
					return( m_VMLayerID );
				}
				return( null );
			}
			set
			{
				if (VMLayerIDNullable != value)
				{
					SaveOriginal();
					m_IsVMLayerIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_VMLayerID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		public bool IsHost
		{
			get
			{
				return( m_IsHost );
			}
			set
			{
				if (m_IsHost != value)
				{
					SaveOriginal();
					m_IsHost = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsCapped
		{
			get
			{
				return( m_IsCapped );
			}
			set
			{
				if (m_IsCapped != value)
				{
					SaveOriginal();
					m_IsCapped = value;
				}
			}
		}

		[XmlAttribute]
		public double InstalledCount
		{
			get
			{
				return( m_InstalledCount );
			}
			set
			{
				if (m_InstalledCount != value)
				{
					SaveOriginal();
					m_InstalledCount = value;
				}
			}
		}

		[XmlAttribute]
		public double UsedCount
		{
			get
			{
				return( m_UsedCount );
			}
			set
			{
				if (m_UsedCount != value)
				{
					SaveOriginal();
					m_UsedCount = value;
				}
			}
		}

		[XmlAttribute]
		public double PointsFactor
		{
			get
			{
				return( m_PointsFactor );
			}
			set
			{
				if (m_PointsFactor != value)
				{
					SaveOriginal();
					m_PointsFactor = value;
				}
			}
		}

		[XmlAttribute]
		public int InstalledPoints
		{
			get
			{
				return( m_InstalledPoints );
			}
			set
			{
				if (m_InstalledPoints != value)
				{
					SaveOriginal();
					m_InstalledPoints = value;
				}
			}
		}

		[XmlAttribute]
		public int UsedPoints
		{
			get
			{
				return( m_UsedPoints );
			}
			set
			{
				if (m_UsedPoints != value)
				{
					SaveOriginal();
					m_UsedPoints = value;
				}
			}
		}

		[XmlAttribute]
		public int CalculatedConsumption
		{
			get
			{
				return( m_CalculatedConsumption );
			}
			set
			{
				if (m_CalculatedConsumption != value)
				{
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}

		[XmlAttribute]
		public bool Overridden
		{
			get
			{
				return( m_Overridden );
			}
			set
			{
				if (m_Overridden != value)
				{
					SaveOriginal();
					m_Overridden = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsVMLayerIDNull
		{
			get
			{
				return( m_IsVMLayerIDNull );
			}
			set
			{
				if (m_IsVMLayerIDNull != value)
					{
						SaveOriginal();
						m_IsVMLayerIDNull = value;
					}
			}
		}
		
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public bool VMLayerIDSpecified
		{
			get
			{
				return (!IsVMLayerIDNull);
			}
			set
			{
				IsVMLayerIDNull = !value;
			}
		}
		
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		
		#endregion
		
		#region Comparison & hashing
		public override bool Equals( object p_Object )
		{
			if (p_Object != null)
			{
				ReconcileSoftwareLicenseProcessor l_Object = p_Object as ReconcileSoftwareLicenseProcessor;
				if (l_Object != null)
				{
					return( ( ModifyState == l_Object.ModifyState ) 
					&& (SoftwareLicenseID == l_Object.SoftwareLicenseID)
				&& (ComplianceComputerID == l_Object.ComplianceComputerID)
				
						&&(( (IsVMLayerIDNull == false) && (l_Object.IsVMLayerIDNull == false) )
							? (VMLayerID == l_Object.VMLayerID)
							: (IsVMLayerIDNull == l_Object.IsVMLayerIDNull))
				
							  );
				}
			}
			return( false );
		}
		
		/// <summary>
		/// Compares two objects based on their primary key.
		/// </summary>
		/// <param name="p_Object">the object to be compared with</param>
		/// <returns>
		///| o < 0   | This below p_Object  |
		///| o = 0   | Same as p_Object     |
		///| o > 0   | This above p_Object  |
		/// </returns>
		public virtual int CompareTo( object p_Object )
		{
			int l_Diff = 0;
			ReconcileSoftwareLicenseProcessor l_Object = p_Object as ReconcileSoftwareLicenseProcessor;
			if (l_Object != null)
			{
				
				if (0 == l_Diff)
				{
					l_Diff = this.SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
				}
				if (0 == l_Diff)
				{
					l_Diff = this.ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID);
				}
				
				if (l_Diff == 0)
				{	l_Diff = VMLayerID.CompareTo(l_Object.VMLayerID);}
				
				
				
			}
			return( l_Diff );
			
		}

		public override int GetHashCode()
		{
			StringBuilder l_CacheKey = new StringBuilder( "ReconcileSoftwareLicenseProcessor;" );
			l_CacheKey.Append( DatabaseObjectCollection.CreateLookupKey( SoftwareLicenseID, ComplianceComputerID, IsVMLayerIDNull ? null : (object)VMLayerID ) );
			return( l_CacheKey.ToString().GetHashCode() );
		}
		#endregion

		#region Field information accessors
		
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
			
				case "ComplianceComputerID":
					return( false );
				case "SoftwareLicenseID":
					return( false );
				case "VMLayerID":
					return( true );
				case "IsHost":
					return( false );
				case "IsCapped":
					return( false );
				case "InstalledCount":
					return( false );
				case "UsedCount":
					return( false );
				case "PointsFactor":
					return( false );
				case "InstalledPoints":
					return( false );
				case "UsedPoints":
					return( false );
				case "CalculatedConsumption":
					return( false );
				
				case "Overridden":
					return( false );
				
			}
			return( base.IsFieldNullable( p_Field ) );
		}

		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
			
				case "ComplianceComputerID":
					return( true );
				case "SoftwareLicenseID":
					return( true );
				case "VMLayerID":
					return( true );
				case "IsHost":
					return( true );
				case "IsCapped":
					return( true );
				case "InstalledCount":
					return( true );
				case "UsedCount":
					return( true );
				case "PointsFactor":
					return( true );
				case "InstalledPoints":
					return( true );
				case "UsedPoints":
					return( true );
				case "CalculatedConsumption":
					return( true );
				
				case "Overridden":
					return( true );
				
			}
			return( base.HasField( p_Field ) );
		}

		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				
				case "ComplianceComputerID":
					return( typeof( int ));
				case "SoftwareLicenseID":
					return( typeof( int ));
				case "VMLayerID":
					return( typeof( int ));
				case "IsHost":
					return( typeof( bool ) );
				case "IsCapped":
					return( typeof( bool ) );
				case "InstalledCount":
					return( typeof( double ) );
				case "UsedCount":
					return( typeof( double ) );
				case "PointsFactor":
					return( typeof( double ) );
				case "InstalledPoints":
					return( typeof( int ) );
				case "UsedPoints":
					return( typeof( int ) );
				case "CalculatedConsumption":
					return( typeof( int ) );
				
				case "Overridden":
					return( typeof( bool ) );
				
			}
			return( base.GetFieldType( p_Field ) );
		}
		
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				
				
				case "ComplianceComputerID":
					return( "autoref" );
				case "SoftwareLicenseID":
					return( "autoref" );
				case "VMLayerID":
					return( "autoref" );
				case "IsHost":
					return( "bit" );
				case "IsCapped":
					return( "bit" );
				case "InstalledCount":
					return( "float" );
				case "UsedCount":
					return( "float" );
				case "PointsFactor":
					return( "float" );
				case "InstalledPoints":
					return( "int" );
				case "UsedPoints":
					return( "int" );
				case "CalculatedConsumption":
					return( "int" );
				
				case "Overridden":
					return( "bit" );
				
			}
			return( null );
		}
		
		public override void Optimize( Hashtable p_Cache )
		{
			m_ComplianceComputerID = OptimizeField( p_Cache, m_ComplianceComputerID );
			m_SoftwareLicenseID = OptimizeField( p_Cache, m_SoftwareLicenseID );
			m_VMLayerID = OptimizeField( p_Cache, m_VMLayerID );
			m_IsHost = OptimizeField( p_Cache, m_IsHost );
			m_IsCapped = OptimizeField( p_Cache, m_IsCapped );
			m_InstalledCount = OptimizeField( p_Cache, m_InstalledCount );
			m_UsedCount = OptimizeField( p_Cache, m_UsedCount );
			m_PointsFactor = OptimizeField( p_Cache, m_PointsFactor );
			m_InstalledPoints = OptimizeField( p_Cache, m_InstalledPoints );
			m_UsedPoints = OptimizeField( p_Cache, m_UsedPoints );
			m_CalculatedConsumption = OptimizeField( p_Cache, m_CalculatedConsumption );
			
			m_Overridden = OptimizeField( p_Cache, m_Overridden );
			
			base.Optimize( p_Cache );
		}
		#endregion

		#region Field length information accessors
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				
				
				case "ComplianceComputerID":
					return( 4 );
				case "SoftwareLicenseID":
					return( 4 );
				case "VMLayerID":
					return( 4 );
				case "IsHost":
					return( 1 );
				case "IsCapped":
					return( 1 );
				case "InstalledCount":
					return( 8 );
				case "UsedCount":
					return( 8 );
				case "PointsFactor":
					return( 8 );
				case "InstalledPoints":
					return( 4 );
				case "UsedPoints":
					return( 4 );
				case "CalculatedConsumption":
					return( 4 );
				
				case "Overridden":
					return( 1 );
				
			}
			return( base.GetFieldLength( p_Field ) );
		}
		#endregion


		[Serializable()]
		[XmlType( "XpoReconcileSoftwareLicenseProcessorKey")]
		[PersistentReadOnlyAttribute()]
		public struct ReconcileSoftwareLicenseProcessorKey
		{
			[PersistentReadOnlyAttribute()]
			[XmlAttribute]
			[PersistentAttribute("SoftwareLicenseID")]
			public int SoftwareLicenseID;
			[PersistentReadOnlyAttribute()]
			[XmlAttribute]
			[PersistentAttribute("ComplianceComputerID")]
			public int ComplianceComputerID;
			[PersistentReadOnlyAttribute()]
			[XmlAttribute]
			[PersistentAttribute("VMLayerID")]
			public int VMLayerID;
		}
	}
	
	[GeneratedCode(
		"System.Resources.Tools.StronglyTypedResourceBuilder",
		"4.0.0.0")]
	[Serializable()]
	public class ReconcileSoftwareLicenseProcessorCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseProcessor>, IEnumerable<ReconcileSoftwareLicenseProcessor>, IEnumerable
	{
		#region Constructors
		public ReconcileSoftwareLicenseProcessorCollection()
		{
		}

		public ReconcileSoftwareLicenseProcessorCollection( ICollection p_Objects )
		{
			AddRange( p_Objects );
		}
		#endregion
		
		#region Accessors
		public virtual new ReconcileSoftwareLicenseProcessor this[int p_Index]
		{
			get
			{
				return( (ReconcileSoftwareLicenseProcessor)base[p_Index] );
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region General collection functions
		public override void AddRange( ICollection p_Objects )
		{
			foreach( ReconcileSoftwareLicenseProcessor l_ReconcileSoftwareLicenseProcessor in p_Objects )
			{
				base.Add( l_ReconcileSoftwareLicenseProcessor );
			}
		}

		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach( ReconcileSoftwareLicenseProcessor l_ReconcileSoftwareLicenseProcessor in p_Objects )
			{
				Insert( p_Index++, l_ReconcileSoftwareLicenseProcessor );
			}
		}

		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return( GetDataReader( new DatabaseObjectFactory<ReconcileSoftwareLicenseProcessor, ReconcileSoftwareLicenseProcessorCollection>(), p_Fields ) );
		}

		public virtual new ReconcileSoftwareLicenseProcessorCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
				return((ReconcileSoftwareLicenseProcessorCollection)base.GetObjects(p_ModifyState));
			}

		public virtual new ReconcileSoftwareLicenseProcessorCollection GetModified()
			{
				return((ReconcileSoftwareLicenseProcessorCollection)base.GetModified());
			}
		#endregion

		#region Collection lookup functions
		protected override Hashtable PrimaryTable
		{
			get
			{
				return( m_PrimaryTable );
			}
		}

		private Hashtable m_PrimaryTable;

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}

		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			ReconcileSoftwareLicenseProcessor l_Object = ( ReconcileSoftwareLicenseProcessor ) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey( l_Object[ "SoftwareLicenseID" ], l_Object[ "ComplianceComputerID" ], l_Object[ "VMLayerID" ] );
		}

		public virtual ReconcileSoftwareLicenseProcessor Lookup(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID)
		{
			EnsurePrimaryTable();
			if (p_VMLayerID == null)
			{
				return ( ReconcileSoftwareLicenseProcessor ) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey( p_SoftwareLicenseID, p_ComplianceComputerID, p_VMLayerID )];
			}
			else
			{
				return ( ReconcileSoftwareLicenseProcessor ) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey( p_SoftwareLicenseID, p_ComplianceComputerID, p_VMLayerID )];
			}
		}

		#region IEnumerable<T> Members
		
		IEnumerator<ReconcileSoftwareLicenseProcessor> IEnumerable<ReconcileSoftwareLicenseProcessor>.GetEnumerator()
		{
			foreach (ReconcileSoftwareLicenseProcessor item in this)
			{
				yield return item;
			}
			yield break;
		}

		#endregion

		#endregion
	}
	
	#region ReconcileSoftwareLicenseProcessor data source
	[GeneratedCode(
		"System.Resources.Tools.StronglyTypedResourceBuilder",
		"4.0.0.0")]
	[Serializable()]
	public class ReconcileSoftwareLicenseProcessorDataSource : GenericDataSource<ReconcileSoftwareLicenseProcessorCollection>
	{
		#region Constructors
		public ReconcileSoftwareLicenseProcessorDataSource()
		{	
		}

		public ReconcileSoftwareLicenseProcessorDataSource(ReconcileSoftwareLicenseProcessorCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
	#endregion
}
