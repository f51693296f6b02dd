namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Resources;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrencyI18NCollection : ComplianceDatabaseObjectCollection<CurrencyI18N>, IEnumerable<CurrencyI18N>
    {
        #region Constructors

        public CurrencyI18NCollection() : base()
        {
        }

        public CurrencyI18NCollection(ICollection p_Objects)
            : this()
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Properties

        public new virtual CurrencyI18N this[int p_Index]
        {
            get
            {
                return((CurrencyI18N)base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion

        public override void AddRange(ICollection p_Objects)
        {
            foreach ( CurrencyI18N l_Object in p_Objects )
            {
                Add(l_Object);
            }
        }


        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach ( CurrencyI18N l_Object in p_Objects )
            {
                Insert(p_Index++, l_Object);
            }
        }

#region IDataSource Members

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
 	        return GetDataReader(new DatabaseObjectFactory<CurrencyI18N, CurrencyI18NCollection>(), p_Fields);
        }
        #endregion

        //BEGIN CUSTOM CODE: CurrencyI18NCollection Methods

        public new virtual CurrencyI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (CurrencyI18NCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual CurrencyI18NCollection GetModified()
        {
            return (CurrencyI18NCollection)base.GetModified();
        }

        //END CUSTOM CODE: CurrencyI18NCollection Methods
        #region IEnumerable<CurrencyI18N> Members

        IEnumerator<CurrencyI18N> IEnumerable<CurrencyI18N>.GetEnumerator()
        {
            foreach (CurrencyI18N m_Object in this)
            {
                yield return m_Object;
            }
        }

        #endregion
    }
}
