using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// <para>
	/// Persistent class for SoftwareTitleLicenseProposalInfo PersistentTable.
	/// </para>
	/// <para>
	/// Table Description: Contains software title license proposal information populated by the license processor from the software Title and License definition sources.
	/// </para>
	/// <para>
	/// Code for this class is generated from a T4 template.
	/// </para>
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareTitleLicenseProposalInfo")]	
	public class SoftwareTitleLicenseProposalInfo 
		: DatabaseObject
        , ICloneable
	{
		#region Static Fields and Constants
        /// <summary>
        /// Maximum size of the LicenseName field.
        /// </summary>
        public const int MaxLengthOfLicenseName = 256;

        public const int MaxLengthOfLicenseNameGroupable = 256 + 100;
        
        /// <summary>
        /// Maximum size of the TitleName field.
        /// </summary>
        public const int MaxLengthOfTitleName = 512;
        
        /// <summary>
        /// Maximum size of the UpdateAction field.
        /// </summary>
        public const int MaxLengthOfUpdateAction = 256;
       
		#endregion

		#region Private Data

		private int m_SoftwareTitleLicenseProposalID;
		private int m_SoftwareLicenseID;
		private string m_LicenseName;
		private string m_LicenseNameGroupable;
		private int m_SoftwareLicenseDefinitionID;
		private int m_LicenseDefinitionVersion;
		private int m_SoftwareTitleID;
		private string m_TitleName;
		private int m_SoftwareTitleLicenseProposalActionID;
		private string m_UpdateAction;
		private int m_SoftwareLicenseProposalStatusID;
		private bool m_Conflicted;
        private DateTime m_UpdatedDate;
		private bool m_IsSoftwareLicenseDefinitionIDNull;
		private bool m_IsLicenseDefinitionVersionNull;
		private bool m_IsSoftwareTitleLicenseProposalActionIDNull;

		#endregion

		/// <summary>
		/// Returns a new instance of the SoftwareTitleLicenseProposalInfo Persistent Class.
		/// </summary>
		public SoftwareTitleLicenseProposalInfo() : 
				base()
		{
			SoftwareTitleLicenseProposalID = 0;
			SoftwareLicenseID = 0;
			LicenseName = string.Empty;
            LicenseNameGroupable = string.Empty;
			IsSoftwareLicenseDefinitionIDNull = true;
			IsLicenseDefinitionVersionNull = true;
			SoftwareTitleID = 0;
			TitleName = string.Empty;
			IsSoftwareTitleLicenseProposalActionIDNull = true;
			UpdateAction = string.Empty;
			SoftwareLicenseProposalStatusID = 0;
			Conflicted = false;
            UpdatedDate = DateTime.Now;

		}
		
		/// <summary>
		/// Returns a new instance of the SoftwareTitleLicenseProposalInfo Persistent Class.
		/// </summary>
		public SoftwareTitleLicenseProposalInfo(
				int p_SoftwareTitleLicenseProposalID
				, int p_SoftwareLicenseID
				, string p_LicenseName
				, string p_LicenseNameGroupable
				, Object p_SoftwareLicenseDefinitionID
				, Object p_LicenseDefinitionVersion
				, int p_SoftwareTitleID
				, string p_TitleName
				, Object p_SoftwareTitleLicenseProposalActionID
				, string p_UpdateAction
				, int p_SoftwareLicenseProposalStatusID
				, bool p_Conflicted
                , DateTime p_UpdatedDate )
		: this()
		{
				SoftwareTitleLicenseProposalID = p_SoftwareTitleLicenseProposalID;
				SoftwareLicenseID = p_SoftwareLicenseID;
				LicenseName = p_LicenseName;
				LicenseNameGroupable = p_LicenseNameGroupable;
				if (p_SoftwareLicenseDefinitionID == null)
				{
					IsSoftwareLicenseDefinitionIDNull = true;
				}
				else
				{
					SoftwareLicenseDefinitionID = (int)p_SoftwareLicenseDefinitionID;
				}
				if (p_LicenseDefinitionVersion == null)
				{
					IsLicenseDefinitionVersionNull = true;
				}
				else
				{
					LicenseDefinitionVersion = (int)p_LicenseDefinitionVersion;
				}
				SoftwareTitleID = p_SoftwareTitleID;
				TitleName = p_TitleName;
				if (p_SoftwareTitleLicenseProposalActionID == null)
				{
					IsSoftwareTitleLicenseProposalActionIDNull = true;
				}
				else
				{
					SoftwareTitleLicenseProposalActionID = (int)p_SoftwareTitleLicenseProposalActionID;
				}
				UpdateAction = p_UpdateAction;
				SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
				Conflicted = p_Conflicted;
				UpdatedDate = p_UpdatedDate;
		}

		/// <summary>
		/// Returns a new instance of the SoftwareTitleLicenseProposalInfo Persistent Class.
		/// </summary>
		public SoftwareTitleLicenseProposalInfo(
				int p_SoftwareTitleLicenseProposalID )
		: this()
		{
				SoftwareTitleLicenseProposalID = p_SoftwareTitleLicenseProposalID;
		}
		/// <summary>
		/// Returns a new instance of the SoftwareTitleLicenseProposalInfo Persistent Class.
		/// </summary>
		public SoftwareTitleLicenseProposalInfo( SoftwareTitleLicenseProposalInfo p_Object ) : base( (DatabaseObject) p_Object )
		{
		}

		#region Protected and Public Methods

		/// <summary>
		/// Gets or sets the OriginalObject
		/// </summary>
		[NonPersistent]
		[XmlElement()]
		public virtual SoftwareTitleLicenseProposalInfo OriginalObject
		{
			get
			{
				return (SoftwareTitleLicenseProposalInfo) this.GetOriginal(); 
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		// IDatabaseObject
		/// <summary>
		/// Returns the list of fields that the object contains.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();	
				fields.Add( "SoftwareTitleLicenseProposalID" );
				fields.Add( "SoftwareLicenseID" );
				fields.Add( "LicenseName" );
				fields.Add( "LicenseNameGroupable" );
				fields.Add( "SoftwareLicenseDefinitionID" );
				fields.Add( "LicenseDefinitionVersion" );
				fields.Add( "SoftwareTitleID" );
				fields.Add( "TitleName" );
				fields.Add( "SoftwareTitleLicenseProposalActionID" );
				fields.Add( "UpdateAction" );
				fields.Add( "SoftwareLicenseProposalStatusID" );
				fields.Add( "Conflicted" );
				fields.Add( "UpdatedDate" );
				fields.AddRange( base.Fields );	
				return fields;
			}
		}

		/// <summary>
		/// Returns the list of DatabaseObject Fields which should be visible to customer's.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add( "SoftwareTitleLicenseProposalID" );
				fields.Add( "SoftwareLicenseID" );
				fields.Add( "LicenseName" );
				fields.Add( "LicenseNameGroupable" );
				fields.Add( "SoftwareLicenseDefinitionID" );
				fields.Add( "LicenseDefinitionVersion" );
				fields.Add( "SoftwareTitleID" );
				fields.Add( "TitleName" );
				fields.Add( "SoftwareTitleLicenseProposalActionID" );
				fields.Add( "UpdateAction" );
				fields.Add( "SoftwareLicenseProposalStatusID" );
				fields.Add( "Conflicted" );
				fields.Add( "UpdatedDate" );
				fields.AddRange( base.UserFields );	
				return fields;
			}
		}


		/// <summary> 
		/// Provides access to the object's data using the serializable list of name-value pairs.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList fields = new ArrayList();	
				fields.Add( m_SoftwareTitleLicenseProposalID );
				fields.Add( m_SoftwareLicenseID );
				fields.Add( m_LicenseName );
				fields.Add( m_LicenseNameGroupable );
				fields.Add( m_IsSoftwareLicenseDefinitionIDNull ? null : (object)m_SoftwareLicenseDefinitionID );
				fields.Add( m_IsLicenseDefinitionVersionNull ? null : (object)m_LicenseDefinitionVersion );
				fields.Add( m_SoftwareTitleID );
				fields.Add( m_TitleName );
				fields.Add( m_IsSoftwareTitleLicenseProposalActionIDNull ? null : (object)m_SoftwareTitleLicenseProposalActionID );
				fields.Add( m_UpdateAction );
				fields.Add( m_SoftwareLicenseProposalStatusID );
				fields.Add( m_Conflicted );
				fields.Add( m_UpdatedDate );
				fields.AddRange( base.Values );	
				return fields;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch ( p_Field )
				{
					case "SoftwareTitleLicenseProposalID":	return SoftwareTitleLicenseProposalID;
					case "SoftwareLicenseID":	return SoftwareLicenseID;
					case "LicenseName":	return LicenseName;
					case "LicenseNameGroupable":	return LicenseNameGroupable;
					case "SoftwareLicenseDefinitionID":	return (IsSoftwareLicenseDefinitionIDNull ? null : (object)SoftwareLicenseDefinitionID);
					case "LicenseDefinitionVersion":	return (IsLicenseDefinitionVersionNull ? null : (object)LicenseDefinitionVersion);
					case "SoftwareTitleID":	return SoftwareTitleID;
					case "TitleName":	return TitleName;
					case "SoftwareTitleLicenseProposalActionID":	return (IsSoftwareTitleLicenseProposalActionIDNull ? null : (object)SoftwareTitleLicenseProposalActionID);
					case "UpdateAction":	return UpdateAction;
					case "SoftwareLicenseProposalStatusID":	return SoftwareLicenseProposalStatusID;
					case "Conflicted":	return Conflicted;
					case "UpdatedDate":	return UpdatedDate;
				}
				return base[p_Field];	
			}
			set
			{
				switch ( p_Field )
				{
					case "SoftwareTitleLicenseProposalID": 
						if (value == null)
							 throw new ArgumentNullException(); 
						SoftwareTitleLicenseProposalID = (int)value; 
						break;
					case "SoftwareLicenseID": 
						if (value == null)
							 throw new ArgumentNullException(); 
						SoftwareLicenseID = (int)value; 
						break;
					case "LicenseName": 
						if (value == null)
							 throw new ArgumentNullException(); 
						LicenseName = (string)value; 
						break;
					case "LicenseNameGroupable": 
						if (value == null)
							 throw new ArgumentNullException(); 
						LicenseNameGroupable = (string)value; 
						break;
					case "SoftwareLicenseDefinitionID":
						if(value == null)
						{
							IsSoftwareLicenseDefinitionIDNull = true;
							break; 
						}
						SoftwareLicenseDefinitionID = (int)value; 
						break;
					case "LicenseDefinitionVersion":
						if(value == null)
						{
							IsLicenseDefinitionVersionNull = true;
							break; 
						}
						LicenseDefinitionVersion = (int)value; 
						break;
					case "SoftwareTitleID": 
						if (value == null)
							 throw new ArgumentNullException(); 
						SoftwareTitleID = (int)value; 
						break;
					case "TitleName": 
						if (value == null)
							 throw new ArgumentNullException(); 
						TitleName = (string)value; 
						break;
					case "SoftwareTitleLicenseProposalActionID":
						if(value == null)
						{
							IsSoftwareTitleLicenseProposalActionIDNull = true;
							break; 
						}
						SoftwareTitleLicenseProposalActionID = (int)value; 
						break;
					case "UpdateAction": 
						if (value == null)
							 throw new ArgumentNullException(); 
						UpdateAction = (string)value; 
						break;
					case "SoftwareLicenseProposalStatusID": 
						if (value == null)
							 throw new ArgumentNullException(); 
						SoftwareLicenseProposalStatusID = (int)value; 
						break;
					case "Conflicted": 
						if (value == null)
							 throw new ArgumentNullException(); 
						Conflicted = (bool)value; 
						break;
					case "UpdatedDate": 
						if (value == null)
							 throw new ArgumentNullException(); 
						UpdatedDate = (DateTime)value; 
						break;
					default:
						base[p_Field] = value;
						break;
				}	
			}
		}
		#endregion Protected and Public Methods	

		#region Properties

		/// <summary>
		///  Gets / Sets the SoftwareTitleLicenseProposalID
		/// </summary>
		[XmlAttribute()]
		[Key( false )]
		public int SoftwareTitleLicenseProposalID
		{
			get { return m_SoftwareTitleLicenseProposalID; }
			set
			{
				if ( m_SoftwareTitleLicenseProposalID != value )
				{	
					SaveOriginal();
					m_SoftwareTitleLicenseProposalID = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the SoftwareLicenseID
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get { return m_SoftwareLicenseID; }
			set
			{
				if ( m_SoftwareLicenseID != value )
				{	
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the LicenseName
		/// </summary>
		[XmlAttribute()]
		public string LicenseName
		{
			get { return m_LicenseName; }
			set
			{
				if ( m_LicenseName != value )
				{	
					SaveOriginal();

					//check for Null
					if ( value == null ) 
					{
						throw new ArgumentNullException();
					}

					//check for Length
					if ( value.Length > MaxLengthOfLicenseName ) 
					{
						throw new ArgumentOutOfRangeException( "LicenseName", value,
							String.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName ) );
					}
					
					m_LicenseName = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the LicenseNameGroupable
		/// </summary>
		[XmlAttribute()]
		public string LicenseNameGroupable
		{
			get { return m_LicenseNameGroupable; }
			set
			{
				if ( m_LicenseNameGroupable != value )
				{	
					SaveOriginal();

					//check for Null
					if ( value == null ) 
					{
						throw new ArgumentNullException();
					}

					//check for Length
					if ( value.Length > MaxLengthOfLicenseNameGroupable ) 
					{
						throw new ArgumentOutOfRangeException( "LicenseNameGroupable", value,
							String.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseNameGroupable ) );
					}
					
					m_LicenseNameGroupable = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the SoftwareLicenseDefinitionID
		/// </summary>
		[XmlAttribute()]
        [PersistentAlias("SoftwareLicenseDefinitionIDNullable")]
		public int SoftwareLicenseDefinitionID
		{
			get 
			{ 
				if(m_IsSoftwareLicenseDefinitionIDNull) 
				{ 
					return 0;
				}
				return m_SoftwareLicenseDefinitionID; 
			}
			set
			{
				if ( m_SoftwareLicenseDefinitionID != value  ||  m_IsSoftwareLicenseDefinitionIDNull )
				{	
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = false;
					m_SoftwareLicenseDefinitionID = value;
				}	
			}//set
		}
		
		/// <summary>
		///  Gets / Sets the SoftwareLicenseDefinitionID value.
		/// </summary>
		[XmlIgnore()]
        [PersistentAttribute("SoftwareLicenseDefinitionID")]
		public int? SoftwareLicenseDefinitionIDNullable
		{
			get 	
			{ 
				if(!m_IsSoftwareLicenseDefinitionIDNull) 
				{ 
					return m_SoftwareLicenseDefinitionID;
				}
				return null; 
			}
			set
			{
				if ( SoftwareLicenseDefinitionIDNullable != value )
				{	
					SaveOriginal();                    
                    m_IsSoftwareLicenseDefinitionIDNull = value == null;
					if(!m_IsSoftwareLicenseDefinitionIDNull) m_SoftwareLicenseDefinitionID = (int) value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the LicenseDefinitionVersion
		/// </summary>
		[XmlAttribute()]
        [PersistentAlias("LicenseDefinitionVersionNullable")]
		public int LicenseDefinitionVersion
		{
			get 
			{ 
				if(m_IsLicenseDefinitionVersionNull) 
				{ 
					return 0;
				}
				return m_LicenseDefinitionVersion; 
			}
			set
			{
				if ( m_LicenseDefinitionVersion != value  ||  m_IsLicenseDefinitionVersionNull )
				{	
					SaveOriginal();
					m_IsLicenseDefinitionVersionNull = false;
					m_LicenseDefinitionVersion = value;
				}	
			}//set
		}
		
		/// <summary>
		///  Gets / Sets the LicenseDefinitionVersion value.
		/// </summary>
		[XmlIgnore()]
        [PersistentAttribute("LicenseDefinitionVersion")]
		public int? LicenseDefinitionVersionNullable
		{
			get 	
			{ 
				if(!m_IsLicenseDefinitionVersionNull) 
				{ 
					return m_LicenseDefinitionVersion;
				}
				return null; 
			}
			set
			{
				if ( LicenseDefinitionVersionNullable != value )
				{	
					SaveOriginal();                    
                    m_IsLicenseDefinitionVersionNull = value == null;
					if(!m_IsLicenseDefinitionVersionNull) m_LicenseDefinitionVersion = (int) value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the SoftwareTitleID
		/// </summary>
		[XmlAttribute()]
		public int SoftwareTitleID
		{
			get { return m_SoftwareTitleID; }
			set
			{
				if ( m_SoftwareTitleID != value )
				{	
					SaveOriginal();
					m_SoftwareTitleID = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the TitleName
		/// </summary>
		[XmlAttribute()]
		public string TitleName
		{
			get { return m_TitleName; }
			set
			{
				if ( m_TitleName != value )
				{	
					SaveOriginal();

					//check for Null
					if ( value == null ) 
					{
						throw new ArgumentNullException();
					}

					//check for Length
					if ( value.Length > MaxLengthOfTitleName ) 
					{
						throw new ArgumentOutOfRangeException( "TitleName", value,
							String.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleName ) );
					}
					
					m_TitleName = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the SoftwareTitleLicenseProposalActionID
		/// </summary>
		[XmlAttribute()]
        [PersistentAlias("SoftwareTitleLicenseProposalActionIDNullable")]
		public int SoftwareTitleLicenseProposalActionID
		{
			get 
			{ 
				if(m_IsSoftwareTitleLicenseProposalActionIDNull) 
				{ 
					return 0;
				}
				return m_SoftwareTitleLicenseProposalActionID; 
			}
			set
			{
				if ( m_SoftwareTitleLicenseProposalActionID != value  ||  m_IsSoftwareTitleLicenseProposalActionIDNull )
				{	
					SaveOriginal();
					m_IsSoftwareTitleLicenseProposalActionIDNull = false;
					m_SoftwareTitleLicenseProposalActionID = value;
				}	
			}//set
		}
		
		/// <summary>
		///  Gets / Sets the SoftwareTitleLicenseProposalActionID value.
		/// </summary>
		[XmlIgnore()]
        [PersistentAttribute("SoftwareTitleLicenseProposalActionID")]
		public int? SoftwareTitleLicenseProposalActionIDNullable
		{
			get 	
			{ 
				if(!m_IsSoftwareTitleLicenseProposalActionIDNull) 
				{ 
					return m_SoftwareTitleLicenseProposalActionID;
				}
				return null; 
			}
			set
			{
				if ( SoftwareTitleLicenseProposalActionIDNullable != value )
				{	
					SaveOriginal();                    
                    m_IsSoftwareTitleLicenseProposalActionIDNull = value == null;
					if(!m_IsSoftwareTitleLicenseProposalActionIDNull) m_SoftwareTitleLicenseProposalActionID = (int) value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the UpdateAction
		/// </summary>
		[XmlAttribute()]
		public string UpdateAction
		{
			get { return m_UpdateAction; }
			set
			{
				if ( m_UpdateAction != value )
				{	
					SaveOriginal();

					//check for Null
					if ( value == null ) 
					{
						throw new ArgumentNullException();
					}

					//check for Length
					if ( value.Length > MaxLengthOfUpdateAction ) 
					{
						throw new ArgumentOutOfRangeException( "UpdateAction", value,
							String.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdateAction ) );
					}
					
					m_UpdateAction = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the SoftwareLicenseProposalStatusID
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseProposalStatusID
		{
			get { return m_SoftwareLicenseProposalStatusID; }
			set
			{
				if ( m_SoftwareLicenseProposalStatusID != value )
				{	
					SaveOriginal();
					m_SoftwareLicenseProposalStatusID = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the Conflicted
		/// </summary>
		[XmlAttribute()]
		public bool Conflicted
		{
			get { return m_Conflicted; }
			set
			{
				if ( m_Conflicted != value )
				{	
					SaveOriginal();
					m_Conflicted = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the UpdatedDate
		/// </summary>
		[XmlAttribute()]
		public DateTime UpdatedDate
		{
			get { return m_UpdatedDate; }
			set
			{
				if ( m_UpdatedDate != value )
				{	
					SaveOriginal();
					m_UpdatedDate = value;
				}	
			}//set
		}

		/// <summary>
		///  Gets / Sets the IsSoftwareLicenseDefinitionIDNull
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsSoftwareLicenseDefinitionIDNull
		{
			get { return m_IsSoftwareLicenseDefinitionIDNull; }
			set
			{
				if ( m_IsSoftwareLicenseDefinitionIDNull != value )
				{	
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = value;
				}	
			}//set
		}
		/// <summary>
		///  Gets / Sets the IsLicenseDefinitionVersionNull
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsLicenseDefinitionVersionNull
		{
			get { return m_IsLicenseDefinitionVersionNull; }
			set
			{
				if ( m_IsLicenseDefinitionVersionNull != value )
				{	
					SaveOriginal();
					m_IsLicenseDefinitionVersionNull = value;
				}	
			}//set
		}
		/// <summary>
		///  Gets / Sets the IsSoftwareTitleLicenseProposalActionIDNull
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsSoftwareTitleLicenseProposalActionIDNull
		{
			get { return m_IsSoftwareTitleLicenseProposalActionIDNull; }
			set
			{
				if ( m_IsSoftwareTitleLicenseProposalActionIDNull != value )
				{	
					SaveOriginal();
					m_IsSoftwareTitleLicenseProposalActionIDNull = value;
				}	
			}//set
		}
		/// <summary>
		///  Gets / Sets the SoftwareLicenseDefinitionIDSpecified
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool SoftwareLicenseDefinitionIDSpecified
		{
			get { return !IsSoftwareLicenseDefinitionIDNull; }
			set { IsSoftwareLicenseDefinitionIDNull = !value; }
		}

		/// <summary>
		///  Gets / Sets the LicenseDefinitionVersionSpecified
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool LicenseDefinitionVersionSpecified
		{
			get { return !IsLicenseDefinitionVersionNull; }
			set { IsLicenseDefinitionVersionNull = !value; }
		}

		/// <summary>
		///  Gets / Sets the SoftwareTitleLicenseProposalActionIDSpecified
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool SoftwareTitleLicenseProposalActionIDSpecified
		{
			get { return !IsSoftwareTitleLicenseProposalActionIDNull; }
			set { IsSoftwareTitleLicenseProposalActionIDNull = !value; }
		}
        /// <summary>
		///  Gets / Sets the ModifyState
		/// </summary>
        [XmlAttribute()]
        [NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

		#endregion Properties

		#region Object Overrides

		/// <summary>
		/// Compares two SoftwareTitleLicenseProposalInfo instances and determines equivilency
		/// </summary>
		public override bool Equals( object p_Object )
		{
			if( p_Object == null )
			{
				return false;
			}

			SoftwareTitleLicenseProposalInfo t = p_Object as SoftwareTitleLicenseProposalInfo;
			if( t == null )
			{
				return false;
			}

			// Avoid equating an existing record with one that has just been removed
			if(this.ModifyState != t.ModifyState)
			{
				return false;
			}
			
			if( SoftwareTitleLicenseProposalID != t.SoftwareTitleLicenseProposalID )
				return false;

			return true;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			SoftwareTitleLicenseProposalInfo temp = p_Object as SoftwareTitleLicenseProposalInfo;

			if(temp != null)
			{
				if (result == 0) {result = SoftwareTitleLicenseProposalID.CompareTo(temp.SoftwareTitleLicenseProposalID);}
			}

			return result;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder hashCodeBuilder = new System.Text.StringBuilder("SoftwareTitleLicenseProposalInfo;");

			hashCodeBuilder.Append( DatabaseObjectCollection.CreateLookupKey( SoftwareTitleLicenseProposalID ) );

			return hashCodeBuilder.ToString().GetHashCode();
		}
		#endregion Object Overrides
		
		#region IDatabaseObject
		public override bool IsFieldNullable( string p_Field )
		{
			switch ( p_Field )
			{
				case "SoftwareTitleLicenseProposalID":	return false;
				case "SoftwareLicenseID":	return false;
				case "LicenseName":	return false;
				case "LicenseNameGroupable":	return false;
				case "SoftwareLicenseDefinitionID":	return true;
				case "LicenseDefinitionVersion":	return true;
				case "SoftwareTitleID":	return false;
				case "TitleName":	return false;
				case "SoftwareTitleLicenseProposalActionID":	return true;
				case "UpdateAction":	return false;
				case "SoftwareLicenseProposalStatusID":	return false;
				case "Conflicted":	return false;
				case "UpdatedDate":	return false;
			}	
			return base.IsFieldNullable( p_Field );
		}

		/// <summary>
		/// Returns true if p_Field is a valid Field for this object.
		/// </summary>
		/// <param name="p_Field">Field name to check if this object has.</param>
		/// <returns>True is p_Field is a valid field otherwise false.</returns>
		public override bool HasField( string p_Field )
		{
			switch ( p_Field )
			{
				case "SoftwareTitleLicenseProposalID":	return true;
				case "SoftwareLicenseID":	return true;
				case "LicenseName":	return true;
				case "LicenseNameGroupable":	return true;
				case "SoftwareLicenseDefinitionID":	return true;
				case "LicenseDefinitionVersion":	return true;
				case "SoftwareTitleID":	return true;
				case "TitleName":	return true;
				case "SoftwareTitleLicenseProposalActionID":	return true;
				case "UpdateAction":	return true;
				case "SoftwareLicenseProposalStatusID":	return true;
				case "Conflicted":	return true;
				case "UpdatedDate":	return true;
			}	
			return base.HasField( p_Field );
		}
		/// <summary>
		/// Fetches the Type of a field contained by this object.
		/// </summary>
		public override Type GetFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case "SoftwareTitleLicenseProposalID": return typeof( System.Int32 );
				case "SoftwareLicenseID": return typeof( System.Int32 );
				case "LicenseName": return typeof( System.String );
				case "LicenseNameGroupable": return typeof( System.String );
				case "SoftwareLicenseDefinitionID": return typeof( System.Int32 );
				case "LicenseDefinitionVersion": return typeof( System.Int32 );
				case "SoftwareTitleID": return typeof( System.Int32 );
				case "TitleName": return typeof( System.String );
				case "SoftwareTitleLicenseProposalActionID": return typeof( System.Int32 );
				case "UpdateAction": return typeof( System.String );
				case "SoftwareLicenseProposalStatusID": return typeof( System.Int32 );
				case "Conflicted": return typeof( System.Boolean );
				case "UpdatedDate": return typeof( System.DateTime );
			}	
			return base.GetFieldType( p_Field );
		}
		/// <summary>
		///  Fetches the SQL type of a field contained by this object.
		/// </summary>
		public override string GetSqlFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case "SoftwareTitleLicenseProposalID": return "int";
				case "SoftwareLicenseID": return "autoref";
				case "LicenseName": return "nvarchar";
				case "LicenseNameGroupable": return "nvarchar";
				case "SoftwareLicenseDefinitionID": return "autoref";
				case "LicenseDefinitionVersion": return "int";
				case "SoftwareTitleID": return "autoref";
				case "TitleName": return "nvarchar";
				case "SoftwareTitleLicenseProposalActionID": return "autoref";
				case "UpdateAction": return "nvarchar";
				case "SoftwareLicenseProposalStatusID": return "autoref";
				case "Conflicted": return "bit";
				case "UpdatedDate": return "smalldatetime";
			}	
			return null;
		}

		/// <summary> 
		/// Compress this object's data to save memory. 
		/// </summary> 
		public override void Optimize( Hashtable p_Cache )
		{
			m_SoftwareTitleLicenseProposalID = OptimizeField<int>( p_Cache, m_SoftwareTitleLicenseProposalID );
			m_SoftwareLicenseID = OptimizeField<int>( p_Cache, m_SoftwareLicenseID );
			m_LicenseName = OptimizeField<string>( p_Cache, m_LicenseName );
			m_LicenseNameGroupable = OptimizeField<string>( p_Cache, m_LicenseNameGroupable );
			m_SoftwareLicenseDefinitionID = OptimizeField<int>( p_Cache, m_SoftwareLicenseDefinitionID );
			m_LicenseDefinitionVersion = OptimizeField<int>( p_Cache, m_LicenseDefinitionVersion );
			m_SoftwareTitleID = OptimizeField<int>( p_Cache, m_SoftwareTitleID );
			m_TitleName = OptimizeField<string>( p_Cache, m_TitleName );
			m_SoftwareTitleLicenseProposalActionID = OptimizeField<int>( p_Cache, m_SoftwareTitleLicenseProposalActionID );
			m_UpdateAction = OptimizeField<string>( p_Cache, m_UpdateAction );
			m_SoftwareLicenseProposalStatusID = OptimizeField<int>( p_Cache, m_SoftwareLicenseProposalStatusID );
			m_Conflicted = OptimizeField<bool>( p_Cache, m_Conflicted );
			m_UpdatedDate = OptimizeField<DateTime>( p_Cache, m_UpdatedDate );
			base.Optimize(p_Cache);
		}
	
		/// <summary>
		/// Returns the maximum length of a field.
		/// </summary>
		public override int GetFieldLength( string p_Field )
		{
			switch ( p_Field )
			{
				case "SoftwareTitleLicenseProposalID": return 4;
				case "SoftwareLicenseID": return 4;
				case "LicenseName": return 256;
				case "LicenseNameGroupable": return 256 + 100;
				case "SoftwareLicenseDefinitionID": return 4;
				case "LicenseDefinitionVersion": return 4;
				case "SoftwareTitleID": return 4;
				case "TitleName": return 512;
				case "SoftwareTitleLicenseProposalActionID": return 4;
				case "UpdateAction": return 256;
				case "SoftwareLicenseProposalStatusID": return 4;
				case "Conflicted": return 1;
				case "UpdatedDate": return 8;
			}	
			return base.GetFieldLength( p_Field );
		}
		#endregion IDatabaseObject

		#region Derived Partial Properties and Methods

        /// <summary>
        /// Gets the Name of this SoftwareTitleLicenseProposalInfo object.
        /// </summary>
        [XmlIgnore()]
        public string  Name
        {
            get
            {
                return this.TitleName;
            }
        }

        /// <summary>
        /// Gets Notes for this SoftwareTitleLicenseProposalInfo object.
        /// </summary>
        [XmlIgnore()]
        public string Notes
        {
            get
            {
                if (IsSoftwareTitleLicenseProposalActionIDNull)
                {
                    return GalveTix.Compliance.Database.API.Properties.PartialsResource.SoftwareTitleLicenseProposalAction_Unchanged;
                }

                if (Conflicted)
                {
                    return GalveTix.Compliance.Database.API.Properties.PartialsResource.SoftwareTitleLicenseProposal_Conflicted;
                }
                
                return string.Empty;
            }
        }
		#endregion Derived Partial Properties and Methods

        #region Fieldnames Inner Class

        /// <summary>
        /// Contains all of the Field Names in this object
        /// </summary>
        public class FieldNames
        {
            #region Constructor added by Scriptor.PostProcessor

            /// <summary>
            /// Field Names Constructor
            /// </summary>
            public FieldNames()
            {
            }

            #endregion Constructor added by Scriptor.PostProcessor

            public const string SoftwareTitleLicenseProposalID = "SoftwareTitleLicenseProposalID" ;
            public const string SoftwareLicenseID = "SoftwareLicenseID" ;
            public const string LicenseName = "LicenseName" ;
            public const string LicenseNameGroupable = "LicenseNameGroupable" ;
            public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID" ;
            public const string LicenseDefinitionVersion = "LicenseDefinitionVersion" ;
            public const string SoftwareTitleID = "SoftwareTitleID" ;
            public const string TitleName = "TitleName" ;
            public const string SoftwareTitleLicenseProposalActionID = "SoftwareTitleLicenseProposalActionID" ;
            public const string UpdateAction = "UpdateAction" ;
            public const string SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID" ;
            public const string Conflicted = "Conflicted" ;
            public const string UpdatedDate = "UpdatedDate" ;
        }
        #endregion FieldName Inner Class

    }//SoftwareTitleLicenseProposalInfo
}//GalveTix.Compliance.Database.API
