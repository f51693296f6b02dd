using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    // **********************************************************************
    /// <summary>
    /// The ActivityTypeI18NCollection type implements a strongly typed collection of <see cref="ActivityTypeI18N"/> objects.
    /// <para>A copy of this documentation is available in the <a href="../database.chm" target="_blank">API Reference.chm</a> file installed with this product.</para>
    /// </summary>
    /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/doc/*' />
    [System.Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActivityTypeI18NCollection : ComplianceDatabaseObjectCollection<ActivityTypeI18N>, IEnumerable<ActivityTypeI18N>
    {
        private Hashtable m_IDTable = null;
        private Hashtable m_PrimaryTable = null;


        /// <summary>
        /// Initializes a new empty instance of the <see cref="ActivityTypeI18NCollection"/> class.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:.ctor"]/doc/*' />
        public ActivityTypeI18NCollection() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypeI18NCollection"/> class,
        /// containing <see cref="ActivityTypeI18N"/> elements copied from an array.
        /// </summary>
        /// <param name="p_Objects">The array whose elements are to be added to the new <see cref="ActivityTypeI18NCollection"/>.</param>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:.ctor(System.Collections.ICollection)"]/doc/*' />
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <see langword="null"/>.</exception>
        public ActivityTypeI18NCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="P:Item(System.Int32)"]/doc/*' />
        public virtual new ActivityTypeI18N this[int p_Index]
        {
            get 
            {
                return (ActivityTypeI18N)base[p_Index];
            }
            set 
            {
                base[p_Index] = value;
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:AddRange(System.Collections.ICollection)"]/doc/*' />
        public override void AddRange(ICollection p_Objects)
        {
            foreach(ActivityTypeI18N val in p_Objects)
            {
                Add(val);
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:InsertRange(System.Int32,System.Collections.ICollection)"]/doc/*' />
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(ActivityTypeI18N val in p_Objects)
            {
                Insert(p_Index++, val);
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:GetDataReader(System.String[])"]/doc/*' />
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ActivityTypeI18N, ActivityTypeI18NCollection>(), p_Fields);     
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates)"]/doc/*' />
        public virtual new ActivityTypeI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ActivityTypeI18NCollection)base.GetObjects(p_ModifyState);
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:GetModified"]/doc/*' />
        public virtual new ActivityTypeI18NCollection GetModified()
        {
            return (ActivityTypeI18NCollection)base.GetModified();
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:Lookup(System.Int32)"]/doc/*' />
        public virtual ActivityTypeI18N Lookup(int p_ActivityTypeID)
        {
            EnsurePrimaryTable();
            return (ActivityTypeI18N)m_PrimaryTable[CreateCSLookupKey(new Object[] { p_ActivityTypeID })];
        }

        /// <summary>
        /// Gets the unique <see cref="ActivityTypeI18N" /> index in this collection.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="P:PrimaryTable"]/*' />
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:ResetPrimaryTable"]/*' />
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:EnsurePrimaryTable"]/*' />
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:CreatePrimaryKey(GalveTix.Database.API.DatabaseObject)"]/*' />
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ActivityTypeI18N obj = (ActivityTypeI18N)p_Object;
            // There is a different data type in the key as in the fields.
            return CreateCSLookupKey(new Object[] { obj["ActivityTypeID"] });
        }


        #region Public Filtering Methods

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:CollateIDs"]/*' />
        public virtual int[] CollateIDs()
        {
            ArrayList returnValue = new ArrayList(CollateField("ActivityTypeID"));
            return (int[])returnValue.ToArray(typeof(int));
        }


        #endregion
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:RemoveRange(GalveTix.Compliance.Database.API.ActivityTypeI18NCollection)"]/*' />
        public virtual void RemoveRange(ActivityTypeI18NCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            
            for (int lcv = Count - 1; lcv >= 0; lcv--) 
            {
                if (p_Objects.LookupByID(CreateIDKey(this[lcv])) != null) 
                {
                    RemoveAt(lcv);
                }
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:LookupByID(System.Int32)"]/*' />
        public virtual ActivityTypeI18N LookupByID(int p_ActivityTypeID)
        {
            EnsureIDTable();

            return (ActivityTypeI18N)m_IDTable[p_ActivityTypeID];
        }

        /// <summary>
        /// Gets the unique <see cref="ActivityTypeI18N" /> index in this collection.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="P:IDTable"]/*' />
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:ResetIDTable"]/*' />
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:EnsureIDTable"]/*' />
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:CreateIDKey(GalveTix.Database.API.DatabaseObject)"]/*' />
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ActivityTypeI18N obj = (ActivityTypeI18N)p_Object;
            return obj.ActivityTypeID;
        }


        #region IEnumerable<ActivityTypeI18N> Members
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NCollection"]/members/member[@name="M:GetEnumerator"]/*' />
        IEnumerator<ActivityTypeI18N> IEnumerable<ActivityTypeI18N>.GetEnumerator()
        {
            foreach(ActivityTypeI18N obj in this)
            {
                yield return obj;
            }
        }
        #endregion
    }
}
