using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using SAPRecommendationAdjustmentReasonFields = GalveTix.Compliance.Database.API.SAPRecommendationAdjustmentReason.FieldNames;

namespace GalveTix.Compliance.Database.API
{
    #pragma warning disable 1591

    /// <summary>
    /// A strongly typed list of SAPRecommendationAdjustmentReason.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SAPRecommendationAdjustmentReasonCollection
        :
        ComplianceDatabaseObjectCollection<SAPRecommendationAdjustmentReason>,
        IEnumerable<SAPRecommendationAdjustmentReason>
    {
        #region Construction
        
        public SAPRecommendationAdjustmentReasonCollection()
        {
        }

        public SAPRecommendationAdjustmentReasonCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Universal collection methods

        public virtual new SAPRecommendationAdjustmentReason this[int p_Index]
        {
            get => (SAPRecommendationAdjustmentReason)base[p_Index];
            set => base[p_Index] = value;
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPRecommendationAdjustmentReason p_Object in p_Objects)
            {
                Add(p_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPRecommendationAdjustmentReason p_Object in p_Objects)
            {
                Insert(p_Index++, p_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPRecommendationAdjustmentReason, SAPRecommendationAdjustmentReasonCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns all elements in this collection with the given modify state
        /// </summary>
        /// <param name="p_ModifyState">The modify state to return elements with</param>
        /// <returns>All elements with that modify state</returns>
        public virtual new SAPRecommendationAdjustmentReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPRecommendationAdjustmentReasonCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all database objects in this collection which has been modified since last save
        /// </summary>
        /// <returns>All modified database objects</returns>
        public virtual new SAPRecommendationAdjustmentReasonCollection GetModified()
        {
            return (SAPRecommendationAdjustmentReasonCollection)base.GetModified();
        }

        IEnumerator<SAPRecommendationAdjustmentReason> IEnumerable<SAPRecommendationAdjustmentReason>.GetEnumerator()
        {
            foreach (SAPRecommendationAdjustmentReason p_Object in this)
            {
                yield return p_Object;
            }
        }

        #endregion

        #region For primary keys

        public virtual SAPRecommendationAdjustmentReason Lookup(String p_ResourceName)
        {
            EnsurePrimaryTable();
            return (SAPRecommendationAdjustmentReason)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
        }

        #endregion

        #region DatabaseObjectCollection implementation

        Hashtable m_PrimaryTable;

        protected override Hashtable PrimaryTable 
        {
            get{ return m_PrimaryTable; }
        }


        public override void ResetPrimaryTable() 
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if(m_PrimaryTable == null) 
            { 
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPRecommendationAdjustmentReason l_Object = (SAPRecommendationAdjustmentReason)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object[SAPRecommendationAdjustmentReasonFields.ResourceName]);
        }

        /// <summary>
        /// Return an array the SAPRecommendationAdjustmentReasonIDs in this collection.
        /// </summary>
        /// <returns>An array the SAPRecommendationAdjustmentReasonIDs in this collection.</returns>
        public virtual int[] CollateIDs() 
        {
            ArrayList l_Result = new ArrayList(CollateField(SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID));
            return (int[])l_Result.ToArray(typeof(int));
        }

        public virtual void RemoveRange(SAPRecommendationAdjustmentReasonCollection p_Objects)
        {
            if(p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            for(int i = Count-1; i >= 0 ; i--)
            {
                if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        Hashtable m_IDTable;

        /// <summary>
        /// Returns the SAPRecommendationAdjustmentReasonID object with the given SAPRecommendationAdjustmentReasonID
        /// </summary>
        /// <param name="p_SAPRecommendationAdjustmentReasonID">SAPRecommendationAdjustmentReasonID to return SAPRecommendationAdjustmentReason for</param>
        /// <returns>object corresponding to given SAPRecommendationAdjustmentReasonID</returns>
        public virtual SAPRecommendationAdjustmentReason LookupByID(Int32 p_SAPRecommendationAdjustmentReasonID)
        {
                EnsureIDTable();
                return (SAPRecommendationAdjustmentReason)m_IDTable[p_SAPRecommendationAdjustmentReasonID];
        }

        protected override Hashtable IDTable
        {
            get {
                    return m_IDTable;
            }
        }
        
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if(m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPRecommendationAdjustmentReason l_Object = (SAPRecommendationAdjustmentReason)p_Object;
            return l_Object.SAPRecommendationAdjustmentReasonID;
        }

        #endregion
    }

    #pragma warning restore 1591
}
