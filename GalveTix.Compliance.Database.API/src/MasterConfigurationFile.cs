using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	//------------------------------------------------------------------------
	#region MasterConfigurationFile
	[Serializable]
	[PersistentAttribute("MasterConfigurationFile")]
	[GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class MasterConfigurationFile : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfName = 100;
		public const int MaxLengthOfXMLFile = 1073741823;

		private int m_MasterConfigurationFileID;
		private int m_ConfigurationFileTypeID;
		private string m_Name;
		private int m_Revision;
		private string m_XMLFile;

		#region Constructors

		public MasterConfigurationFile()
		{
			MasterConfigurationFileID	= 0;
			ConfigurationFileTypeID	= 0;
			Name = string.Empty;
			Revision = 0;
			XMLFile = string.Empty;
		}

		public MasterConfigurationFile( int p_ConfigurationFileTypeID, string p_Name, int p_Revision, string p_XMLFile )
			:this()
		{
			ConfigurationFileTypeID	= p_ConfigurationFileTypeID;
			Name = p_Name;
			Revision = p_Revision;
			XMLFile = p_XMLFile;
		}

		public MasterConfigurationFile( int p_MasterConfigurationFileID )
			: this()
		{
			MasterConfigurationFileID	= p_MasterConfigurationFileID;
		}

		public MasterConfigurationFile( MasterConfigurationFile p_Object )
			: base( p_Object )
		{
		}

		#endregion Constructors

		#region Original Object Properties
		[XmlElement]
		[NonPersistent]
		public virtual MasterConfigurationFile OriginalObject
		{
			get { return (MasterConfigurationFile)GetOriginal(); }
			set { SetOriginal( value ); }
		}

		#endregion Original Object Properties

		#region Collections Properties

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add( "MasterConfigurationFileID" );
				l_Fields.Add( "ConfigurationFileTypeID" );
				l_Fields.Add( "Name" );
				l_Fields.Add( "Revision" );
				l_Fields.Add( "XMLFile" );

				l_Fields.AddRange( base.Fields );

				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add( "ConfigurationFileTypeID" );
				l_Fields.Add( "Name" );
				l_Fields.Add( "Revision" );
				l_Fields.Add( "XMLFile" );

				l_Fields.AddRange( base.UserFields );

				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();

				l_Values.Add( m_MasterConfigurationFileID );
				l_Values.Add( m_ConfigurationFileTypeID );
				l_Values.Add( m_Name );
				l_Values.Add( m_Revision );
				l_Values.Add( m_XMLFile );

				l_Values.AddRange( base.Values );

				return l_Values;
			}
		}

		public override object this[ string p_Field ]
		{
			get
			{
				switch ( p_Field )
				{
					case "MasterConfigurationFileID":
						return MasterConfigurationFileID;
					case "ConfigurationFileTypeID":
						return ConfigurationFileTypeID;
					case "Name":
						return Name;
					case "Revision":
						return Revision;
					case "XMLFile":
						return XMLFile;
					default:
					return base[p_Field];
				}
			}
			set
			{
				switch ( p_Field )
				{
					case "MasterConfigurationFileID":
						if ( value == null )
							throw new ArgumentNullException();

						MasterConfigurationFileID = (int)value;

						break;
					case "ConfigurationFileTypeID":
						if ( value == null )
							throw new ArgumentNullException();

						ConfigurationFileTypeID = (int)value;

						break;
					case "Name":
						if ( value == null )
							throw new ArgumentNullException();

						Name = (string)value;

						break;
					case "Revision":
						if ( value == null )
							throw new ArgumentNullException();

						Revision = (int)value;

						break;
					case "XMLFile":
						if ( value == null )
							throw new ArgumentNullException();

						XMLFile = (string)value;

						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion Collections Properties

		#region Public Attributes

		/// <summary>
		/// MasterConfigurationFileID is a unique ID used to identify a MasterConfigurationFile entry.
		/// </summary>
		[KeyAttribute(true)]
		[XmlAttribute]
		public int MasterConfigurationFileID
		{
			get { return m_MasterConfigurationFileID; }
			set
			{
				if ( m_MasterConfigurationFileID != value )
				{
					SaveOriginal();
					m_MasterConfigurationFileID = value;
				}
			}
		}

		/// <summary>
		/// ConfigurationFileTypeID refers to the type of the configuration file.
		/// </summary>
		[XmlAttribute]
		public int ConfigurationFileTypeID
		{
			get { return m_ConfigurationFileTypeID; }
			set
			{
				if ( m_ConfigurationFileTypeID != value )
				{
					SaveOriginal();
					m_ConfigurationFileTypeID = value;
				}
			}
		}

		/// <summary>
		/// Name is a string used to denote a master configuration XML file.
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if ( m_Name != value )
				{
					SaveOriginal();
					if ( value == null )
						throw new ArgumentNullException();
					if ( value.Length > MaxLengthOfName )
						throw new ArgumentOutOfRangeException( "Name", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfName ) );
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Revision in the configuration xml file is used to denote the revision of the file.
		/// </summary>
		[XmlAttribute]
		public int Revision
		{
			get { return m_Revision; }
			set
			{
				if ( m_Revision != value )
				{
					SaveOriginal();
					m_Revision = value;
				}
			}
		}

		/// <summary>
		/// XMLFile is used to store the whole configuration file.
		/// </summary>
		[XmlAttribute]
		public string XMLFile
		{
			get { return m_XMLFile; }
			set
			{
				if ( m_XMLFile != value )
				{
					SaveOriginal();
					if ( value == null )
						throw new ArgumentNullException();
					if ( value.Length > MaxLengthOfXMLFile )
						throw new ArgumentOutOfRangeException( "XMLFile", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLFile ) );
					m_XMLFile = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion Public Attributes

		#region Technical Methods

		public override bool IsFieldNullable( string p_Field )
		{
			switch ( p_Field )
			{
				case "MasterConfigurationFileID":		return false;	
				case "ConfigurationFileTypeID":		return false;	
				case "Name":		return false;	
				case "Revision":		return false;	
				case "XMLFile":		return false;	
			}
			return base.IsFieldNullable( p_Field );
		}

		public override bool HasField( string p_Field )
		{
			switch ( p_Field )
			{
				case "MasterConfigurationFileID":		return true;	
				case "ConfigurationFileTypeID":		return true;	
				case "Name":		return true;	
				case "Revision":		return true;	
				case "XMLFile":		return true;	
			}
			return base.HasField( p_Field );
		}

		public override Type GetFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case "MasterConfigurationFileID":		return typeof( int );
				case "ConfigurationFileTypeID":		return typeof( int );
				case "Name":		return typeof( string );
				case "Revision":		return typeof( int );
				case "XMLFile":		return typeof( string );
			}
			return base.GetFieldType( p_Field );
		}

		public override string GetSqlFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case "MasterConfigurationFileID":		return "autoinc";	
				case "ConfigurationFileTypeID":		return "autoref";	
				case "Name":		return "nvarchar";	
				case "Revision":		return "int";	
				case "XMLFile":		return "nvarchar";	
			}
			return null;
		}

		public override void Optimize( Hashtable p_Cache )
		{
			m_MasterConfigurationFileID = OptimizeField<int>( p_Cache, m_MasterConfigurationFileID );
			m_ConfigurationFileTypeID = OptimizeField<int>( p_Cache, m_ConfigurationFileTypeID );
			m_Name = OptimizeField<string>( p_Cache, m_Name );
			m_Revision = OptimizeField<int>( p_Cache, m_Revision );
			m_XMLFile = OptimizeField<string>( p_Cache, m_XMLFile );
			base.Optimize( p_Cache );
		}

		public override int GetFieldLength( string p_Field )
		{
			switch ( p_Field )
			{
				case "MasterConfigurationFileID":		return 4;
				case "ConfigurationFileTypeID":		return 4;
				case "Name":		return MaxLengthOfName;
				case "Revision":		return 4;
				case "XMLFile":		return MaxLengthOfXMLFile;
			}
			return base.GetFieldLength( p_Field );
		}
		#endregion

		#region Nested type: FieldNames
		///<summary>
		/// Contains strings that match the field names for the database.
		///</summary>
		public class FieldNames
		{
			public const string MasterConfigurationFileID = "MasterConfigurationFileID";
			public const string ConfigurationFileTypeID = "ConfigurationFileTypeID";
			public const string Name = "Name";
			public const string Revision = "Revision";
			public const string XMLFile = "XMLFile";
		}
		#endregion
	}
	#endregion MasterConfigurationFile

	//------------------------------------------------------------------------
	#region MasterConfigurationFileCollection
	[Serializable]
	[GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class MasterConfigurationFileCollection: ComplianceDatabaseObjectCollection<MasterConfigurationFile>, IEnumerable<MasterConfigurationFile>
	{
		private Hashtable m_IDTable;

		#region Constructors

		public MasterConfigurationFileCollection()
			: base()
		{
		}

		public MasterConfigurationFileCollection( ICollection p_Objects )
			: base()
		{
			AddRange( p_Objects );
		}

		#endregion Constructors

		#region Collection Properties
		public virtual new MasterConfigurationFile this[int p_Index]
		{
			get { return (MasterConfigurationFile)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion Collection Properties

		#region ICollection<DatabaseObject> Specific Members

		/// <summary>
		/// Override of AddRange
		/// </summary>
		public override void AddRange( ICollection p_Objects )
		{
			foreach ( MasterConfigurationFile l_Object in p_Objects )
			{
				base.Add( l_Object );
			}
		}

		/// <summary>
		/// Override of InsertRange
		/// </summary>
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach ( MasterConfigurationFile l_Object in p_Objects )
			{
				Insert( p_Index++, l_Object );
			}
		}

		#endregion ICollection<DatabaseObject> Specific Members

		#region Database GetDataReader collection methods

		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return GetDataReader( new DatabaseObjectFactory<MasterConfigurationFile, MasterConfigurationFileCollection>(), p_Fields );
		}

		#endregion Database GetDataReader collection methods

		#region GetObjects

		public virtual new MasterConfigurationFileCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (MasterConfigurationFileCollection)base.GetObjects( p_ModifyState );
		}

		public virtual new MasterConfigurationFileCollection GetModified()
		{
			return (MasterConfigurationFileCollection)base.GetModified();
		}

		#endregion GetObjects

		#region CollateIDs

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList( CollateField( "MasterConfigurationFileID" ) );
			return (int[])l_IDs.ToArray( typeof ( int ) );
		}

		#endregion CollateIDs

		#region RemoveRange
		public virtual void RemoveRange( MasterConfigurationFileCollection p_Objects )
		{
			if( p_Objects == null )
				throw new ArgumentNullException( "p_Objects" );
			for( int i = base.Count - 1; i >= 0; i-- )
			{
				if(p_Objects.LookupByID( CreateIDKey(this[i]) ) != null)
					this.RemoveAt( i );
			}
		}
		#endregion

		#region Lookups

		public virtual MasterConfigurationFile LookupByID( int p_MasterConfigurationFileID )
		{
			EnsureIDTable();
			return (MasterConfigurationFile)m_IDTable[p_MasterConfigurationFileID];
		}

		#endregion Lookups 

		#region Methods

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if ( m_IDTable == null )
				m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			MasterConfigurationFile l_MasterConfigurationFile = (MasterConfigurationFile)p_Object;
			return l_MasterConfigurationFile.MasterConfigurationFileID;
		}

		#endregion Methods 

		#region IEnumerable<MasterConfigurationFile> Members

		IEnumerator<MasterConfigurationFile> IEnumerable<MasterConfigurationFile>.GetEnumerator()
		{
			foreach ( MasterConfigurationFile l_Object in this )
			{
				yield return l_Object;
			}
		}

		#endregion IEnumerable<MasterConfigurationFile> Members
	}
	#endregion MasterConfigurationFileCollection

	//------------------------------------------------------------------------

	[Serializable]
	[GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class MasterConfigurationFileDataSource: GenericDataSource<MasterConfigurationFileCollection>
	{
		#region Constructors

		public MasterConfigurationFileDataSource()
			: base()
		{
		}

		public MasterConfigurationFileDataSource( MasterConfigurationFileCollection p_Items )
			: base( p_Items )
		{
		}
		#endregion Constructors
	}

	//------------------------------------------------------------------------
}
