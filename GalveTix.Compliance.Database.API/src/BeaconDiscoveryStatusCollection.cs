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
    /// BeaconDiscoveryStatus collection class
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconDiscoveryStatusCollection : ComplianceDatabaseObjectCollection<BeaconDiscoveryStatus>, IEnumerable<BeaconDiscoveryStatus>
    {
        #region private fields

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion
        #region construction 

        public BeaconDiscoveryStatusCollection()
            : base()
        {
        }

        public BeaconDiscoveryStatusCollection( ICollection p_Objects )
            : base()
        {
            AddRange( p_Objects );
        }

        #endregion
        #region properties

        public virtual BeaconDiscoveryStatus this[ Int32 p_Index ]
        {
            get
            {
                return (BeaconDiscoveryStatus)base[ p_Index ];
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
            foreach ( BeaconDiscoveryStatus item in p_Objects )
            {
                Add( item );
            }
        }

        public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
        {
            foreach ( BeaconDiscoveryStatus item in p_Objects )
            {
                Insert( p_Index++, item );
            }
        }

        public override IDataReader GetDataReader( params string[] p_Fields )
        {
            return GetDataReader( new DatabaseObjectFactory<BeaconDiscoveryStatus, BeaconDiscoveryStatusCollection>(), p_Fields );
        }

        public virtual BeaconDiscoveryStatusCollection GetObjects( BeaconDiscoveryStatus.ModifyStates p_ModifyState )
        {
            return (BeaconDiscoveryStatusCollection)base.GetObjects( p_ModifyState );
        }

        public virtual BeaconDiscoveryStatusCollection GetModified()
        {
            return (BeaconDiscoveryStatusCollection)base.GetModified();
        }

        public virtual BeaconDiscoveryStatus Lookup( Guid p_ServerUID )
        {
            EnsurePrimaryTable();

            return (BeaconDiscoveryStatus)m_PrimaryTable[ CreateCSLookupKey( p_ServerUID ) ];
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
            BeaconDiscoveryStatus v_Object = (BeaconDiscoveryStatus)p_Object;
            return CreateCSLookupKey( v_Object["ServerUID"] );
        }

        #endregion
        #region public business logic methods

        public virtual Int32[] CollateIDs()
        {
            ArrayList v_Fields = new ArrayList( CollateField( "BeaconDiscoveryStatusID" ) );

            return (Int32[])v_Fields.ToArray( typeof( Int32 ) );
        }

        public virtual void RemoveRange( BeaconDiscoveryStatusCollection p_Objects )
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
        /// by using object's primary key: BeaconDiscoveryStatusID
        /// </summary>
        public virtual BeaconDiscoveryStatus LookupByID( Int32 p_BeaconDiscoveryStatusID )
        {
            EnsureIDTable();

            return (BeaconDiscoveryStatus)m_IDTable[p_BeaconDiscoveryStatusID];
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
            BeaconDiscoveryStatus v_Object = (BeaconDiscoveryStatus)p_Object;
            return v_Object.BeaconDiscoveryStatusID;
        }

        #endregion

        #region IEnumerable<BeaconDiscoveryStatus> Members

        IEnumerator<BeaconDiscoveryStatus> IEnumerable<BeaconDiscoveryStatus>.GetEnumerator()
        {
            foreach (BeaconDiscoveryStatus item in this)
            {
                yield return item;
            }            
        }

        #endregion



    }
}
