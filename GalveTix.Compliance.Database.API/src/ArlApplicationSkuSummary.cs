using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is an object that contains all the data from the ArlApplicationSkuSummary table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("ArlApplicationSkuSummary")]
    [Serializable()]
    public class ArlApplicationSkuSummary: DatabaseObject, ICloneable
    {
        // Constants.
        public const int MaxLengthOfSkuSoftwareRecognitionID    =   30;
        public const int MaxLengthOfStagingPublisher    =   200;
        public const int MaxLengthOfStagingSoftwareTitleName    =   512;
        public const int MaxLengthOfStagingSoftwareTitleVersion    =   50;
        // Class fields.
        private int             m_SoftwareSkuID;
        private String          m_SkuSoftwareRecognitionID;
        private Boolean         m_IsFactoryIgnored;
        private Boolean         m_HasSoftwareRecognitionID;
        private String          m_StagingPublisher;
        private String          m_StagingSoftwareTitleName;
        private String          m_StagingSoftwareTitleVersion;
        private int             m_SoftwareTitleID;
        private Boolean         m_IsOracleDatabaseSoftwareTitle;


        // Fields to flag nullable columns.
        private Boolean         m_IsStagingPublisherNull;
        private Boolean         m_IsStagingSoftwareTitleNameNull;
        private Boolean         m_IsStagingSoftwareTitleVersionNull;
        private Boolean         m_IsSoftwareTitleIDNull;

        /// <summary>
        /// Initialised a new instance of the ArlApplicationSkuSummary class.
        /// </summary>
        public ArlApplicationSkuSummary()
        {
            this.SoftwareSkuID  =   0;
            this.SkuSoftwareRecognitionID   =   String.Empty;
            this.IsFactoryIgnored   =   false;
            this.HasSoftwareRecognitionID   =   false;

            this.IsStagingPublisherNull =   true;
            this.IsStagingSoftwareTitleNameNull =   true;
            this.IsStagingSoftwareTitleVersionNull  =   true;
            this.IsSoftwareTitleIDNull  =   true;

            this.IsOracleDatabaseSoftwareTitle  =   false;
        }


        /// <summary>
        /// Initialises a new instance of the ArlApplicationSkuSummary class.
        /// </summary>
        public ArlApplicationSkuSummary( int p_SoftwareSkuID, String p_SkuSoftwareRecognitionID, Boolean p_IsFactoryIgnored, Boolean p_HasSoftwareRecognitionID, Object p_StagingPublisher, Object p_StagingSoftwareTitleName, Object p_StagingSoftwareTitleVersion, Object p_SoftwareTitleID, Boolean p_IsOracleDatabaseSoftwareTitle ):this()
        {
            this.SoftwareSkuID  =   p_SoftwareSkuID;
            this.SkuSoftwareRecognitionID   =   p_SkuSoftwareRecognitionID;
            this.IsFactoryIgnored   =   p_IsFactoryIgnored;
            this.HasSoftwareRecognitionID   =   p_HasSoftwareRecognitionID;
            
            if( p_StagingPublisher == null )
            {
                this.IsStagingPublisherNull =   true;
            }
            else
            {
                this.StagingPublisher   =   (String)p_StagingPublisher;
            }

            if( p_StagingSoftwareTitleName == null )
            {
                this.IsStagingSoftwareTitleNameNull =   true;
            }
            else
            {
                this.StagingSoftwareTitleName   =   (String)p_StagingSoftwareTitleName;
            }

            if( p_StagingSoftwareTitleVersion == null )
            {
                this.IsStagingSoftwareTitleVersionNull  =   true;
            }
            else
            {
                this.StagingSoftwareTitleVersion    =   (String)p_StagingSoftwareTitleVersion;
            }

            if( p_SoftwareTitleID == null )
            {
                this.IsSoftwareTitleIDNull  =   true;
            }
            else
            {
                this.SoftwareTitleID    =   (int)p_SoftwareTitleID;
            }

            this.IsOracleDatabaseSoftwareTitle  =   p_IsOracleDatabaseSoftwareTitle;
        }

        /// <summary>
        /// Initialises a new instance of the ArlApplicationSkuSummary class.
        /// </summary>
        public ArlApplicationSkuSummary(ArlApplicationSkuSummary p_Object): base( p_Object )
        {
        }

        /// <summary>
        /// The original values before an update.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlElement()]
        public virtual ArlApplicationSkuSummary OriginalObject
        {
            get
            {
                return( (ArlApplicationSkuSummary)GetOriginal() );
            }
            set
            {
                SetOriginal( value );
            }
        }
        /// <summary>
        /// The list of all the fields names of the object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList   Fields  =   new ArrayList();
                Fields.Add("SoftwareSkuID");
                Fields.Add("SkuSoftwareRecognitionID");
                Fields.Add("IsFactoryIgnored");
                Fields.Add("HasSoftwareRecognitionID");
                Fields.Add("StagingPublisher");
                Fields.Add("StagingSoftwareTitleName");
                Fields.Add("StagingSoftwareTitleVersion");
                Fields.Add("SoftwareTitleID");
                Fields.Add("IsOracleDatabaseSoftwareTitle");
                Fields.AddRange( base.Fields );
                return( Fields );
            }
        }

        /// <summary>
        /// The list of all the readwrite field names of the object.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string>   UserFields  =   new System.Collections.Generic.List<string>();
                UserFields.Add("SoftwareSkuID");
                UserFields.Add("SkuSoftwareRecognitionID");
                UserFields.Add("IsFactoryIgnored");
                UserFields.Add("HasSoftwareRecognitionID");
                UserFields.Add("StagingPublisher");
                UserFields.Add("StagingSoftwareTitleName");
                UserFields.Add("StagingSoftwareTitleVersion");
                UserFields.Add("SoftwareTitleID");
                UserFields.Add("IsOracleDatabaseSoftwareTitle");
                UserFields.AddRange( base.UserFields );
                return( UserFields );
            }
        }

        /// <summary>
        /// The list of all the values of the object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList   Values  =   new ArrayList();
                Values.Add( this.m_SoftwareSkuID );
                Values.Add( this.m_SkuSoftwareRecognitionID );
                Values.Add( this.m_IsFactoryIgnored );
                Values.Add( this.m_HasSoftwareRecognitionID );
                Values.Add( this.m_IsStagingPublisherNull ? null : (object)this.m_StagingPublisher );
                Values.Add( this.m_IsStagingSoftwareTitleNameNull ? null : (object)this.m_StagingSoftwareTitleName );
                Values.Add( this.m_IsStagingSoftwareTitleVersionNull ? null : (object)this.m_StagingSoftwareTitleVersion );
                Values.Add( this.m_IsSoftwareTitleIDNull ? null : (object)this.m_SoftwareTitleID );
                Values.Add( this.m_IsOracleDatabaseSoftwareTitle );
                Values.AddRange( base.Values );
                return( Values );
            }
        }

        /// <summary>
        /// Gets/sets the specified field.
        /// </summary>
        public override Object this[string p_Field]
        {
            get
            {
                switch( p_Field )
                {
                    case "SoftwareSkuID":
                        return( this.SoftwareSkuID );
                    case "SkuSoftwareRecognitionID":
                        return( this.SkuSoftwareRecognitionID );
                    case "IsFactoryIgnored":
                        return( this.IsFactoryIgnored );
                    case "HasSoftwareRecognitionID":
                        return( this.HasSoftwareRecognitionID );
                    case "StagingPublisher":
                        return this.IsStagingPublisherNull ?  null : (Object)this.StagingPublisher;
                    case "StagingSoftwareTitleName":
                        return this.IsStagingSoftwareTitleNameNull ?  null : (Object)this.StagingSoftwareTitleName;
                    case "StagingSoftwareTitleVersion":
                        return this.IsStagingSoftwareTitleVersionNull ?  null : (Object)this.StagingSoftwareTitleVersion;
                    case "SoftwareTitleID":
                        return this.IsSoftwareTitleIDNull ?  null : (Object)this.SoftwareTitleID;
                    case "IsOracleDatabaseSoftwareTitle":
                        return( this.IsOracleDatabaseSoftwareTitle );
                }

                return( base[p_Field] );
            }

            set
            {
                switch( p_Field )
                {
                    case "SoftwareSkuID":
                         if( value == null )
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.SoftwareSkuID    =   (int)value;
                        }
                        return;
                    case "SkuSoftwareRecognitionID":
                         if( value == null )
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.SkuSoftwareRecognitionID    =   (String)value;
                        }
                        return;
                    case "IsFactoryIgnored":
                         if( value == null )
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.IsFactoryIgnored    =   (Boolean)value;
                        }
                        return;
                    case "HasSoftwareRecognitionID":
                         if( value == null )
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.HasSoftwareRecognitionID    =   (Boolean)value;
                        }
                        return;
                    case "StagingPublisher":
                         if( value == null )
                        {
                            IsStagingPublisherNull   =   true;
                        }
                        else
                        {
                            this.StagingPublisher    =   (String)value;
                        }
                        return;
                    case "StagingSoftwareTitleName":
                         if( value == null )
                        {
                            IsStagingSoftwareTitleNameNull   =   true;
                        }
                        else
                        {
                            this.StagingSoftwareTitleName    =   (String)value;
                        }
                        return;
                    case "StagingSoftwareTitleVersion":
                         if( value == null )
                        {
                            IsStagingSoftwareTitleVersionNull   =   true;
                        }
                        else
                        {
                            this.StagingSoftwareTitleVersion    =   (String)value;
                        }
                        return;
                    case "SoftwareTitleID":
                         if( value == null )
                        {
                            IsSoftwareTitleIDNull   =   true;
                        }
                        else
                        {
                            this.SoftwareTitleID    =   (int)value;
                        }
                        return;
                    case "IsOracleDatabaseSoftwareTitle":
                         if( value == null )
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.IsOracleDatabaseSoftwareTitle    =   (Boolean)value;
                        }
                        return;
                }

                base[p_Field]   =   value;
            }
        }


		/// <summary>
		/// Gets/sets the value of SoftwareSkuID.
		/// </summary>
		[XmlAttribute()]
		public int SoftwareSkuID
		{
			get
			{
				return( this.m_SoftwareSkuID );
			}
			set
			{
				if(this.m_SoftwareSkuID != value )
				{
					SaveOriginal();
					this.m_SoftwareSkuID  =   value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of SkuSoftwareRecognitionID.
		/// </summary>
		[XmlAttribute()]
		public String SkuSoftwareRecognitionID
		{
			get
			{
				return( this.m_SkuSoftwareRecognitionID );
			}
			set
			{
				if(this.m_SkuSoftwareRecognitionID != value )
				{
					SaveOriginal();
					if( value == null )
					{
					    throw new ArgumentNullException();
					}
					if( value.Length > MaxLengthOfSkuSoftwareRecognitionID )
					{
						throw new ArgumentOutOfRangeException("SkuSoftwareRecognitionID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSkuSoftwareRecognitionID));
					}
					this.m_SkuSoftwareRecognitionID  =   value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of IsFactoryIgnored.
		/// </summary>
		[XmlAttribute()]
		public Boolean IsFactoryIgnored
		{
			get
			{
				return( this.m_IsFactoryIgnored );
			}
			set
			{
				if(this.m_IsFactoryIgnored != value )
				{
					SaveOriginal();
					this.m_IsFactoryIgnored  =   value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of HasSoftwareRecognitionID.
		/// </summary>
		[XmlAttribute()]
		public Boolean HasSoftwareRecognitionID
		{
			get
			{
				return( this.m_HasSoftwareRecognitionID );
			}
			set
			{
				if(this.m_HasSoftwareRecognitionID != value )
				{
					SaveOriginal();
					this.m_HasSoftwareRecognitionID  =   value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the value of StagingPublisher.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("StagingPublisherNullable")]
		[XmlAttribute()]
		public String StagingPublisher
		{
			get
			{
				return( this.m_StagingPublisher );
			}
            set
            {
                if( StagingPublisher != value )
                {
                    SaveOriginal();
                    if( value != null && value.Length > MaxLengthOfStagingPublisher )
                    {
                        throw new ArgumentOutOfRangeException("StagingPublisher", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStagingPublisher));
                    }
                    m_IsStagingPublisherNull  =   ( value == null );

                    this.m_StagingPublisher = value;
                }
            }
		}

		[XmlIgnore()]
        [DevExpress.Xpo.Persistent("StagingPublisher")]
		public String StagingPublisherNullable
		{
			get
			{
                if( !m_IsStagingPublisherNull )
                {
				    return( this.m_StagingPublisher );
                }

                return( null );
			}
            set
            {
                if( StagingPublisherNullable != value )
                {
                    SaveOriginal();
                    m_IsStagingPublisherNull  =   ( value == null );

                    this.m_StagingPublisher = value;
                }
            }
		}


		/// <summary>
		/// Gets/sets the value of StagingSoftwareTitleName.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("StagingSoftwareTitleNameNullable")]
		[XmlAttribute()]
		public String StagingSoftwareTitleName
		{
			get
			{
				return( this.m_StagingSoftwareTitleName );
			}
            set
            {
                if( StagingSoftwareTitleName != value )
                {
                    SaveOriginal();
                    if( value != null && value.Length > MaxLengthOfStagingSoftwareTitleName )
                    {
                        throw new ArgumentOutOfRangeException("StagingSoftwareTitleName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStagingSoftwareTitleName));
                    }
                    m_IsStagingSoftwareTitleNameNull  =   ( value == null );

                    this.m_StagingSoftwareTitleName = value;
                }
            }
		}

		[XmlIgnore()]
        [DevExpress.Xpo.Persistent("StagingSoftwareTitleName")]
		public String StagingSoftwareTitleNameNullable
		{
			get
			{
                if( !m_IsStagingSoftwareTitleNameNull )
                {
				    return( this.m_StagingSoftwareTitleName );
                }

                return( null );
			}
            set
            {
                if( StagingSoftwareTitleNameNullable != value )
                {
                    SaveOriginal();
                    m_IsStagingSoftwareTitleNameNull  =   ( value == null );

                    this.m_StagingSoftwareTitleName = value;
                }
            }
		}


		/// <summary>
		/// Gets/sets the value of StagingSoftwareTitleVersion.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("StagingSoftwareTitleVersionNullable")]
		[XmlAttribute()]
		public String StagingSoftwareTitleVersion
		{
			get
			{
				return( this.m_StagingSoftwareTitleVersion );
			}
            set
            {
                if( StagingSoftwareTitleVersion != value )
                {
                    SaveOriginal();
                    if( value != null && value.Length > MaxLengthOfStagingSoftwareTitleVersion )
                    {
                        throw new ArgumentOutOfRangeException("StagingSoftwareTitleVersion", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStagingSoftwareTitleVersion));
                    }
                    m_IsStagingSoftwareTitleVersionNull  =   ( value == null );

                    this.m_StagingSoftwareTitleVersion = value;
                }
            }
		}

		[XmlIgnore()]
        [DevExpress.Xpo.Persistent("StagingSoftwareTitleVersion")]
		public String StagingSoftwareTitleVersionNullable
		{
			get
			{
                if( !m_IsStagingSoftwareTitleVersionNull )
                {
				    return( this.m_StagingSoftwareTitleVersion );
                }

                return( null );
			}
            set
            {
                if( StagingSoftwareTitleVersionNullable != value )
                {
                    SaveOriginal();
                    m_IsStagingSoftwareTitleVersionNull  =   ( value == null );

                    this.m_StagingSoftwareTitleVersion = value;
                }
            }
		}


		/// <summary>
		/// Gets/sets the value of SoftwareTitleID.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("SoftwareTitleIDNullable")]
		[XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				if( this.m_IsSoftwareTitleIDNull )
				{
					return( 0 );
				}

				return( this.m_SoftwareTitleID );
			}
            set
			{
				if(this.m_SoftwareTitleID != value  || m_IsSoftwareTitleIDNull )
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull =   false;
					this.m_SoftwareTitleID  =   value;
				}
			}
		}

		[XmlIgnore()]
        [DevExpress.Xpo.Persistent("SoftwareTitleID")]
		public int? SoftwareTitleIDNullable
		{
			get
			{
                if( !m_IsSoftwareTitleIDNull )
                {
				    return( this.m_SoftwareTitleID );
                }

                return( null );
			}
			set
			{
                if( SoftwareTitleIDNullable != value )
                {
                    SaveOriginal();
                    m_IsSoftwareTitleIDNull   =   ( value == null );

                    if( value != null )
                    {
                        this.m_SoftwareTitleID = (int)value;
                    }
                }
			}
		}


		/// <summary>
		/// Gets/sets the value of IsOracleDatabaseSoftwareTitle.
		/// </summary>
		[XmlAttribute()]
		public Boolean IsOracleDatabaseSoftwareTitle
		{
			get
			{
				return( this.m_IsOracleDatabaseSoftwareTitle );
			}
			set
			{
				if(this.m_IsOracleDatabaseSoftwareTitle != value )
				{
					SaveOriginal();
					this.m_IsOracleDatabaseSoftwareTitle  =   value;
				}
			}
		}

		/// <summary>
		/// Gets/sets whether StagingPublisher is/should be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore()]
		public Boolean IsStagingPublisherNull
		{
			get
			{
				return( this.m_IsStagingPublisherNull );
			}
            set
            {
                if( m_IsStagingPublisherNull != value )
                {
                    SaveOriginal();
                    if( value )
                    {
                        m_StagingPublisher = null;
                    }
                    m_IsStagingPublisherNull    =   value;
                }
            }
		}

		/// <summary>
		/// Gets/sets whether StagingSoftwareTitleName is/should be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore()]
		public Boolean IsStagingSoftwareTitleNameNull
		{
			get
			{
				return( this.m_IsStagingSoftwareTitleNameNull );
			}
            set
            {
                if( m_IsStagingSoftwareTitleNameNull != value )
                {
                    SaveOriginal();
                    if( value )
                    {
                        m_StagingSoftwareTitleName = null;
                    }
                    m_IsStagingSoftwareTitleNameNull    =   value;
                }
            }
		}

		/// <summary>
		/// Gets/sets whether StagingSoftwareTitleVersion is/should be null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public Boolean IsStagingSoftwareTitleVersionNull
		{
			get
			{
				return( this.m_IsStagingSoftwareTitleVersionNull );
			}
            set
            {
                if( m_IsStagingSoftwareTitleVersionNull != value )
                {
                    SaveOriginal();
                    if( value )
                    {
                        m_StagingSoftwareTitleVersion = null;
                    }
                    m_IsStagingSoftwareTitleVersionNull    =   value;
                }
            }
		}

		/// <summary>
		/// Gets/sets whether SoftwareTitleID is/should be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore()]
		public Boolean IsSoftwareTitleIDNull
		{
			get
			{
				return( this.m_IsSoftwareTitleIDNull );
			}
            set
            {
                if( m_IsSoftwareTitleIDNull != value )
                {
                    SaveOriginal();
                    m_IsSoftwareTitleIDNull    =   value;
                }
            }
		}


		/// <summary>
		/// Gets/sets whether StagingPublisher is/should not be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public Boolean StagingPublisherSpecified
		{
			get
			{
				return( !this.IsStagingPublisherNull );
			}
			set
			{
                this.IsStagingPublisherNull =   !value;
			}
		}
		/// <summary>
		/// Gets/sets whether StagingSoftwareTitleName is/should not be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public Boolean StagingSoftwareTitleNameSpecified
		{
			get
			{
				return( !this.IsStagingSoftwareTitleNameNull );
			}
			set
			{
                this.IsStagingSoftwareTitleNameNull =   !value;
			}
		}
		/// <summary>
		/// Gets/sets whether StagingSoftwareTitleVersion is/should not be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public Boolean StagingSoftwareTitleVersionSpecified
		{
			get
			{
				return( !this.IsStagingSoftwareTitleVersionNull );
			}
			set
			{
                this.IsStagingSoftwareTitleVersionNull =   !value;
			}
		}
		/// <summary>
		/// Gets/sets whether SoftwareTitleID is/should not be null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public Boolean SoftwareTitleIDSpecified
		{
			get
			{
				return( !this.IsSoftwareTitleIDNull );
			}
			set
			{
                this.IsSoftwareTitleIDNull =   !value;
			}
		}


		/// <summary>
		/// The modified state for serialization.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get
			{
				return( base.ModifyState );
			}
			set
			{
				base.ModifyState   =   value;
			}
		}

        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case "SoftwareSkuID":
                    return(false);
                case "SkuSoftwareRecognitionID":
                    return(false);
                case "IsFactoryIgnored":
                    return(false);
                case "HasSoftwareRecognitionID":
                    return(false);
                case "StagingPublisher":
                    return(true);
                case "StagingSoftwareTitleName":
                    return(true);
                case "StagingSoftwareTitleVersion":
                    return(true);
                case "SoftwareTitleID":
                    return(true);
                case "IsOracleDatabaseSoftwareTitle":
                    return(false);
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case "SoftwareSkuID":
                    return(true);
                case "SkuSoftwareRecognitionID":
                    return(true);
                case "IsFactoryIgnored":
                    return(true);
                case "HasSoftwareRecognitionID":
                    return(true);
                case "StagingPublisher":
                    return(true);
                case "StagingSoftwareTitleName":
                    return(true);
                case "StagingSoftwareTitleVersion":
                    return(true);
                case "SoftwareTitleID":
                    return(true);
                case "IsOracleDatabaseSoftwareTitle":
                    return(true);
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case "SoftwareSkuID":
                    return(typeof(int));
                case "SkuSoftwareRecognitionID":
                    return(typeof(System.String));
                case "IsFactoryIgnored":
                    return(typeof(System.Boolean));
                case "HasSoftwareRecognitionID":
                    return(typeof(System.Boolean));
                case "StagingPublisher":
                    return(typeof(System.String));
                case "StagingSoftwareTitleName":
                    return(typeof(System.String));
                case "StagingSoftwareTitleVersion":
                    return(typeof(System.String));
                case "SoftwareTitleID":
                    return(typeof(int));
                case "IsOracleDatabaseSoftwareTitle":
                    return(typeof(System.Boolean));
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case "SoftwareSkuID":
                    return("int");
                case "SkuSoftwareRecognitionID":
                    return("varchar");
                case "IsFactoryIgnored":
                    return("bit");
                case "HasSoftwareRecognitionID":
                    return("bit");
                case "StagingPublisher":
                    return("nvarchar");
                case "StagingSoftwareTitleName":
                    return("nvarchar");
                case "StagingSoftwareTitleVersion":
                    return("nvarchar");
                case "SoftwareTitleID":
                    return("int");
                case "IsOracleDatabaseSoftwareTitle":
                    return("bit");
            }
            return null;
        }

        /// <summary>
        /// Swaps any strings to cached occurrences of value is equal.
        /// </summary>
        /// <param name="p_Cache">The string cache to use.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareSkuID    =   OptimizeField( p_Cache, this.m_SoftwareSkuID );
            this.m_SkuSoftwareRecognitionID =   OptimizeField( p_Cache, this.m_SkuSoftwareRecognitionID );
            this.m_IsFactoryIgnored =   OptimizeField( p_Cache, this.m_IsFactoryIgnored );
            this.m_HasSoftwareRecognitionID =   OptimizeField( p_Cache, this.m_HasSoftwareRecognitionID );
            this.m_StagingPublisher =   OptimizeField( p_Cache, this.m_StagingPublisher );
            this.m_StagingSoftwareTitleName =   OptimizeField( p_Cache, this.m_StagingSoftwareTitleName );
            this.m_StagingSoftwareTitleVersion  =   OptimizeField( p_Cache, this.m_StagingSoftwareTitleVersion );
            this.m_SoftwareTitleID  =   OptimizeField( p_Cache, this.m_SoftwareTitleID );
            this.m_IsOracleDatabaseSoftwareTitle    =   OptimizeField( p_Cache, this.m_IsOracleDatabaseSoftwareTitle );
            base.Optimize( p_Cache );
        }


        public override int GetFieldLength(String p_Field)
        {
            switch(p_Field)
            {
                case "SoftwareSkuID":
                    return( 4 );

                case "SkuSoftwareRecognitionID":
                    return( MaxLengthOfSkuSoftwareRecognitionID );

                case "IsFactoryIgnored":
                    return( 1 );

                case "HasSoftwareRecognitionID":
                    return( 1 );

                case "StagingPublisher":
                    return( MaxLengthOfStagingPublisher );

                case "StagingSoftwareTitleName":
                    return( MaxLengthOfStagingSoftwareTitleName );

                case "StagingSoftwareTitleVersion":
                    return( MaxLengthOfStagingSoftwareTitleVersion );

                case "SoftwareTitleID":
                    return( 4 );

                case "IsOracleDatabaseSoftwareTitle":
                    return( 1 );
            }
            return( base.GetFieldLength( p_Field ) );
        }

        public class FieldNames
        {
            public const String SoftwareSkuID        =   "SoftwareSkuID";
            public const String SkuSoftwareRecognitionID =   "SkuSoftwareRecognitionID";
            public const String IsFactoryIgnored =   "IsFactoryIgnored";
            public const String HasSoftwareRecognitionID =   "HasSoftwareRecognitionID";
            public const String StagingPublisher     =   "StagingPublisher";
            public const String StagingSoftwareTitleName =   "StagingSoftwareTitleName";
            public const String StagingSoftwareTitleVersion  =   "StagingSoftwareTitleVersion";
            public const String SoftwareTitleID  =   "SoftwareTitleID";
            public const String IsOracleDatabaseSoftwareTitle    =   "IsOracleDatabaseSoftwareTitle";
        }
    }

    /// <summary>
    /// A collection of ArlApplicationSkuSummary objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ArlApplicationSkuSummaryCollection: ComplianceDatabaseObjectCollection<ArlApplicationSkuSummary>, IEnumerable<ArlApplicationSkuSummary>, IEnumerable
    {
        /// <summary>
        /// Initialised a new instance of the ArlApplicationSkuSummaryCollection class.
        /// </summary>
        public ArlApplicationSkuSummaryCollection()
        {
        }

        /// <summary>
        /// Initialises a new instance of the ArlApplicationSkuSummaryCollection class.
        /// </summary>
        /// <param name="p_Objects">An ArlApplicationSkuSummary[] containing the initial values.</param>
        public ArlApplicationSkuSummaryCollection( ICollection p_Objects )
        {
            AddRange( p_Objects );
        }


        /// <summary>
        /// Gets/sets an ArlApplicationSkuSummary at a specified index.
        /// </summary>
        /// <param name="p_Index">The index of the element to get/set.</param>
        public virtual  ArlApplicationSkuSummary this[ int p_Index ]
        {
            get
            {
                return( (ArlApplicationSkuSummary)base[p_Index] );
            }
            set
            {
                base[p_Index]   =   value;
            }
        }

        /// <summary>
        /// Adds a range of objects to the collection.
        /// </summary>
        /// <param name="p_Objects">The collection to add.</param>
        public override void AddRange( ICollection p_Objects )
        {
            foreach( ArlApplicationSkuSummary Object in p_Objects )
            {
                Add( Object );
            }
        }

        /// <summary>
        /// Inserts a range of objects to the collection.
        /// </summary>
        /// <param name="p_Index">The index to insert the collection of objects.</param>
        /// <param name="p_Objects">The collection to add.</param>
        public override void InsertRange( int p_Index, ICollection p_Objects )
        {
            foreach( ArlApplicationSkuSummary Object in p_Objects )
            {
                Insert( p_Index++, Object );
            }
        }

        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ArlApplicationSkuSummary, ArlApplicationSkuSummaryCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects with a ModifyState that matches the specified value.
        /// </summary>
        /// <param name="p_ModifyState">The ModifyState to filter against.</param>
        /// <returns>The collection of objects with the specified modify state.</returns>
        public virtual ArlApplicationSkuSummaryCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
        {
            return( (ArlApplicationSkuSummaryCollection)base.GetObjects( p_ModifyState ) );
        }

        /// <summary>
        /// Gets all objects with ModifyState set to new, changed or deleted.
        /// </summary>
        /// <returns>The collection of objects with modify state set to new, changed or deleted.</returns>
        public virtual ArlApplicationSkuSummaryCollection GetModified()
        {
            return( (ArlApplicationSkuSummaryCollection)base.GetModified() );
        }

        #region IEnumerable<ArlApplicationSkuSummary> Members

        IEnumerator<ArlApplicationSkuSummary> IEnumerable<ArlApplicationSkuSummary>.GetEnumerator()
        {
            foreach( ArlApplicationSkuSummary Item in this )
            {
                yield return  Item;
            }
        }

        #endregion
    }

    /// <summary>
    /// A data source of ArlApplicationSkuSummary objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ArlApplicationSkuSummaryDataSource: GenericDataSource<ArlApplicationSkuSummaryCollection>
    {
        /// <summary>
        /// Initialises a new instance of the ArlApplicationSkuSummaryDataSource class.
        /// </summary>
        public ArlApplicationSkuSummaryDataSource()
        {
        }

        public ArlApplicationSkuSummaryDataSource(ArlApplicationSkuSummaryCollection p_Items)
            : base(p_Items)
        {
        }
    }

}
