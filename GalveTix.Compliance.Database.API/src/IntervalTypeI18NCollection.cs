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
    public class IntervalTypeI18NCollection : ComplianceDatabaseObjectCollection<IntervalTypeI18N>, IEnumerable<IntervalTypeI18N>
    {
        #region Constructors

        public IntervalTypeI18NCollection()
            : base()
        {
        }

        public IntervalTypeI18NCollection(ICollection p_Objects)
            : this()
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Properties

        public new virtual IntervalTypeI18N this[int p_Index]
        {
            get
            {
                return((IntervalTypeI18N)base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion

        public override void AddRange(ICollection p_Objects)
        {
            foreach ( IntervalTypeI18N l_Object in p_Objects )
            {
                Add(l_Object);
            }
        }


        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach ( IntervalTypeI18N l_Object in p_Objects )
            {
                Insert(p_Index++, l_Object);
            }
        }

#region IDataSource Members

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
 	        return GetDataReader(new DatabaseObjectFactory<IntervalTypeI18N, IntervalTypeI18NCollection>(), p_Fields);
        }
        #endregion
        
        //BEGIN CUSTOM CODE: IntervalTypeI18NCollection Methods

        public new virtual IntervalTypeI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (IntervalTypeI18NCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual IntervalTypeI18NCollection GetModified()
        {
            return (IntervalTypeI18NCollection)base.GetModified();
        }

        //END CUSTOM CODE: IntervalTypeI18NCollection Methods

        #region IEnumerable<IntervalTypeI18N> Members

        IEnumerator<IntervalTypeI18N> IEnumerable<IntervalTypeI18N>.GetEnumerator()
        {
            foreach (IntervalTypeI18N m_Object in this)
            {
                yield return m_Object;
            }
        }

        #endregion
    }
}
