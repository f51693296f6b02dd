using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>Strongly typed collection for ComplianceSearchType.
	///</summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchTypeCollection
        : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<ComplianceSearchType>, IEnumerable<ComplianceSearchType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public ComplianceSearchTypeCollection()
        {
        }

        public ComplianceSearchTypeCollection( System.Collections.ICollection p_Objects )
        {
            AddRange( p_Objects );
        }

        public virtual new ComplianceSearchType this[int p_Index]
        {
            get
            {
                return (ComplianceSearchType) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange( System.Collections.ICollection p_Objects )
        {
            foreach( ComplianceSearchType obj in p_Objects )
            {
                Add( obj );
            }
        }

        public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
        {
            foreach( ComplianceSearchType obj in p_Objects )
            {
                Insert( p_Index++, obj );
            }
        }

        public override System.Data.IDataReader GetDataReader( params string[] p_Fields )
        {
            return GetDataReader( new DatabaseObjectFactory<ComplianceSearchType,ComplianceSearchTypeCollection>(), p_Fields );
        }

        public virtual new ComplianceSearchTypeCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
            return (ComplianceSearchTypeCollection) base.GetObjects( p_ModifyState );
		}

        public virtual new ComplianceSearchTypeCollection GetModified()
        {
            return (ComplianceSearchTypeCollection) base.GetModified();
        }

        public virtual ComplianceSearchType Lookup( string p_TypeName )
        {
            EnsurePrimaryTable();
            return (ComplianceSearchType) m_PrimaryTable[ CreateCSLookupKey( p_TypeName ) ];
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
            ComplianceSearchType obj = (ComplianceSearchType) p_Object;

            return CreateCSLookupKey( obj["TypeName"] );
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("ComplianceSearchTypeID"));
            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange( ComplianceSearchTypeCollection p_Objects )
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

        public virtual ComplianceSearchType LookupByID( int p_ComplianceSearchTypeID )
        {
            EnsureIDTable();
            return (ComplianceSearchType) m_IDTable[ p_ComplianceSearchTypeID ];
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
            ComplianceSearchType obj = (ComplianceSearchType) p_Object;

            return obj.ComplianceSearchTypeID;
        }

        #region IEnumerable<ComplianceSearchType> Members

        IEnumerator<ComplianceSearchType> IEnumerable<ComplianceSearchType>.GetEnumerator()
        {
            foreach( ComplianceSearchType value in this )
            {
                yield return value;
            }
        }

        #endregion
    }
}
