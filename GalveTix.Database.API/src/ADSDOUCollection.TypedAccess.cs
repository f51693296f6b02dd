namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;
	
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ADSDOUCollection : DatabaseObjectCollection, IEnumerable<ADSDOU>
	{
        Hashtable m_PrimaryTable;
		
		public ADSDOUCollection()
		{
		}
		
		public ADSDOUCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
        
        public virtual new ADSDOU this[ int p_Index ]
		{
			get
			{
				return (ADSDOU) base[ p_Index ];
			}
			
			set
			{
				base[ p_Index ] = value;
			}
		}

        public virtual int Add(ADSDOU p_Object)
		{
            return base.Add(p_Object);
		}
		
		public override void AddRange(ICollection p_Objects)
		{
            foreach (ADSDOU obj in p_Objects)
            {
                base.Add(obj);
            }
		}
        
        public virtual void Insert( int p_Index, ADSDOU p_Object )
        {
            base.Insert( p_Index, p_Object );
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ADSDOU obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        public virtual void Remove(ADSDOU p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains(ADSDOU p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(ADSDOU p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        public virtual void CopyTo(ADSDOU[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ADSDOU, ADSDOUCollection>(), p_Fields);
        }

        public virtual new ADSDOUCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ADSDOUCollection) base.GetObjects(p_ModifyState);
        }
        
        public virtual new ADSDOUCollection GetModified()
        {
            return (ADSDOUCollection) base.GetModified();
        }

        #region IEnumerable<ADSDOU> Members

        IEnumerator<ADSDOU> IEnumerable<ADSDOU>.GetEnumerator()
        {
            foreach (ADSDOU obj in this)
            {
                yield return obj;
            }
        }

        #endregion

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ADSDOU obj = (ADSDOU) p_Object;
            return CreateCSLookupKey(obj["DomainID"], obj["RDN"]);
        }

        public virtual ADSDOU Lookup(int p_DomainID, string p_RDN)
        {
            EnsurePrimaryTable();
            return (ADSDOU) m_PrimaryTable[CreateCSLookupKey(p_DomainID, p_RDN)];
        }
    }
}
