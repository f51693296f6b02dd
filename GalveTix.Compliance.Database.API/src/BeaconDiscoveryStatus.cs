using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class defining properties, fields and management methods for BeaconDiscoveryStatus items.
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("BeaconDiscoveryStatus")]
    public class BeaconDiscoveryStatus : DatabaseObject, ICloneable
    {
        public const Int32 MaxLengthOfState = 256;
        #region private fields

        private Int32 m_BeaconDiscoveryStatusID;
        private Guid m_ServerUID;
        private String m_State;
        private DateTime m_StartDateTime;
        private Int32 m_Duration;
        private Int32 m_DiscoveredCount;
        private Int32 m_ExecutionSuccess;
        private Int32 m_ExecutionFailure;

        #endregion
        #region construction / destruction / initialisation

        public BeaconDiscoveryStatus()
            : base()
        {
            BeaconDiscoveryStatusID = 0;
            ServerUID = Guid.Empty;
            State = String.Empty;
            StartDateTime = DateTime.Now;
            Duration = 0;
            DiscoveredCount = 0;
            ExecutionSuccess = 0;
            ExecutionFailure = 0;
        }

        public BeaconDiscoveryStatus(Guid p_ServerUID, String p_State, DateTime p_StartDateTime, Int32 p_Duration, Int32 p_DiscoveredCount, Int32 p_ExecutionSuccess, Int32 p_ExecutionFailure)
            : this()
        {
            ServerUID = p_ServerUID;
            State = p_State;
            StartDateTime = p_StartDateTime;
            Duration = p_Duration;
            DiscoveredCount = p_DiscoveredCount;
            ExecutionSuccess = p_ExecutionSuccess;
            ExecutionFailure = p_ExecutionFailure;
        }

        public BeaconDiscoveryStatus(Guid p_ServerUID)
            : this()
        {
            ServerUID = p_ServerUID;
        }

        public BeaconDiscoveryStatus(Int32 p_BeaconDiscoveryStatusID)
            : this()
        {
            BeaconDiscoveryStatusID = p_BeaconDiscoveryStatusID;
        }

        #endregion
        #region Copy constructor

        public BeaconDiscoveryStatus( BeaconDiscoveryStatus p_Object )
            : base( p_Object )
        {
        }

        #endregion
        #region properties

        /// <summary>
        /// Original object that's properties will be restored when calling Restore() method
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public virtual BeaconDiscoveryStatus OriginalObject
        {
            get
            {
                return (BeaconDiscoveryStatus)base.GetOriginal();
            }
            set
            {
                base.SetOriginal( value );
            }
        }

        /// <summary>
        /// List of all object fields.
        /// Used in things like Equals, GetHashCode, CopyFrom, Restore, etc.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList v_Fields = new ArrayList();
                v_Fields.Add( "BeaconDiscoveryStatusID" );
                v_Fields.Add( "ServerUID" );
                v_Fields.Add( "State" );
                v_Fields.Add( "StartDateTime" );
                v_Fields.Add( "Duration" );
                v_Fields.Add( "DiscoveredCount" );
                v_Fields.Add( "ExecutionSuccess" );
                v_Fields.Add( "ExecutionFailure" );
                v_Fields.AddRange( base.Fields );

                return v_Fields;
            }
        }

        /// <summary>
        /// List of all object user fields.
        /// Used in things like Equals, GetHashCode, CopyFrom, Restore, etc.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> v_Fields = new System.Collections.Generic.List<string>();
                v_Fields.Add("ServerUID");
                v_Fields.Add("State");
                v_Fields.Add("StartDateTime");
                v_Fields.Add("Duration");
                v_Fields.Add("DiscoveredCount");
                v_Fields.Add("ExecutionSuccess");
                v_Fields.Add("ExecutionFailure");
                v_Fields.AddRange(base.UserFields);

                return v_Fields;
            }
        }

        /// <summary>
        /// List of object field values - note that it including also null fields.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add( m_BeaconDiscoveryStatusID );
                v_Values.Add( m_ServerUID );
                v_Values.Add( m_State );
                v_Values.Add( m_StartDateTime );
                v_Values.Add( m_Duration );
                v_Values.Add( m_DiscoveredCount );
                v_Values.Add( m_ExecutionSuccess );
                v_Values.Add( m_ExecutionFailure );
                v_Values.AddRange( base.Values );

                return v_Values;
            }
        }

        public override System.Object this[ String p_Field ]
        {
            get
            {
                switch ( p_Field )
                {
                    case "BeaconDiscoveryStatusID":
                        return BeaconDiscoveryStatusID;

                    case "ServerUID":
                        return ServerUID;

                    case "State":
                        return State;

                    case "StartDateTime":
                        return StartDateTime;

                    case "Duration":
                        return Duration;

                    case "DiscoveredCount":
                        return DiscoveredCount;

                    case "ExecutionSuccess":
                        return ExecutionSuccess;

                    case "ExecutionFailure":
                        return ExecutionFailure;


                    default:
                        return base[ p_Field ];
                }
            }

            set
            {
                switch ( p_Field )
                {
                    case "BeaconDiscoveryStatusID":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        BeaconDiscoveryStatusID = (Int32)value;
                        break;

                    case "ServerUID":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        ServerUID = (Guid)value;
                        break;

                    case "State":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        State = (String)value;
                        break;

                    case "StartDateTime":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        StartDateTime = (DateTime)value;
                        break;

                    case "Duration":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        Duration = (Int32)value;
                        break;

                    case "DiscoveredCount":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        DiscoveredCount = (Int32)value;
                        break;

                    case "ExecutionSuccess":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        ExecutionSuccess = (Int32)value;
                        break;

                    case "ExecutionFailure":
                        if ( value == null )
                        {
                            throw new ArgumentNullException();
                        }

                        ExecutionFailure = (Int32)value;
                        break;


                    default:
                        base[ p_Field ] = value;
                        break;
                }
            }
        }

        [XmlAttribute]
        [Key( true )]
        public Int32 BeaconDiscoveryStatusID
        {
            get
            {
                return m_BeaconDiscoveryStatusID;
            }

            set
            {
                if ( m_BeaconDiscoveryStatusID != value )
                {
                    SaveOriginal();
                    m_BeaconDiscoveryStatusID = value;
                }
            }
        }

        [XmlAttribute]
        public Guid ServerUID
        {
            get
            {
                return m_ServerUID;
            }

            set
            {
                if ( m_ServerUID != value )
                {
                    SaveOriginal();
                    m_ServerUID = value;
                }
            }
        }

        [XmlAttribute]
        public String State
        {
            get
            {
                return m_State;
            }

            set
            {
                if ( m_State != value )
                {
                    SaveOriginal();

                    if ( value == null )
                    {
                        throw new ArgumentNullException();
                    }

                    if ( value.Length > MaxLengthOfState )
                    {
                        throw new ArgumentOutOfRangeException( "State", value, String.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfState ) );
                    }

                    m_State = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime StartDateTime
        {
            get
            {
                return m_StartDateTime;
            }

            set
            {
                if ( m_StartDateTime != value )
                {
                    SaveOriginal();
                    m_StartDateTime = value;
                }
            }
        }

        [XmlAttribute]
        public Int32 Duration
        {
            get
            {
                return m_Duration;
            }

            set
            {
                if ( m_Duration != value )
                {
                    SaveOriginal();
                    m_Duration = value;
                }
            }
        }

        [XmlAttribute]
        public Int32 DiscoveredCount
        {
            get
            {
                return m_DiscoveredCount;
            }

            set
            {
                if ( m_DiscoveredCount != value )
                {
                    SaveOriginal();
                    m_DiscoveredCount = value;
                }
            }
        }

        [XmlAttribute]
        public Int32 ExecutionSuccess
        {
            get
            {
                return m_ExecutionSuccess;
            }

            set
            {
                if ( m_ExecutionSuccess != value )
                {
                    SaveOriginal();
                    m_ExecutionSuccess = value;
                }
            }
        }

        [XmlAttribute]
        public Int32 ExecutionFailure
        {
            get
            {
                return m_ExecutionFailure;
            }

            set
            {
                if ( m_ExecutionFailure != value )
                {
                    SaveOriginal();
                    m_ExecutionFailure = value;
                }
            }
        }

        [NonPersistent]
        [XmlAttribute]
        public override ModifyStates ModifyState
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
        #region public methods

        public override bool Equals( object p_Object )
        {
            if ( p_Object != null )
            {
                BeaconDiscoveryStatus v_Object = p_Object as BeaconDiscoveryStatus;

                if ( ( (object)v_Object != null ) && ( ModifyState == v_Object.ModifyState ) && 
                    ServerUID.Equals( v_Object.ServerUID ) )
                {
                    return true;
                }
            }

            return false;
        }

        public virtual Int32 CompareTo( Object p_Object )
        {
            Int32 v_Result = 0;

            BeaconDiscoveryStatus v_Object = p_Object as BeaconDiscoveryStatus;

            if ( (object)v_Object != null )
            {
                if ( v_Result == 0 )
                    v_Result = ServerUID.CompareTo( v_Object.ServerUID );
            }

            return v_Result;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder v_String = new System.Text.StringBuilder( "BeaconDiscoveryStatus;" );

            // user fields
            v_String.Append( DatabaseObjectCollection.CreateLookupKey( ServerUID ) );

            return v_String.ToString().GetHashCode();
        }

        public override bool IsFieldNullable( String p_Field )
        {
            switch ( p_Field )
            {
                case "BeaconDiscoveryStatusID":
                    return false;

                case "ServerUID":
                    return false;

                case "State":
                    return false;

                case "StartDateTime":
                    return false;

                case "Duration":
                    return false;

                case "DiscoveredCount":
                    return false;

                case "ExecutionSuccess":
                    return false;

                case "ExecutionFailure":
                    return false;


                default:
                    return base.IsFieldNullable( p_Field );
            }
        }

        public override bool HasField( String p_Field )
        {
            switch ( p_Field )
            {
                case "BeaconDiscoveryStatusID":
                    return true;

                case "ServerUID":
                    return true;

                case "State":
                    return true;

                case "StartDateTime":
                    return true;

                case "Duration":
                    return true;

                case "DiscoveredCount":
                    return true;

                case "ExecutionSuccess":
                    return true;

                case "ExecutionFailure":
                    return true;


                default:
                    return base.HasField( p_Field );
            }
        }

        public override System.Type GetFieldType( String p_Field )
        {
            switch ( p_Field )
            {
                case "BeaconDiscoveryStatusID":
                    return typeof( Int32 );

                case "ServerUID":
                    return typeof( Guid );

                case "State":
                    return typeof( String );

                case "StartDateTime":
                    return typeof( DateTime );

                case "Duration":
                    return typeof( Int32 );

                case "DiscoveredCount":
                    return typeof( Int32 );

                case "ExecutionSuccess":
                    return typeof( Int32 );

                case "ExecutionFailure":
                    return typeof( Int32 );


                default:
                    return base.GetFieldType( p_Field );
            }
        }

        /// <summary>
        /// SQL database field types for the object's fields.
        /// </summary>
        public override String GetSqlFieldType( String p_Field )
        {
            switch ( p_Field )
            {
                case "BeaconDiscoveryStatusID":
                    return "autoinc";

                case "ServerUID":
                    return "uniqueidentifier";

                case "State":
                    return "nvarchar";

                case "StartDateTime":
                    return "datetime";

                case "Duration":
                    return "int";

                case "DiscoveredCount":
                    return "int";

                case "ExecutionSuccess":
                    return "int";

                case "ExecutionFailure":
                    return "int";


                default:
                    return null;
            }
        }

        public override void Optimize( Hashtable p_Cache )
        {
            m_BeaconDiscoveryStatusID = OptimizeField( p_Cache, m_BeaconDiscoveryStatusID );
            m_ServerUID = OptimizeField( p_Cache, m_ServerUID );
            m_State = OptimizeField( p_Cache, m_State );
            m_StartDateTime = OptimizeField( p_Cache, m_StartDateTime );
            m_Duration = OptimizeField( p_Cache, m_Duration );
            m_DiscoveredCount = OptimizeField( p_Cache, m_DiscoveredCount );
            m_ExecutionSuccess = OptimizeField( p_Cache, m_ExecutionSuccess );
            m_ExecutionFailure = OptimizeField( p_Cache, m_ExecutionFailure );
            base.Optimize( p_Cache );
        }

        public override Int32 GetFieldLength( String p_Field )
        {
            switch ( p_Field )
            {
                case "BeaconDiscoveryStatusID":
                    return 4;

                case "ServerUID":
                    return 16;

                case "State":
                    return MaxLengthOfState;

                case "StartDateTime":
                    return 8;

                case "Duration":
                    return 4;

                case "DiscoveredCount":
                    return 4;

                case "ExecutionSuccess":
                    return 4;

                case "ExecutionFailure":
                    return 4;


                default:
                    return base.GetFieldLength( p_Field );
            }
        }

        #endregion
        #region field name constant class

        public class FieldNames
        {
            public const String BeaconDiscoveryStatusID = "BeaconDiscoveryStatusID";
            public const String ServerUID = "ServerUID";
            public const String State = "State";
            public const String StartDateTime = "StartDateTime";
            public const String Duration = "Duration";
            public const String DiscoveredCount = "DiscoveredCount";
            public const String ExecutionSuccess = "ExecutionSuccess";
            public const String ExecutionFailure = "ExecutionFailure";
        }

        #endregion
    }
}
