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
	public class ADComputerCollection : DatabaseObjectCollection, IEnumerable<ADComputer>
	{
        Hashtable m_PrimaryTable;
		
		public ADComputerCollection()
		{
		}
		
		public ADComputerCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
        
        public virtual new ADComputer this[ int p_Index ]
		{
			get
			{
				return (ADComputer) base[ p_Index ];
			}
			
			set
			{
				base[ p_Index ] = value;
			}
		}

        public virtual int Add(ADComputer p_Object)
		{
            return base.Add(p_Object);
		}
		
		public override void AddRange(ICollection p_Objects)
		{
            foreach (ADComputer obj in p_Objects)
            {
                base.Add(obj);
            }
		}
        
        public virtual void Insert( int p_Index, ADComputer p_Object )
        {
            base.Insert( p_Index, p_Object );
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ADComputer obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        public virtual void Remove(ADComputer p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains(ADComputer p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(ADComputer p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        public virtual void CopyTo(ADComputer[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ADComputer, ADComputerCollection>(), p_Fields);
        }

        public virtual new ADComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ADComputerCollection) base.GetObjects(p_ModifyState);
        }
        
        public virtual new ADComputerCollection GetModified()
        {
            return (ADComputerCollection) base.GetModified();
        }

        #region IEnumerable<ADComputer> Members

        IEnumerator<ADComputer> IEnumerable<ADComputer>.GetEnumerator()
        {
            foreach (ADComputer obj in this)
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
            ADComputer obj = (ADComputer) p_Object;
            return CreateCSLookupKey(obj["DomainID"], obj["ComputerCN"], obj["ComputerOURDN"]);
        }

        public virtual ADComputer Lookup(int p_DomainID, string p_ComputerCN, string p_ComputerOURDN)
        {
            EnsurePrimaryTable();
            return (ADComputer) m_PrimaryTable[CreateCSLookupKey(p_DomainID, p_ComputerCN, p_ComputerOURDN)];
        }
    }
}
