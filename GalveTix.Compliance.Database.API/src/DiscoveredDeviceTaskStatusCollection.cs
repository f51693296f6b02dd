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
    /// DiscoveredDeviceTaskStatus collection class
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceTaskStatusCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceTaskStatus>, IEnumerable<DiscoveredDeviceTaskStatus>
    {
        #region private fields

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion
        #region construction 

        public DiscoveredDeviceTaskStatusCollection()
            : base()
        {
        }

        public DiscoveredDeviceTaskStatusCollection( ICollection p_Objects )
            : base()
        {
            AddRange( p_Objects );
        }

        #endregion
        #region properties

        public virtual DiscoveredDeviceTaskStatus this[ Int32 p_Index ]
        {
            get
            {
                return (DiscoveredDeviceTaskStatus)base[ p_Index ];
            }

            set
            {
                base[ p_Index ] = value;
            }
        }

        #endregion
        #region public methods

        public override void AddRange( System.Collections.ICollection p_Objects )
        {
            foreach ( DiscoveredDeviceTaskStatus item in p_Objects )
            {
                Add( item );
            }
        }

        public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
        {
            foreach ( DiscoveredDeviceTaskStatus item in p_Objects )
            {
                Insert( p_Index++, item );
            }
        }

        public override IDataReader GetDataReader( params string[] p_Fields )
        {
            return GetDataReader( new DatabaseObjectFactory<DiscoveredDeviceTaskStatus, DiscoveredDeviceTaskStatusCollection>(), p_Fields );
        }

        public virtual DiscoveredDeviceTaskStatusCollection GetObjects( DiscoveredDeviceTaskStatus.ModifyStates p_ModifyState )
        {
            return (DiscoveredDeviceTaskStatusCollection)base.GetObjects( p_ModifyState );
        }

        public virtual DiscoveredDeviceTaskStatusCollection GetModified()
        {
            return (DiscoveredDeviceTaskStatusCollection)base.GetModified();
        }

        public virtual DiscoveredDeviceTaskStatus Lookup( Int32 p_DeviceID, Int32 p_TaskTypeID, Boolean p_Success )
        {
            EnsurePrimaryTable();

            return (DiscoveredDeviceTaskStatus)m_PrimaryTable[ CreateCSLookupKey( p_DeviceID, p_TaskTypeID, p_Success ) ];
        }

        #endregion
        #region implementation of abstract methods

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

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

        protected override string CreatePrimaryKey( DatabaseObject p_Object )
        {
            DiscoveredDeviceTaskStatus v_Object = (DiscoveredDeviceTaskStatus)p_Object;
            return CreateCSLookupKey( v_Object["DeviceID"], v_Object["TaskTypeID"], v_Object["Success"] );
        }

        #endregion
        #region public business logic methods

        public virtual Int32[] CollateIDs()
        {
            ArrayList v_Fields = new ArrayList( CollateField( "DiscoveredDeviceTaskStatusID" ) );

            return (Int32[])v_Fields.ToArray( typeof( Int32 ) );
        }

        public virtual void RemoveRange( DiscoveredDeviceTaskStatusCollection p_Objects )
        {
            if ( p_Objects == null )
            {
                throw new ArgumentNullException( "p_Objects" );
            }

            for ( Int32 v_Index = Count - 1; v_Index >= 0; v_Index-- )
            {
                if ( p_Objects.LookupByID( CreateIDKey( this[ v_Index ] ) ) != null )
                {
                    RemoveAt( v_Index );
                }
            }
        }

        #endregion
        #region lookup table methods

        /// <summary>
        /// Lookup method for getting object
        /// by using object's primary key: DiscoveredDeviceTaskStatusID
        /// </summary>
        public virtual DiscoveredDeviceTaskStatus LookupByID( Int32 p_DiscoveredDeviceTaskStatusID )
        {
            EnsureIDTable();

            return (DiscoveredDeviceTaskStatus)m_IDTable[p_DiscoveredDeviceTaskStatusID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if ( m_IDTable == null )
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override Int32  CreateIDKey( DatabaseObject p_Object )
        {
            DiscoveredDeviceTaskStatus v_Object = (DiscoveredDeviceTaskStatus)p_Object;
            return v_Object.DiscoveredDeviceTaskStatusID;
        }

        #endregion

        #region IEnumerable<DiscoveredDeviceTaskStatus> Members

        IEnumerator<DiscoveredDeviceTaskStatus> IEnumerable<DiscoveredDeviceTaskStatus>.GetEnumerator()
        {
            foreach (DiscoveredDeviceTaskStatus item in this)
            {
                yield return item;
            }            
        }

        #endregion



    }
}
