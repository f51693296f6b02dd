using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>Strongly typed collection for RestrictedAccessType.
	///</summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RestrictedAccessTypeCollection
        : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<RestrictedAccessType>, IEnumerable<RestrictedAccessType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public RestrictedAccessTypeCollection()
        {
        }

        public RestrictedAccessTypeCollection( System.Collections.ICollection p_Objects )
        {
            AddRange( p_Objects );
        }

        public virtual new RestrictedAccessType this[int p_Index]
        {
            get
            {
                return (RestrictedAccessType) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange( System.Collections.ICollection p_Objects )
        {
            foreach( RestrictedAccessType obj in p_Objects )
            {
                Add( obj );
            }
        }

        public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
        {
            foreach( RestrictedAccessType obj in p_Objects )
            {
                Insert( p_Index++, obj );
            }
        }

        public override System.Data.IDataReader GetDataReader( params string[] p_Fields )
        {
            return GetDataReader( new DatabaseObjectFactory<RestrictedAccessType,RestrictedAccessTypeCollection>(), p_Fields );
        }

        public virtual new RestrictedAccessTypeCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
            return (RestrictedAccessTypeCollection) base.GetObjects( p_ModifyState );
		}

        public virtual new RestrictedAccessTypeCollection GetModified()
        {
            return (RestrictedAccessTypeCollection) base.GetModified();
        }

        public virtual RestrictedAccessType Lookup( string p_RestrictedAccessTypeName )
        {
            EnsurePrimaryTable();
            return (RestrictedAccessType) m_PrimaryTable[ CreateCSLookupKey( p_RestrictedAccessTypeName ) ];
        }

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
            if( null == m_PrimaryTable )
            {
                m_PrimaryTable = this.BuildPrimaryTable( false );
            }
        }


        protected override string CreatePrimaryKey( DatabaseObject p_Object )
        {
            RestrictedAccessType obj = (RestrictedAccessType) p_Object;

            return CreateCSLookupKey( obj["RestrictedAccessTypeName"] );
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("RestrictedAccessTypeID"));
            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange( RestrictedAccessTypeCollection p_Objects )
        {
            if( null == p_Objects )
            {
                throw new ArgumentNullException( "p_Objects" );
            }
            for( int i = Count - 1; i >=0; i-- )
            {
                if( null != p_Objects.LookupByID( CreateIDKey( this[i] )) )
                {
                    RemoveAt( i );
                }
            }
        }

        public virtual RestrictedAccessType LookupByID( int p_RestrictedAccessTypeID )
        {
            EnsureIDTable();
            return (RestrictedAccessType) m_IDTable[ p_RestrictedAccessTypeID ];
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
            if( null == m_IDTable )
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey( DatabaseObject p_Object )
        {
            RestrictedAccessType obj = (RestrictedAccessType) p_Object;

            return obj.RestrictedAccessTypeID;
        }

        #region IEnumerable<RestrictedAccessType> Members

        IEnumerator<RestrictedAccessType> IEnumerable<RestrictedAccessType>.GetEnumerator()
        {
            foreach( RestrictedAccessType value in this )
            {
                yield return value;
            }
        }

        #endregion
    }
}
